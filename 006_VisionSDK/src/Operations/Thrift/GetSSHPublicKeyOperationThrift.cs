using Thrift.Transport;
using ThriftSDK;

namespace VisionSDK.Operations.Thrift
{
	/// <summary>
	/// Implements the GetSSHPublicKeyOperation operation using the Thrift protocol.
	/// </summary>
	class GetSSHPublicKeyOperationThrift : GetSSHPublicKeyOperation
	{
		/// <summary>
		/// Fetches the device's SSH public key as text. No arguments are sent. The bytes are
		/// decoded with StringFrom. The cast requires a VisionDeviceConnectionThrift, and the
		/// device's status is carried with the string.
		/// </summary>
		protected override void PerformOperation()
		{
			// Obtain the Thrift server.
			ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
			
			// Get the value via the server
			ThriftStringOperationResult result = server.getSSHPublicKey();

			// Get the correct operation value
			string mappedResult = DataConverter.Thrift.DataConverterThrift.StringFrom(result.Value);
						   
			// Set the result		
			Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<string>(result.OperationResult, mappedResult);
		}
	}
}
