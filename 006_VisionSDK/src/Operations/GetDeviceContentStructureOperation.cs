/*
 * Abstract get operation with a String result, declared with an empty body.
 */
using System;
namespace VisionSDK.Operations
{
    public abstract class GetDeviceContentStructureOperation : VisionGetOperation<String> { }
}
