/*
 * Abstract set-port operation typed to a List of string values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetStringListPortValueOperation : VisionSetPortOperation<List<string>>
    {
    }
}
