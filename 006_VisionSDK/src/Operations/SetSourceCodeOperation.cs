/*
 * Typed as a get-port operation with a String result, carrying a SourceCode string input.
 */
using System;

namespace VisionSDK.Operations
{
    public abstract class SetSourceCodeOperation : VisionGetPortOperation<String>
    {
        public string SourceCode { get; set; }
    }
}
