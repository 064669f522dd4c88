/*
 * Abstract get-port operation whose typed result is a List of VisionOCRFieldDefinition values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class GetOCRFieldDefinitionListPortValueOperation : VisionGetPortOperation<List<VisionOCRFieldDefinition>>
    {
    }
}
