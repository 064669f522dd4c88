/*
 * Abstract port operation adding SourcePort, a source name held as a String.
 */
using System;
namespace VisionSDK.Operations
{
    public abstract class CreateLinkOperation : VisionPortOperation
    {
        public String SourcePort { get; set; }
    }
}
