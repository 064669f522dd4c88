/*
 * Abstract get operation with an Int32 result and no members of its own.
 */
using System;

namespace VisionSDK.Operations
{
    public abstract class GetMinPasswordLength : VisionGetOperation<Int32>
    {
    }
}
