namespace VisionSDK.Operations.Thrift
{
	/// <summary>
	/// Implements the GetScmAuthOperation operation using the Thrift protocol.
	/// </summary>
	class GetScmAuthOperationThrift : GetScmAuthOperation
	{
		/// <summary>
		/// Fetches the ScmAuth value from the device. No arguments are sent. The reply is bytes, so
		/// StringFrom decodes it before wrapping. The cast throws unless DeviceConnection is a
		/// VisionDeviceConnectionThrift.
		/// </summary>
		protected override void PerformOperation()
		{
			// Perform function
			ThriftSDK.ThriftStringOperationResult result = ((VisionDeviceConnectionThrift)DeviceConnection).Server.getScmAuth();

            // Map result to string
            string source = DataConverter.Thrift.DataConverterThrift.StringFrom(result.Value);

			// Map operation result
			Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom<string>(result.OperationResult, source);
		}
	}
}
