/*
 * Plain list of GraphicsInfo entries, with no members of its own.
 */
using System.Collections.Generic;

namespace VisionSDK.AddOn.Wpf.Models
{
    public class GraphicsCollection : List<GraphicsInfo>
    {
    }
}
