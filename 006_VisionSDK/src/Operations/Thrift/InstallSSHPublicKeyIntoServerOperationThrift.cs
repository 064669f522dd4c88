using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Implements the InstallSSHPublicKeyIntoServerOperation operation using the Thrift protocol.
    /// </summary>
    class InstallSSHPublicKeyIntoServerOperationThrift : InstallSSHPublicKeyIntoServerOperation
    {
        /// <summary>
        /// Asks the device to install its SSH public key on another server. The reply holds no
        /// value, so the non-generic VisionOperationResultFrom is used with only the
        /// OperationResult. ServerPort is sent unchanged.
        /// </summary>
        protected override void PerformOperation()
        {
            // Obtain the Thrift server.
            ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;


            // Construct the request
            byte[] serverAddress = DataConverter.Thrift.DataConverterThrift.StringTo(ServerAddress);
            // Username and password are encoded like the address. They must stay in the argument
            // order that installSSHPublicKeyIntoServer expects.
            byte[] username = DataConverter.Thrift.DataConverterThrift.StringTo(Username);
            byte[] password = DataConverter.Thrift.DataConverterThrift.StringTo(Password);


            // Get the value via the server
            ThriftVoidOperationResult result = server.installSSHPublicKeyIntoServer(serverAddress, ServerPort, username, password);

            // Set the result
            Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(result.OperationResult);
        }
    }
}
