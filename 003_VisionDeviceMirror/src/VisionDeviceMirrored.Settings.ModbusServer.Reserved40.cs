namespace VisionDeviceMirror
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using VisionSDK;
    
    /// <summary>
    /// VisionDevice mirroring class, contains objects enabling access 
    /// to device's ports, resources and operation results.
    /// </summary>
    public partial class VisionDeviceMirrored
    {
        /// <summary>
        /// "Settings" device context mirroring class. Instance of this
        /// class is available via "Settings" property of the parent
        /// VisionDeviceMirrored class instance. Enables access to the
        /// ports, resources and operation results that do not pertain
        /// to any virtual device.
        /// </summary>
        public partial class _Settings
        {
            /// <summary>
            /// "ModbusServer" virtual device context mirroring class. Instance of this
            /// class is available via "ModbusServer" property of the parent
            /// _Settings class instance. Enables access to the ports, resources 
            /// and operation results pertaining to the "ModbusServer" virtual device.
            /// </summary>
            public partial class _ModbusServer
            {
                /// <summary>
                /// Synchronous "Get" command for "Reserved [40]" port.
                /// </summary>
                public OperationResult<int> GetReserved40_Sync()
                {
                    // The port is looked up from this literal path on every call and nothing is
                    // cached, so a typo in the string still compiles and is not caught here. The
                    // call blocks the calling thread until the device replies. Called from the WPF
                    // UI thread, it holds the window until then.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [40]" port.
                /// </summary>
                public void GetReserved40(System.Action<OperationResult<int>> completionHandler)
                {
                    // Nothing is returned here. The value reaches the caller only through
                    // completionHandler, which is passed on unchanged, and this method does not
                    // choose the thread it runs on.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [40]" port.
                /// </summary>
                public OperationResult SetReserved40_Sync(int newValue)
                {
                    // newValue is forwarded as a full int with no range or sign check in this
                    // method. The returned result is not inspected here, so callers must check it
                    // to know whether the write took effect.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [40]" port.
                /// </summary>
                public void SetReserved40(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // Does the same write as SetReserved40_Sync but reports through
                    // completionHandler. Nothing in this class orders two writes to the same port,
                    // so back-to-back calls may finish in either order.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [41]" port.
                /// </summary>
                public VisionPortPath Reserved41Port
                {
                    // The path is built anew from the literal on each read of the property rather
                    // than stored, so callers always get the path for the string below.
                    get
                    {
                        // The index in brackets must match the 41 in the member names. This
                        // property and the four methods for the port each keep their own copy of
                        // the string, so renumbering means editing all five together.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [41]" port.
                /// </summary>
                public OperationResult<int> GetReserved41_Sync()
                {
                    // _device is reached through the outer type name, so it is a static member.
                    // Every _ModbusServer instance reads and writes whatever device is assigned
                    // there at call time.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [41]" port.
                /// </summary>
                public void GetReserved41(System.Action<OperationResult<int>> completionHandler)
                {
                    // Like GetReserved40, the value comes back only through completionHandler.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [41]" port.
                /// </summary>
                public OperationResult SetReserved41_Sync(int newValue)
                {
                    // newValue is not range-checked here, and the result is returned without being
                    // inspected.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [41]" port.
                /// </summary>
                public void SetReserved41(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // The outcome is reported only through completionHandler. No ordering is kept
                    // between this and other writes.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [42]" port.
                /// </summary>
                public VisionPortPath Reserved42Port
                {
                    get
                    {
                        // Must read [42] to match Reserved42Port and the Get/SetReserved42
                        // methods. Each of the five members carries its own copy of this path.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [42]" port.
                /// </summary>
                public OperationResult<int> GetReserved42_Sync()
                {
                    // Blocks until the device replies. The result is passed back unchecked.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [42]" port.
                /// </summary>
                public void GetReserved42(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [42]" port.
                /// </summary>
                public OperationResult SetReserved42_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [42]" port.
                /// </summary>
                public void SetReserved42(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // newValue is forwarded without a range check, and the outcome arrives only in
                    // completionHandler.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [43]" port.
                /// </summary>
                public VisionPortPath Reserved43Port
                {
                    get
                    {
                        // The bracketed 43 must stay equal to the index in the member names. The
                        // four methods below repeat this literal rather than using this property.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [43]" port.
                /// </summary>
                public OperationResult<int> GetReserved43_Sync()
                {
                    // Blocks the calling thread until the read of [43] completes.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [43]" port.
                /// </summary>
                public void GetReserved43(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [43]" port.
                /// </summary>
                public OperationResult SetReserved43_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [43]" port.
                /// </summary>
                public void SetReserved43(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // No check on newValue here, and the result goes to completionHandler as it
                    // comes.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [44]" port.
                /// </summary>
                public VisionPortPath Reserved44Port
                {
                    get
                    {
                        // Must read [44] to match Reserved44Port and its four methods, which each
                        // hold their own copy of the path.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [44]" port.
                /// </summary>
                public OperationResult<int> GetReserved44_Sync()
                {
                    // Blocking read. The OperationResult is returned without being inspected.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [44]" port.
                /// </summary>
                public void GetReserved44(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [44]" port.
                /// </summary>
                public OperationResult SetReserved44_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [44]" port.
                /// </summary>
                public void SetReserved44(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // newValue is sent unchecked, and only completionHandler learns whether the
                    // write succeeded.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [45]" port.
                /// </summary>
                public VisionPortPath Reserved45Port
                {
                    get
                    {
                        // The bracketed 45 must equal the index in the member names. For example,
                        // GetReserved45_Sync and SetReserved45 also spell "[45]".
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [45]" port.
                /// </summary>
                public OperationResult<int> GetReserved45_Sync()
                {
                    // Blocks until the device answers for [45].
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [45]" port.
                /// </summary>
                public void GetReserved45(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [45]" port.
                /// </summary>
                public OperationResult SetReserved45_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [45]" port.
                /// </summary>
                public void SetReserved45(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // The write outcome is available only through completionHandler.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [46]" port.
                /// </summary>
                public VisionPortPath Reserved46Port
                {
                    get
                    {
                        // Must read [46]. Changing only this copy would point the property at a
                        // different port from its methods.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [46]" port.
                /// </summary>
                public OperationResult<int> GetReserved46_Sync()
                {
                    // Blocking read. The result is returned as is.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [46]" port.
                /// </summary>
                public void GetReserved46(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [46]" port.
                /// </summary>
                public OperationResult SetReserved46_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [46]" port.
                /// </summary>
                public void SetReserved46(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // newValue is passed through without a range check.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [47]" port.
                /// </summary>
                public VisionPortPath Reserved47Port
                {
                    get
                    {
                        // The bracketed 47 must match the member names. The methods below each
                        // repeat this literal.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [47]" port.
                /// </summary>
                public OperationResult<int> GetReserved47_Sync()
                {
                    // Holds the calling thread until the read of [47] completes.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [47]" port.
                /// </summary>
                public void GetReserved47(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [47]" port.
                /// </summary>
                public OperationResult SetReserved47_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [47]" port.
                /// </summary>
                public void SetReserved47(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // Only completionHandler reports whether this write succeeded.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [48]" port.
                /// </summary>
                public VisionPortPath Reserved48Port
                {
                    get
                    {
                        // Must read [48] to match Reserved48Port and the Get/SetReserved48
                        // methods.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [48]" port.
                /// </summary>
                public OperationResult<int> GetReserved48_Sync()
                {
                    // Blocking read. The result is not inspected here.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [48]" port.
                /// </summary>
                public void GetReserved48(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [48]" port.
                /// </summary>
                public OperationResult SetReserved48_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [48]" port.
                /// </summary>
                public void SetReserved48(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // newValue is forwarded unchecked, and the outcome arrives in
                    // completionHandler.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [49]" port.
                /// </summary>
                public VisionPortPath Reserved49Port
                {
                    get
                    {
                        // The bracketed 49 must equal the index in the member names, and each
                        // method repeats the literal.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [49]" port.
                /// </summary>
                public OperationResult<int> GetReserved49_Sync()
                {
                    // Blocks until the device replies for [49].
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [49]" port.
                /// </summary>
                public void GetReserved49(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [49]" port.
                /// </summary>
                public OperationResult SetReserved49_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [49]" port.
                /// </summary>
                public void SetReserved49(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // The result of this write is seen only by completionHandler.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [50]" port.
                /// </summary>
                public VisionPortPath Reserved50Port
                {
                    get
                    {
                        // Must read [50]. The property and its four methods do not share one
                        // string, so all must be kept in step.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [50]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [50]" port.
                /// </summary>
                public OperationResult<int> GetReserved50_Sync()
                {
                    // Blocking read. The OperationResult goes back unchecked.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [50]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [50]" port.
                /// </summary>
                public void GetReserved50(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [50]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [50]" port.
                /// </summary>
                public OperationResult SetReserved50_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [50]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [50]" port.
                /// </summary>
                public void SetReserved50(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // No range check on newValue before it is sent.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [50]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [51]" port.
                /// </summary>
                public VisionPortPath Reserved51Port
                {
                    get
                    {
                        // The bracketed 51 must match Reserved51Port and its methods.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [51]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [51]" port.
                /// </summary>
                public OperationResult<int> GetReserved51_Sync()
                {
                    // Holds the calling thread until the read of [51] completes.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [51]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [51]" port.
                /// </summary>
                public void GetReserved51(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [51]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [51]" port.
                /// </summary>
                public OperationResult SetReserved51_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [51]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [51]" port.
                /// </summary>
                public void SetReserved51(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // Only completionHandler learns whether this write took effect.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [51]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [52]" port.
                /// </summary>
                public VisionPortPath Reserved52Port
                {
                    get
                    {
                        // Must read [52], the same index as in the member names below.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [52]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [52]" port.
                /// </summary>
                public OperationResult<int> GetReserved52_Sync()
                {
                    // Blocking read. The result is returned as is.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [52]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [52]" port.
                /// </summary>
                public void GetReserved52(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [52]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [52]" port.
                /// </summary>
                public OperationResult SetReserved52_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [52]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [52]" port.
                /// </summary>
                public void SetReserved52(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // newValue is forwarded without a range or sign check.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [52]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [53]" port.
                /// </summary>
                public VisionPortPath Reserved53Port
                {
                    get
                    {
                        // The bracketed 53 must equal the index in the member names. Each method
                        // keeps its own copy.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [53]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [53]" port.
                /// </summary>
                public OperationResult<int> GetReserved53_Sync()
                {
                    // Blocks until the device replies for [53].
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [53]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [53]" port.
                /// </summary>
                public void GetReserved53(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [53]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [53]" port.
                /// </summary>
                public OperationResult SetReserved53_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [53]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [53]" port.
                /// </summary>
                public void SetReserved53(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // The write outcome is reported only to completionHandler.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [53]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [54]" port.
                /// </summary>
                public VisionPortPath Reserved54Port
                {
                    get
                    {
                        // Must read [54] to match Reserved54Port and the Get/SetReserved54
                        // methods.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [54]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [54]" port.
                /// </summary>
                public OperationResult<int> GetReserved54_Sync()
                {
                    // Blocking read. The result is not inspected here.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [54]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [54]" port.
                /// </summary>
                public void GetReserved54(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [54]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [54]" port.
                /// </summary>
                public OperationResult SetReserved54_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [54]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [54]" port.
                /// </summary>
                public void SetReserved54(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // newValue is sent unchecked, and the outcome arrives in completionHandler.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [54]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [55]" port.
                /// </summary>
                public VisionPortPath Reserved55Port
                {
                    get
                    {
                        // The bracketed 55 must match the member names. The methods below repeat
                        // the literal.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [55]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [55]" port.
                /// </summary>
                public OperationResult<int> GetReserved55_Sync()
                {
                    // Holds the calling thread until the read of [55] completes.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [55]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [55]" port.
                /// </summary>
                public void GetReserved55(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [55]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [55]" port.
                /// </summary>
                public OperationResult SetReserved55_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [55]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [55]" port.
                /// </summary>
                public void SetReserved55(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // Only completionHandler reports whether this write succeeded.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [55]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [56]" port.
                /// </summary>
                public VisionPortPath Reserved56Port
                {
                    get
                    {
                        // Must read [56]. Editing one copy of the path leaves the other four
                        // unchanged.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [56]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [56]" port.
                /// </summary>
                public OperationResult<int> GetReserved56_Sync()
                {
                    // Blocking read. The OperationResult is passed back unchecked.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [56]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [56]" port.
                /// </summary>
                public void GetReserved56(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [56]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [56]" port.
                /// </summary>
                public OperationResult SetReserved56_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [56]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [56]" port.
                /// </summary>
                public void SetReserved56(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // No range check on newValue before it is forwarded.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [56]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [57]" port.
                /// </summary>
                public VisionPortPath Reserved57Port
                {
                    get
                    {
                        // The bracketed 57 must equal the index in the member names.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [57]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [57]" port.
                /// </summary>
                public OperationResult<int> GetReserved57_Sync()
                {
                    // Blocks until the device replies for [57].
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [57]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [57]" port.
                /// </summary>
                public void GetReserved57(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [57]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [57]" port.
                /// </summary>
                public OperationResult SetReserved57_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [57]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [57]" port.
                /// </summary>
                public void SetReserved57(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // The result of this write is seen only by completionHandler.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [57]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [58]" port.
                /// </summary>
                public VisionPortPath Reserved58Port
                {
                    get
                    {
                        // Must read [58] to match Reserved58Port and its four methods.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [58]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [58]" port.
                /// </summary>
                public OperationResult<int> GetReserved58_Sync()
                {
                    // Blocking read. The result is returned as is.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [58]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [58]" port.
                /// </summary>
                public void GetReserved58(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [58]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [58]" port.
                /// </summary>
                public OperationResult SetReserved58_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [58]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [58]" port.
                /// </summary>
                public void SetReserved58(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // newValue is forwarded unchecked, and the outcome arrives in
                    // completionHandler.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [58]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [59]" port.
                /// </summary>
                public VisionPortPath Reserved59Port
                {
                    get
                    {
                        // The bracketed 59 must match the member names. Each method holds its own
                        // copy of the path.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [59]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [59]" port.
                /// </summary>
                public OperationResult<int> GetReserved59_Sync()
                {
                    // Holds the calling thread until the read of [59] completes.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [59]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [59]" port.
                /// </summary>
                public void GetReserved59(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [59]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [59]" port.
                /// </summary>
                public OperationResult SetReserved59_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [59]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [59]" port.
                /// </summary>
                public void SetReserved59(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // Only completionHandler learns whether this write took effect.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [59]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [60]" port.
                /// </summary>
                public VisionPortPath Reserved60Port
                {
                    get
                    {
                        // Must read [60], the same index as in Reserved60Port and the methods
                        // below.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [60]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [60]" port.
                /// </summary>
                public OperationResult<int> GetReserved60_Sync()
                {
                    // Blocking read. The OperationResult goes back unchecked.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [60]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [60]" port.
                /// </summary>
                public void GetReserved60(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [60]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [60]" port.
                /// </summary>
                public OperationResult SetReserved60_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [60]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [60]" port.
                /// </summary>
                public void SetReserved60(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // newValue is passed through without a range or sign check.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [60]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [61]" port.
                /// </summary>
                public VisionPortPath Reserved61Port
                {
                    get
                    {
                        // The bracketed 61 must equal the index in the member names, and the
                        // methods repeat the literal.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [61]");
                    }
                }

                /// <summary>
                /// Synchronous "Get" command for "Reserved [61]" port.
                /// </summary>
                public OperationResult<int> GetReserved61_Sync()
                {
                    // Blocks until the device replies for [61].
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [61]"));
                }

                /// <summary>
                /// Asynchronous "Get" command for "Reserved [61]" port.
                /// </summary>
                public void GetReserved61(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [61]"), completionHandler);
                }

                /// <summary>
                /// Synchronous "Set" command for "Reserved [61]" port.
                /// </summary>
                public OperationResult SetReserved61_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [61]"), newValue);
                }

                /// <summary>
                /// Asynchronous "Set" command for "Reserved [61]" port.
                /// </summary>
                public void SetReserved61(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // The write outcome is reported only to completionHandler.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [61]"), newValue, completionHandler);
                }

                /// <summary>
                /// Port identifier object containing information about the path
                /// of the "Reserved [62]" port.
                /// </summary>
                public VisionPortPath Reserved62Port
                {
                    get
                    {
                        // Must read [62] to match the property name Reserved62Port. The literal is
                        // the only thing tying this property to its device port.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [62]");
                    }
                }
            }
        }
    }
}
