/*
 * Abstract get-port operation with a String result and no members of its own.
 */
using System;
namespace VisionSDK.Operations
{
    public abstract class GetSourceCodeOperation : VisionGetPortOperation<String>
    {
    }
}
