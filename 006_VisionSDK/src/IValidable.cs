/*
 * Declares an internal check that reports as a Boolean whether an object is valid.
 */
using System;

namespace VisionSDK
{
    internal interface IValidable
    {
        Boolean IsValid();
    }
}
