/*
 * Abstract set-port operation typed to a List of VisionOCRFieldDefinition values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetOCRFieldDefinitionListPortValueOperation : VisionSetPortOperation<List<VisionOCRFieldDefinition>>
    {
    }
}
