/*
 * Sends a list of OCR field definitions to the port at Port.Path. List2List runs
 * VisionOCRFieldDefinitionTo on each element to build the ThriftOCRFieldDefinition list, and the
 * path becomes bytes through StringTo. The list goes to setOCRFieldDefinitionListPortValue, and
 * the converted reply becomes Result.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations.Thrift
{
    class SetOCRFieldDefinitionListPortValueOperationThrift : SetOCRFieldDefinitionListPortValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			byte[] pathThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
			List<ThriftSDK.ThriftOCRFieldDefinition> newValueThriftValue = VisionSDK.DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue, (VisionOCRFieldDefinition element) => VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOCRFieldDefinitionTo(element));
			ThriftSDK.ThriftVoidOperationResult setOCRFieldDefinitionListPortValueReturn = server.setOCRFieldDefinitionListPortValue(pathThriftValue, newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setOCRFieldDefinitionListPortValueReturn.OperationResult);

			return;
		}
    }
}
