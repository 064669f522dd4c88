namespace VisionDeviceMirror
{
    using VisionSDK;

    public partial class VisionDeviceMirrored
    {
        public partial class _Settings
        {
            public partial class _ModbusServer
            {
                /// <summary>[28] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved28_Sync()
                {
                    // A new port path is built from the literal on every call. The text must match
                    // the device's port name exactly, and a typo still compiles.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [28]"));
                }

                /// <summary>[28] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved28(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Returns at once. Code that needs the register value must run inside
                    // completionHandler, not after this call.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [28]"), completionHandler);
                }

                /// <summary>[28] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved28_Sync(int newValue)
                {
                    // No range check on newValue here. Modbus holding registers are 16 bits wide,
                    // so the device decides what happens to a larger int.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [28]"), newValue);
                }

                /// <summary>[28] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved28(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // The write finishes later. A read issued right after this call may still see
                    // the old value.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [28]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [29]"</summary>
                public VisionSDK.VisionPortPath Reserved29Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [29]"); } }

                /// <summary>[29] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved29_Sync()
                {
                    // Same path literal as Reserved29Port and the three methods below, so renaming
                    // the port means editing all five copies together.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [29]"));
                }

                /// <summary>[29] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved29(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Returns immediately, and the value reaches the caller only through
                    // completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [29]"), completionHandler);
                }

                /// <summary>[29] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved29_Sync(int newValue)
                {
                    // Blocks until the device answers, so calling this on the UI thread stalls the
                    // panel for the round trip.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [29]"), newValue);
                }

                /// <summary>[29] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved29(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // newValue is passed through unchecked. Limits, if any, are applied by the
                    // device.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [29]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [30]"</summary>
                public VisionSDK.VisionPortPath Reserved30Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [30]"); } }

                /// <summary>[30] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved30_Sync()
                {
                    // The literal repeats in Reserved30Port and the methods below, so keep every
                    // copy identical.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [30]"));
                }

                /// <summary>[30] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved30(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Work that depends on the value belongs in completionHandler, because this
                    // method returns before the read completes.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [30]"), completionHandler);
                }

                /// <summary>[30] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved30_Sync(int newValue)
                {
                    // Blocking write. Check the returned OperationResult before assuming the
                    // register holds newValue.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [30]"), newValue);
                }

                /// <summary>[30] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved30(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Completion is reported only through completionHandler. A later read may race
                    // this write.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [30]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [31]"</summary>
                public VisionSDK.VisionPortPath Reserved31Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [31]"); } }

                /// <summary>[31] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved31_Sync()
                {
                    // The path is matched as a string, so a slip in "[31]" compiles and only fails
                    // when the device is asked.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [31]"));
                }

                /// <summary>[31] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved31(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Non-blocking counterpart of GetReserved31_Sync. The result arrives through
                    // completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [31]"), completionHandler);
                }

                /// <summary>[31] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved31_Sync(int newValue)
                {
                    // Blocks the calling thread for the whole device round trip.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [31]"), newValue);
                }

                /// <summary>[31] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved31(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Returns before the device has applied newValue, so ordering against other
                    // calls isn't guaranteed here.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [31]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [32]"</summary>
                public VisionSDK.VisionPortPath Reserved32Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [32]"); } }

                /// <summary>[32] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved32_Sync()
                {
                    // The same literal appears in Reserved32Port and the methods below, and all
                    // copies must change together.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [32]"));
                }

                /// <summary>[32] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved32(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Does not wait for the device. Consume the value inside completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [32]"), completionHandler);
                }

                /// <summary>[32] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved32_Sync(int newValue)
                {
                    // newValue is sent as given. This method applies no range or sign check.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [32]"), newValue);
                }

                /// <summary>[32] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved32(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Asynchronous write, with the outcome delivered to completionHandler rather
                    // than returned.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [32]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Trigger Ack [33]"</summary>
                public VisionSDK.VisionPortPath TriggerAck33Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger Ack [33]"); } }

                /// <summary>[33] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetTriggerAck33_Sync()
                {
                    // The name before the bracket is "Trigger Ack", not "Reserved", so this path
                    // can't be made by putting 33 into the Reserved pattern its neighbours use.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger Ack [33]"));
                }

                /// <summary>[33] asynchronously Gets the Integer value at the port</summary>
                public void GetTriggerAck33(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // The acknowledge value arrives only through completionHandler. Nothing here
                    // moves the call onto the WPF dispatcher, so a handler that touches controls
                    // must do that itself.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger Ack [33]"), completionHandler);
                }

                /// <summary>[33] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetTriggerAck33_Sync(int newValue)
                {
                    // Writes the acknowledge register and blocks the caller until the device
                    // replies, so calling this from the WPF UI thread freezes the panel for the
                    // whole round trip.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger Ack [33]"), newValue);
                }

                /// <summary>[33] asynchronously Sets the Integer value at the port</summary>
                public void SetTriggerAck33(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // newValue goes to the device unchecked, so any range or meaning the camera
                    // gives the acknowledge register is enforced on the device side, if at all.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger Ack [33]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [34]"</summary>
                public VisionSDK.VisionPortPath Reserved34Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [34]"); } }

                /// <summary>[34] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved34_Sync()
                {
                    // The bracketed number is both the register index and the method suffix, so
                    // keep them matching when editing.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [34]"));
                }

                /// <summary>[34] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved34(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Returns at once, and the value is only available once completionHandler
                    // runs.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [34]"), completionHandler);
                }

                /// <summary>[34] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved34_Sync(int newValue)
                {
                    // Blocking write. Calling it on the UI thread holds the panel until the device
                    // replies.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [34]"), newValue);
                }

                /// <summary>[34] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved34(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Returns before the write lands, so a read issued right away may return the
                    // previous value.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [34]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [35]"</summary>
                public VisionSDK.VisionPortPath Reserved35Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [35]"); } }

                /// <summary>[35] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved35_Sync()
                {
                    // The port path is rebuilt from this literal on every call. It must stay
                    // identical to Reserved35Port's.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [35]"));
                }

                /// <summary>[35] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved35(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Put any use of the result inside completionHandler, because this call does
                    // not wait.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [35]"), completionHandler);
                }

                /// <summary>[35] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved35_Sync(int newValue)
                {
                    // No validation of newValue here, so out-of-range values are left to the
                    // device.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [35]"), newValue);
                }

                /// <summary>[35] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved35(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Non-blocking write, with success or failure seen only through
                    // completionHandler.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [35]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [36]"</summary>
                public VisionSDK.VisionPortPath Reserved36Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [36]"); } }

                /// <summary>[36] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved36_Sync()
                {
                    // Blocks until the device replies, so keep repeated polling off the WPF UI
                    // thread.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [36]"));
                }

                /// <summary>[36] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved36(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // The value reaches the caller only through completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [36]"), completionHandler);
                }

                /// <summary>[36] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved36_Sync(int newValue)
                {
                    // The returned OperationResult is the only sign of whether the write took
                    // effect.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [36]"), newValue);
                }

                /// <summary>[36] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved36(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Returns immediately. Later reads are not ordered after this write by
                    // anything here.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [36]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [37]"</summary>
                public VisionSDK.VisionPortPath Reserved37Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [37]"); } }

                /// <summary>[37] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved37_Sync()
                {
                    // The literal must match the device's port name exactly, and Reserved37Port
                    // carries the same text.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [37]"));
                }

                /// <summary>[37] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved37(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Asynchronous read, so code after this call runs before the value exists.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [37]"), completionHandler);
                }

                /// <summary>[37] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved37_Sync(int newValue)
                {
                    // newValue goes through unchecked, and range handling rests with the device.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [37]"), newValue);
                }

                /// <summary>[37] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved37(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // The write completes later, with its outcome delivered to completionHandler.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [37]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [38]"</summary>
                public VisionSDK.VisionPortPath Reserved38Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [38]"); } }

                /// <summary>[38] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved38_Sync()
                {
                    // Blocking read, so calling it from the UI thread freezes the panel until the
                    // device answers.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [38]"));
                }

                /// <summary>[38] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved38(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Returns at once. Handle the value inside completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [38]"), completionHandler);
                }

                /// <summary>[38] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved38_Sync(int newValue)
                {
                    // Check the returned OperationResult, because a failed write leaves the
                    // register unchanged from the caller's view.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [38]"), newValue);
                }

                /// <summary>[38] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved38(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Does not wait for the device, so a read straight after may see the old
                    // value.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [38]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [39]"</summary>
                public VisionSDK.VisionPortPath Reserved39Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [39]"); } }

                /// <summary>[39] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved39_Sync()
                {
                    // The bracket index "[39]" must stay in step with the method name and
                    // Reserved39Port.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [39]"));
                }

                /// <summary>[39] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved39(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // The result arrives only via completionHandler, not as a return value.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [39]"), completionHandler);
                }

                /// <summary>[39] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved39_Sync(int newValue)
                {
                    // Blocks for the full round trip. No range check is made on newValue.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [39]"), newValue);
                }

                /// <summary>[39] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved39(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Asynchronous write with no ordering guarantee against reads issued right
                    // after.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [39]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [40]"</summary>
                public VisionSDK.VisionPortPath Reserved40Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"); } }

                /// <summary>[40] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved40_Sync()
                {
                    // The same path text is repeated in Reserved40Port and the methods below, so
                    // change them together.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"));
                }

                /// <summary>[40] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved40(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Code needing the value must live in completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"), completionHandler);
                }

                /// <summary>[40] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved40_Sync(int newValue)
                {
                    // Blocking write whose only feedback is the returned OperationResult.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"), newValue);
                }

                /// <summary>[40] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved40(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Returns before the device applies newValue.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [41]"</summary>
                public VisionSDK.VisionPortPath Reserved41Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"); } }

                /// <summary>[41] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved41_Sync()
                {
                    // Blocks until the device replies, so avoid calling this on the WPF UI thread.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"));
                }

                /// <summary>[41] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved41(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Non-blocking read, with the value delivered to completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"), completionHandler);
                }

                /// <summary>[41] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved41_Sync(int newValue)
                {
                    // newValue is sent as given and any limits are the device's to enforce.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"), newValue);
                }

                /// <summary>[41] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved41(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // The outcome is seen only in completionHandler, and a read issued meanwhile
                    // may race it.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [42]"</summary>
                public VisionSDK.VisionPortPath Reserved42Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"); } }

                /// <summary>[42] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved42_Sync()
                {
                    // A misspelled path still compiles, so keep this literal identical to
                    // Reserved42Port's.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"));
                }

                /// <summary>[42] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved42(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Returns at once. Use the value only inside completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"), completionHandler);
                }

                /// <summary>[42] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved42_Sync(int newValue)
                {
                    // Blocks the caller for the device round trip.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"), newValue);
                }

                /// <summary>[42] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved42(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Asynchronous write. Completion and status arrive through completionHandler.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [43]"</summary>
                public VisionSDK.VisionPortPath Reserved43Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"); } }

                /// <summary>[43] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved43_Sync()
                {
                    // The bracketed index doubles as the method suffix, and both must name
                    // register 43.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"));
                }

                /// <summary>[43] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved43(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Code after this call runs before the read has completed.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"), completionHandler);
                }

                /// <summary>[43] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved43_Sync(int newValue)
                {
                    // No range check on newValue here. Inspect the returned OperationResult.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"), newValue);
                }

                /// <summary>[43] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved43(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Returns before the write takes effect on the device.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [44]"</summary>
                public VisionSDK.VisionPortPath Reserved44Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"); } }

                /// <summary>[44] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved44_Sync()
                {
                    // Blocking read, so calling it from the UI thread stalls the panel until the
                    // device answers.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"));
                }

                /// <summary>[44] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved44(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // The value reaches the caller only through completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"), completionHandler);
                }

                /// <summary>[44] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved44_Sync(int newValue)
                {
                    // newValue passes through unchecked to the device.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"), newValue);
                }

                /// <summary>[44] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved44(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Does not wait, so a following read may return the earlier value.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [45]"</summary>
                public VisionSDK.VisionPortPath Reserved45Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"); } }

                /// <summary>[45] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved45_Sync()
                {
                    // The literal must match Reserved45Port and the methods below character for
                    // character.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"));
                }

                /// <summary>[45] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved45(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Asynchronous read, so handle the value inside completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"), completionHandler);
                }

                /// <summary>[45] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved45_Sync(int newValue)
                {
                    // Blocks until the device replies, and the result holds the only status.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"), newValue);
                }

                /// <summary>[45] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved45(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Completion is reported only through completionHandler.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [46]"</summary>
                public VisionSDK.VisionPortPath Reserved46Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"); } }

                /// <summary>[46] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved46_Sync()
                {
                    // Blocking read that holds the calling thread for the round trip.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"));
                }

                /// <summary>[46] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved46(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Returns immediately, and the register value comes later via
                    // completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"), completionHandler);
                }

                /// <summary>[46] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved46_Sync(int newValue)
                {
                    // newValue is forwarded without validation, so the device decides what it
                    // accepts.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"), newValue);
                }

                /// <summary>[46] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved46(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // The write lands after this returns, so don't assume it's applied yet.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [47]"</summary>
                public VisionSDK.VisionPortPath Reserved47Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"); } }

                /// <summary>[47] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved47_Sync()
                {
                    // The port path is rebuilt from this literal on each call and must equal
                    // Reserved47Port's text.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"));
                }

                /// <summary>[47] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved47(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Use the value only once completionHandler runs.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"), completionHandler);
                }

                /// <summary>[47] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved47_Sync(int newValue)
                {
                    // Blocking write. Check OperationResult before relying on the new value.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"), newValue);
                }

                /// <summary>[47] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved47(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Non-blocking write with no ordering against reads issued right after.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [48]"</summary>
                public VisionSDK.VisionPortPath Reserved48Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"); } }

                /// <summary>[48] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved48_Sync()
                {
                    // Blocks until the device replies, so keep it off the WPF UI thread.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"));
                }

                /// <summary>[48] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved48(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Asynchronous read, so code after the call runs before the value exists.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"), completionHandler);
                }

                /// <summary>[48] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved48_Sync(int newValue)
                {
                    // newValue is sent unchecked, and range handling belongs to the device.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"), newValue);
                }

                /// <summary>[48] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved48(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // The outcome reaches the caller only through completionHandler.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [49]"</summary>
                public VisionSDK.VisionPortPath Reserved49Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"); } }

                /// <summary>[49] synchronously Gets the Integer value at the port</summary>
                public VisionSDK.OperationResult<int> GetReserved49_Sync()
                {
                    // The index "[49]" must match the method suffix and Reserved49Port.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"));
                }

                /// <summary>[49] asynchronously Gets the Integer value at the port</summary>
                public void GetReserved49(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    // Returns at once, and the value is delivered to completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"), completionHandler);
                }

                /// <summary>[49] synchronously Sets the Integer value at the port</summary>
                public VisionSDK.OperationResult SetReserved49_Sync(int newValue)
                {
                    // Blocks the caller for the round trip. No range check on newValue.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"), newValue);
                }

                /// <summary>[49] asynchronously Sets the Integer value at the port</summary>
                public void SetReserved49(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Returns before the device applies the value, so a read straight after may
                    // see the old one.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"), newValue, completionHandler);
                }
                /// <summary>Port Name:"Vision System.Modbus Server:Reserved [50]"</summary>
                public VisionSDK.VisionPortPath Reserved50Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [50]"); } }
            }
        }
    }
}
