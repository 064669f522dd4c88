/*
 * Abstract get-port operation with a list-of-strings result that also carries raw bytes in
 * NewValue.
 */
using System;
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class AddVisionProgramTemplateOperation : VisionGetPortOperation<List<String> >
    {
        public byte[] NewValue { get; set; }
    }
}
