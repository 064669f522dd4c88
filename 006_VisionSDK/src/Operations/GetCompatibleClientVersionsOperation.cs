/*
 * Abstract get operation, not port-bound, with a list-of-strings result and no members.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class GetCompatibleClientVersionsOperation : VisionGetOperation<List<string>>
    {
    }
}
