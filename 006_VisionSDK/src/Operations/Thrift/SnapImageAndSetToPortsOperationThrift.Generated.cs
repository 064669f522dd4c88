/*
 * Snaps an image and assigns it to several ports over Thrift. It sends the converted port list and
 * a grayscale flag, then returns the server's list of booleans with the status.
 */
using System.Collections.Generic;
using VisionSDK;
using VisionSDK.Operations;
using ThriftSDK;
 
namespace VisionSDK.Operations.Thrift
{
    internal class SnapImageAndSetToPortsOperationThrift : SnapImageAndSetToPortsOperation
    {
        protected override void PerformOperation()
        {
            ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
                // Ports here are converted whole with VisionPortTo, unlike the single-port
                // setters, which send StringTo(Port.Path).
                List<byte[]> Ports_thrift = DataConverter.Thrift.DataConverterThrift.List2List<VisionSDK.VisionPort, byte[]>(Ports, element => DataConverter.Thrift.DataConverterThrift.VisionPortTo(element
                ));
                ThriftSDK.ThriftBooleanListOperationResult OperationResult = server.snapImageAndSetToPorts(Ports_thrift, ForceToGrayscaleConversion
                );
            // The boolean list from the reply is wrapped as is; no DataConverter step is applied
            // to it.
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<List<bool>>(OperationResult.OperationResult, OperationResult.Value
                );
        }
    }
}
