/*
 * Abstract get-port operation whose typed result is a list of strings; it adds no members.
 */
using System;
using System.Collections.Generic;

namespace VisionSDK.Operations
{
    public abstract class GetBranchNamesOperation : VisionGetPortOperation<List<String> >
    {
    }
}
