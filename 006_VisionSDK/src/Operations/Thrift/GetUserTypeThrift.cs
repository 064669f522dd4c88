using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the GetUserType operation using the Thrift protocol.
    /// </summary>
    class GetUserTypeThrift : GetUserType
    {
        /// <summary>
        /// Asks for the user type of Username. The name is sent as bytes. The reply is mapped by
        /// VisionUserTypeFrom. The cast requires a VisionDeviceConnectionThrift. The device's
        /// OperationResult is kept.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;

            // Construct the request
            byte[] username = DataConverter.Thrift.DataConverterThrift.StringTo(Username);

            // Get the value via the server
            ThriftUserTypeOperationResult result = server.getUserType(username);
            
            // Get the correct operation value
            VisionUserType mappedResult = DataConverter.Thrift.DataConverterThrift.VisionUserTypeFrom(result.Value);

            // Set the result        
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<VisionUserType>(result.OperationResult, mappedResult);
        }
    }
}
