/*
 * Abstract get operation with an Int64 result, asked about the user in Username.
 */
using System;

namespace VisionSDK.Operations
{
    public abstract class GetPasswordTimeLeft : VisionGetOperation<Int64>
    {
        public string Username { get; set; }
    }
}
