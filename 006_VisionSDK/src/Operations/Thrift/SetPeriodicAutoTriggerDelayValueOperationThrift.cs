namespace VisionSDK.Operations.Thrift
{
    /// <summary>
    /// Sets the delay for the periodic auto trigger. The double goes over as it is, and the device
    /// decides its unit and valid range.
    /// </summary>
    class SetPeriodicAutoTriggerDelayValueOperationThrift : SetPeriodicAutoTriggerDelayValueOperation
    {
        protected override void PerformOperation()
        {
			ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)(this.DeviceConnection)).Server;
			double newValueThriftValue = this.NewValue;
			// A value the device rejects comes back as a failed Result, not as an exception.
			ThriftSDK.ThriftVoidOperationResult setPeriodicAutoTriggerDelayValueReturn = server.setPeriodicAutoTriggerDelayValue(newValueThriftValue);
			this.Result = VisionSDK.DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(setPeriodicAutoTriggerDelayValueReturn.OperationResult);

			return;
		}
    }
}
