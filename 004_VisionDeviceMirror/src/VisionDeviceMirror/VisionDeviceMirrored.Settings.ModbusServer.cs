/*
 * Exposes integer ports of a vision device as typed get and, for most ports, set calls, grouped
 * under nested settings classes: twenty Modbus server registers numbered 108 through 127, plus a
 * few OPC data access ports. Every member builds a port path from a literal string with
 * VisionSDK.VisionPort.CreateFromPath and hands it to _device, so all reading, writing and error
 * reporting happen inside _device and come back as an OperationResult. Each value has a
 * synchronous form, suffixed _Sync, that returns the result, and a callback form that returns void
 * and passes the caller's completion handler straight through. The ...Port properties return a
 * path built from the same literal the accessors use, for callers that need a port path rather
 * than a value. No state is kept between calls here, and the path is rebuilt on every call.
 */
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Settings
        {
            public partial class _ModbusServer
            {
                /// <summary>
                /// Reads register 108 synchronously: the literal "Vision System.Modbus
                /// Server:Register [108]" becomes a port path and _device.GetIntegerPortValue_Sync
                /// does the read. The OperationResult&lt;int&gt; it yields is returned unchanged,
                /// so any failure shows up only inside that result; this method adds no checks of
                /// its own.
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister108_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]")));
                }
                /// <summary>
                /// Callback twin of GetRegister108_Sync. It returns void, and the read result
                /// reaches the caller only through completionHandler, which goes to _device
                /// unchanged; when and on which thread the handler runs is decided there, not here.
                /// </summary>
                public void GetRegister108(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]"), completionHandler);
                }
                /// <summary>
                /// Writes newValue to register 108 and returns the device's OperationResult, which
                /// carries no value, only the outcome. The int is not clamped or converted here, so
                /// a value such as 70000 or -1 reaches _device as is, and any range rule is applied
                /// there.
                /// </summary>
                public VisionSDK.OperationResult SetRegister108_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]"), newValue));
                }
                /// <summary>
                /// Callback form of SetRegister108_Sync. Keep its path string identical to the
                /// synchronous setter and the two getters above: nothing ties the four literals
                /// together, so a typo in one would address a different port for that call alone.
                /// </summary>
                public void SetRegister108(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]"), newValue, completionHandler);
                }
                /// <summary>
                /// Port path for register 109, built fresh on every get from the same literal the
                /// four accessors below use, so code holding this value addresses the same port
                /// they read and write.
                /// </summary>
                public VisionSDK.VisionPortPath Register109Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]"));
                    }
                }
                /// <summary>
                /// The register number maps straight onto the bracketed index in the path:
                /// GetRegister109_Sync reads "Register [109]". Adding a register, say 128, means
                /// copying a whole group of one property and four accessors and changing the number
                /// in all five literals.
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister109_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]")));
                }
                /// <summary>
                /// Only the path differs from GetRegister108. The handler receives an
                /// OperationResult&lt;int&gt; whose value belongs to register 109.
                /// </summary>
                public void GetRegister109(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]"), completionHandler);
                }
                /// <summary>
                /// Synchronous write of register 109. The setter and the getter take no lock and
                /// keep no cache, so a read straight after this call goes back to _device for the
                /// value.
                /// </summary>
                public VisionSDK.OperationResult SetRegister109_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]"), newValue));
                }
                /// <summary>
                /// Callback write of register 109. The class keeps no fields, so calls for
                /// different registers share nothing in this code and can be issued in any order.
                /// </summary>
                public void SetRegister109(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 110, built by the same CreateFromPath call as every other
                /// property here. The number is part of the string, not an argument, so there is no
                /// single method taking a register index.
                /// </summary>
                public VisionSDK.VisionPortPath Register110Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]"));
                    }
                }
                /// <summary>
                /// Synchronous read of register 110. This getter returns a generic
                /// OperationResult&lt;int&gt;, while the setters return the non-generic
                /// OperationResult, because a write yields only success or failure.
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister110_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]")));
                }
                /// <summary>
                /// Callback read of register 110, passed to _device.GetIntegerPortValue with the
                /// handler exactly as the caller gave it.
                /// </summary>
                public void GetRegister110(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]"), completionHandler);
                }
                /// <summary>
                /// Writes register 110. Whatever int the caller supplies, including 0 or
                /// int.MinValue, is forwarded without a check in this method.
                /// </summary>
                public VisionSDK.OperationResult SetRegister110_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]"), newValue));
                }
                /// <summary>
                /// Callback write of register 110. Its path literal matches the other three
                /// accessors of this register and must stay matched.
                /// </summary>
                public void SetRegister110(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]"), newValue, completionHandler);
                }
                /// <summary>
                /// Port path for register 111. Registers 109 through 127 each have such a property,
                /// all built the same way.
                /// </summary>
                public VisionSDK.VisionPortPath Register111Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]"));
                    }
                }
                /// <summary>
                /// Synchronous read of register 111. The call chain stops at _device, so a failure
                /// to reach the device or to resolve the path comes back inside the returned result
                /// or from _device, not from this method.
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister111_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]")));
                }
                /// <summary>
                /// Callback read of register 111. The handler type is
                /// Action&lt;OperationResult&lt;int&gt;&gt;, so the caller must accept the full
                /// result rather than a bare int.
                /// </summary>
                public void GetRegister111(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]"), completionHandler);
                }
                /// <summary>
                /// Synchronous write of register 111, forwarding newValue and returning _device's
                /// outcome.
                /// </summary>
                public VisionSDK.OperationResult SetRegister111_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]"), newValue));
                }
                /// <summary>
                /// Callback write of register 111. The handler is typed
                /// Action&lt;OperationResult&gt; and gets no value back, only the outcome of the
                /// write.
                /// </summary>
                public void SetRegister111(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 112. As with the other properties, each get builds a new path
                /// object instead of reusing a stored one.
                /// </summary>
                public VisionSDK.VisionPortPath Register112Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]"));
                    }
                }
                /// <summary>
                /// Synchronous read of register 112. For example, a caller reading registers 112
                /// through 115 in turn makes four separate _device calls with four separately built
                /// paths.
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister112_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]")));
                }
                /// <summary>
                /// Callback read of register 112, the same pattern as the getters above with index
                /// 112.
                /// </summary>
                public void GetRegister112(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]"), completionHandler);
                }
                /// <summary>
                /// Synchronous write of register 112. The int flows unchanged from newValue into
                /// SetIntegerPortValue_Sync.
                /// </summary>
                public VisionSDK.OperationResult SetRegister112_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]"), newValue));
                }
                /// <summary>
                /// Callback write of register 112. Nothing here checks the handler for null;
                /// whatever happens in that case is decided by _device.
                /// </summary>
                public void SetRegister112(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]"), newValue, completionHandler);
                }
                /// <summary>
                /// Port path for register 113, from the literal "Vision System.Modbus
                /// Server:Register [113]".
                /// </summary>
                public VisionSDK.VisionPortPath Register113Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]"));
                    }
                }
                /// <summary>
                /// Synchronous read of register 113. The text before the colon, "Vision
                /// System.Modbus Server", is the same for every register here; only the bracketed
                /// number after "Register" changes from group to group.
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister113_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]")));
                }
                /// <summary>
                /// Callback read of register 113.
                /// </summary>
                public void GetRegister113(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]"), completionHandler);
                }
                /// <summary>
                /// Synchronous write of register 113, returning the write's outcome.
                /// </summary>
                public VisionSDK.OperationResult SetRegister113_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]"), newValue));
                }
                /// <summary>
                /// Callback write of register 113.
                /// </summary>
                public void SetRegister113(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 114. Callers that need a path rather than a value should use
                /// this property, so the literal is not copied a sixth time.
                /// </summary>
                public VisionSDK.VisionPortPath Register114Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]"));
                    }
                }
                /// <summary>
                /// Synchronous read of register 114, the same shape as every other _Sync getter in
                /// this class.
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister114_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]")));
                }
                public void GetRegister114(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]"), completionHandler);
                }
                public VisionSDK.OperationResult SetRegister114_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]"), newValue));
                }
                /// <summary>
                /// Callback write of register 114. Every asynchronous member in this file returns
                /// void, so completionHandler is the only way to learn the result.
                /// </summary>
                public void SetRegister114(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]"), newValue, completionHandler);
                }
                /// <summary>
                /// Port path for register 115. The index 115 appears in this literal and in the
                /// four accessors below, five places in all.
                /// </summary>
                public VisionSDK.VisionPortPath Register115Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]"));
                    }
                }
                /// <summary>
                /// Synchronous read of register 115.
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister115_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]")));
                }
                public void GetRegister115(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]"), completionHandler);
                }
                /// <summary>
                /// Synchronous write of register 115. A read with GetRegister115_Sync afterwards
                /// sees whatever _device reports, which may differ from newValue if _device changes
                /// or rejects it.
                /// </summary>
                public VisionSDK.OperationResult SetRegister115_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]"), newValue));
                }
                public void SetRegister115(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 116.
                /// </summary>
                public VisionSDK.VisionPortPath Register116Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]"));
                    }
                }
                /// <summary>
                /// Synchronous read of register 116.
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister116_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]")));
                }
                public void GetRegister116(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]"), completionHandler);
                }
                public VisionSDK.OperationResult SetRegister116_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]"), newValue));
                }
                /// <summary>
                /// Callback write of register 116.
                /// </summary>
                public void SetRegister116(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]"), newValue, completionHandler);
                }
                /// <summary>
                /// Port path for register 117, built on each get like the others.
                /// </summary>
                public VisionSDK.VisionPortPath Register117Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]"));
                    }
                }
                public VisionSDK.OperationResult<int> GetRegister117_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]")));
                }
                public void GetRegister117(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]"), completionHandler);
                }
                /// <summary>
                /// Synchronous write of register 117; range and type rules, if any, belong to
                /// _device.
                /// </summary>
                public VisionSDK.OperationResult SetRegister117_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]"), newValue));
                }
                public void SetRegister117(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 118.
                /// </summary>
                public VisionSDK.VisionPortPath Register118Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"));
                    }
                }
                public VisionSDK.OperationResult<int> GetRegister118_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]")));
                }
                public void GetRegister118(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"), completionHandler);
                }
                public VisionSDK.OperationResult SetRegister118_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"), newValue));
                }
                public void SetRegister118(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 119.
                /// </summary>
                public VisionSDK.VisionPortPath Register119Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"));
                    }
                }
                public VisionSDK.OperationResult<int> GetRegister119_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]")));
                }
                public void GetRegister119(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"), completionHandler);
                }
                public VisionSDK.OperationResult SetRegister119_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"), newValue));
                }
                public void SetRegister119(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 120.
                /// </summary>
                public VisionSDK.VisionPortPath Register120Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"));
                    }
                }
                public VisionSDK.OperationResult<int> GetRegister120_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]")));
                }
                public void GetRegister120(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"), completionHandler);
                }
                public VisionSDK.OperationResult SetRegister120_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"), newValue));
                }
                public void SetRegister120(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 121.
                /// </summary>
                public VisionSDK.VisionPortPath Register121Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"));
                    }
                }
                public VisionSDK.OperationResult<int> GetRegister121_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]")));
                }
                public void GetRegister121(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"), completionHandler);
                }
                public VisionSDK.OperationResult SetRegister121_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"), newValue));
                }
                public void SetRegister121(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 122.
                /// </summary>
                public VisionSDK.VisionPortPath Register122Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"));
                    }
                }
                public VisionSDK.OperationResult<int> GetRegister122_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]")));
                }
                public void GetRegister122(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"), completionHandler);
                }
                public VisionSDK.OperationResult SetRegister122_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"), newValue));
                }
                public void SetRegister122(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 123.
                /// </summary>
                public VisionSDK.VisionPortPath Register123Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"));
                    }
                }
                public VisionSDK.OperationResult<int> GetRegister123_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]")));
                }
                public void GetRegister123(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"), completionHandler);
                }
                public VisionSDK.OperationResult SetRegister123_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"), newValue));
                }
                public void SetRegister123(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 124.
                /// </summary>
                public VisionSDK.VisionPortPath Register124Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"));
                    }
                }
                public VisionSDK.OperationResult<int> GetRegister124_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]")));
                }
                public void GetRegister124(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"), completionHandler);
                }
                public VisionSDK.OperationResult SetRegister124_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"), newValue));
                }
                public void SetRegister124(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 125.
                /// </summary>
                public VisionSDK.VisionPortPath Register125Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"));
                    }
                }
                public VisionSDK.OperationResult<int> GetRegister125_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]")));
                }
                public void GetRegister125(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"), completionHandler);
                }
                public VisionSDK.OperationResult SetRegister125_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"), newValue));
                }
                public void SetRegister125(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for register 126.
                /// </summary>
                public VisionSDK.VisionPortPath Register126Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"));
                    }
                }
                public VisionSDK.OperationResult<int> GetRegister126_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]")));
                }
                public void GetRegister126(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"), completionHandler);
                }
                public VisionSDK.OperationResult SetRegister126_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"), newValue));
                }
                public void SetRegister126(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"), newValue, completionHandler);
                }
                /// <summary>
                /// Port path for register 127, the highest register in this class; the run from 108
                /// to 127 has no gaps in between.
                /// </summary>
                public VisionSDK.VisionPortPath Register127Port
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"));
                    }
                }
                public VisionSDK.OperationResult<int> GetRegister127_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]")));
                }
                public void GetRegister127(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"), completionHandler);
                }
                public VisionSDK.OperationResult SetRegister127_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"), newValue));
                }
                /// <summary>
                /// Callback write of register 127, the last Modbus member here; the OPC data access
                /// group below uses the same get and set pattern with named ports instead of
                /// numbered ones.
                /// </summary>
                public void SetRegister127(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"), newValue, completionHandler);
                }
            }
            public partial class _OPCDataAccess
            {
                /// <summary>
                /// Path for the Online port. Its literal uses the block "Vision System.OPC Data
                /// Access" and a name after the colon, not a bracketed index.
                /// </summary>
                public VisionSDK.VisionPortPath OnlinePort
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"));
                    }
                }
                /// <summary>
                /// Synchronous read of Online as an int. The getter passes on whatever integer
                /// _device returns, with no mapping to a bool here.
                /// </summary>
                public VisionSDK.OperationResult<int> GetOnline_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online")));
                }
                public void GetOnline(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"), completionHandler);
                }
                /// <summary>
                /// Writes Online synchronously. Any int is forwarded, not only 0 or 1; what other
                /// values do is up to _device.
                /// </summary>
                public VisionSDK.OperationResult SetOnline_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"), newValue));
                }
                /// <summary>
                /// Callback write of Online, the same forwarding as SetOnline_Sync with the handler
                /// passed through.
                /// </summary>
                public void SetOnline(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for the Trigger port in the OPC data access block.
                /// </summary>
                public VisionSDK.VisionPortPath TriggerPort
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"));
                    }
                }
                public VisionSDK.OperationResult<int> GetTrigger_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger")));
                }
                public void GetTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"), completionHandler);
                }
                /// <summary>
                /// Synchronous write of Trigger. Each call is one write through _device; this code
                /// does not reset the port afterwards or repeat the write.
                /// </summary>
                public VisionSDK.OperationResult SetTrigger_Sync(int newValue)
                {
                    return (_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"), newValue));
                }
                /// <summary>
                /// Callback write of Trigger. No ordering against other calls is enforced here, so
                /// a read issued right after may run before this write completes.
                /// </summary>
                public void SetTrigger(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for the Gain port. Gain has a port property and two getters in this class
                /// but no setter, so it can only be read through these members.
                /// </summary>
                public VisionSDK.VisionPortPath GainPort
                {
                    get
                    {
                        return (VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain"));
                    }
                }
                /// <summary>
                /// Synchronous read of Gain as an int, returned as the OperationResult&lt;int&gt;
                /// from _device.
                /// </summary>
                public VisionSDK.OperationResult<int> GetGain_Sync()
                {
                    return (_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain")));
                }
                /// <summary>
                /// Callback read of Gain, the last member in this file; like the other getters, it
                /// hands completionHandler to _device and adds no logic of its own.
                /// </summary>
                public void GetGain(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain"), completionHandler);
                }
            }
        }
    }
}
