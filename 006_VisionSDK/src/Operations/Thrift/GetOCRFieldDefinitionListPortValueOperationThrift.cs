using System.Collections.Generic;
using VisionSDK.DataConverter.Thrift;

namespace VisionSDK.Operations.Thrift
{
    ///  THRIFT-UPDATE : This class is auto-generated based on the contracts available in ThriftSDK
    internal class GetOCRFieldDefinitionListPortValueOperationThrift : GetOCRFieldDefinitionListPortValueOperation
    {
        /// <summary>
        /// Populates the operation data member that specifies the result operation information.
        /// </summary>
        protected override void PerformOperation()
        {
            // Casting fails with InvalidCastException if the connection is not the Thrift one.
            ThriftSDK.ThriftSDKService.Client client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
            // The port path is sent as bytes, as the Thrift contract expects.
            byte[] pathString = DataConverterThrift.StringTo(Port.Path);
            ThriftOCRFieldDefinitionListOperationResult operationResult = client.getOCRFieldDefinitionListPortValue(pathString);
            // Each field definition is converted element by element, so the list keeps the device
            // order and length.
            List<VisionOCRFieldDefinition> value = DataConverterThrift.List2List<ThriftOCRFieldDefinition, VisionOCRFieldDefinition>(operationResult.Value,
                element => DataConverterThrift.VisionOCRFieldDefinitionFrom(element));
            // The converted definitions are stored with the device status in one result.
            Result = DataConverterThrift.VisionOperationResultFrom<List<VisionOCRFieldDefinition>>(operationResult.OperationResult, value);            
        }
    }
}
