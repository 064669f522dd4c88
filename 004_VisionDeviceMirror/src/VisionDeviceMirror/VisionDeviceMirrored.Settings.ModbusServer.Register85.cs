/*
 * Forwards integer reads and writes for a run of numbered ports under the "Vision System.Modbus
 * Server" path prefix to the shared _device object held by the enclosing class. Registers 86
 * through 107 each get a path property and four accessors: a blocking getter and setter that
 * return an OperationResult, and a getter and setter that report through a completion callback.
 * Every accessor builds its port path with VisionPort.CreateFromPath from a string literal and
 * passes it, with any new value, straight to the matching _device method. Nothing here holds
 * state, checks values or caches paths, so the accessors can be called in any order.
 */
using System;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Settings
        {
            public partial class _ModbusServer
            {
                /// <summary>
                /// Blocking write of register 85: the path and newValue go to
                /// _device.SetIntegerPortValue_Sync, and its OperationResult comes back unchanged.
                /// No range check happens at this layer, so any int, including negative values or
                /// int.MaxValue, reaches the device call as given.
                /// </summary>
                public OperationResult SetRegister85_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [85]"), newValue);
                }

                /// <summary>
                /// Callback form of the register 85 write. The method returns void, so the caller
                /// learns the outcome only through completionHandler, which is passed to _device
                /// without being wrapped or checked here.
                /// </summary>
                public void SetRegister85(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [85]"), newValue, completionHandler);
                }

                /// <summary>
                /// Expression-bodied, so each read runs CreateFromPath again and yields a new path
                /// object. The four register 86 accessors below do not read this property; they
                /// repeat the same literal. A path edited here alone would leave them on the old
                /// port.
                /// </summary>
                public VisionPortPath Register86Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [86]");

                /// <summary>
                /// Returns the OperationResult&lt;int&gt; from _device as is. Callers must check
                /// that result before using the value, because this method supplies no fallback
                /// value when the read fails.
                /// </summary>
                public OperationResult<int> GetRegister86_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [86]"));
                }

                /// <summary>
                /// Non-blocking counterpart of GetRegister86_Sync. The read result arrives only
                /// through completionHandler, and whatever _device reports is what the handler
                /// sees.
                /// </summary>
                public void GetRegister86(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [86]"), completionHandler);
                }

                /// <summary>
                /// For example, SetRegister86_Sync(500) sends the "Register [86]" path and 500 to
                /// the blocking setter and returns that call's OperationResult without changing it.
                /// </summary>
                public OperationResult SetRegister86_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [86]"), newValue);
                }

                /// <summary>
                /// Same write as SetRegister86_Sync, but completion is reported through
                /// completionHandler. Any threading or timing of that callback is decided inside
                /// _device, not here.
                /// </summary>
                public void SetRegister86(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [86]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 87. It is rebuilt on every access, like the other
                /// RegisterNNPort properties, so comparing two reads relies on VisionPortPath's own
                /// equality, not on reference identity.
                /// </summary>
                public VisionPortPath Register87Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [87]");

                /// <summary>
                /// Blocking read of register 87. It goes through the same
                /// _device.GetIntegerPortValue_Sync call as every other getter in this class, and
                /// only the bracketed index in the path differs.
                /// </summary>
                public OperationResult<int> GetRegister87_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [87]"));
                }

                /// <summary>
                /// Callback read of register 87. The path literal must match Register87Port's text
                /// exactly for both to address the same port.
                /// </summary>
                public void GetRegister87(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [87]"), completionHandler);
                }

                /// <summary>
                /// Blocking write: newValue is passed through unchanged, so for example 0 is sent
                /// as 0 and is not treated as "unset".
                /// </summary>
                public OperationResult SetRegister87_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [87]"), newValue);
                }

                /// <summary>
                /// Callback write of register 87. This method does nothing after handing off, so
                /// any follow-up work belongs inside completionHandler.
                /// </summary>
                public void SetRegister87(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [87]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 88. The register number appears only inside the string, so
                /// moving an accessor to another register means editing the literal in each of the
                /// five members for that number.
                /// </summary>
                public VisionPortPath Register88Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [88]");

                /// <summary>
                /// Blocking read of register 88. The returned OperationResult&lt;int&gt; carries
                /// both success state and value, exactly as produced by _device.
                /// </summary>
                public OperationResult<int> GetRegister88_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [88]"));
                }

                /// <summary>
                /// Callback read of register 88, built on the same path literal as
                /// GetRegister88_Sync.
                /// </summary>
                public void GetRegister88(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [88]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 88. A failure reported by _device reaches the caller
                /// only in the returned result; this method does not throw on its own.
                /// </summary>
                public OperationResult SetRegister88_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [88]"), newValue);
                }

                /// <summary>
                /// Callback write of register 88, with the value and handler forwarded in the order
                /// _device expects: path, value, handler.
                /// </summary>
                public void SetRegister88(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [88]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 89. Each read allocates through CreateFromPath, so callers in
                /// tight loops can store the result once and reuse it.
                /// </summary>
                public VisionPortPath Register89Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [89]");

                /// <summary>
                /// Blocking read of register 89, a direct pass-through with no retry or caching.
                /// </summary>
                public OperationResult<int> GetRegister89_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [89]"));
                }

                /// <summary>
                /// Callback read of register 89. The handler's OperationResult&lt;int&gt; is the
                /// only place the value appears.
                /// </summary>
                public void GetRegister89(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [89]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 89. For example, SetRegister89_Sync(-1) forwards -1
                /// unchanged, because sign and range are left to the device layer.
                /// </summary>
                public OperationResult SetRegister89_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [89]"), newValue);
                }

                /// <summary>
                /// Callback write of register 89, mirroring SetRegister89_Sync but with completion
                /// reported through completionHandler.
                /// </summary>
                public void SetRegister89(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [89]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 90. The string format is "Vision System.Modbus Server:Register
                /// [N]", and every accessor in this class builds its path from that same pattern.
                /// </summary>
                public VisionPortPath Register90Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [90]");

                /// <summary>
                /// Blocking read of register 90, returning _device's result object directly.
                /// </summary>
                public OperationResult<int> GetRegister90_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [90]"));
                }

                /// <summary>
                /// Callback read of register 90. This method and GetRegister90_Sync share a path
                /// but not code, so each must be kept in step by hand.
                /// </summary>
                public void GetRegister90(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [90]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 90. For example, SetRegister90_Sync(42) sends path
                /// "Register [90]" with 42 and returns _device's OperationResult.
                /// </summary>
                public OperationResult SetRegister90_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [90]"), newValue);
                }

                /// <summary>
                /// Callback write of register 90, forwarding newValue and completionHandler
                /// unchanged.
                /// </summary>
                public void SetRegister90(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [90]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 91, built fresh on every get.
                /// </summary>
                public VisionPortPath Register91Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [91]");

                /// <summary>
                /// Blocking read of register 91. If the read succeeds, the int is inside the
                /// returned OperationResult&lt;int&gt;; otherwise the result carries no usable
                /// value.
                /// </summary>
                public OperationResult<int> GetRegister91_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [91]"));
                }

                /// <summary>
                /// Callback read of register 91, delivered through completionHandler.
                /// </summary>
                public void GetRegister91(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [91]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 91, a single pass-through to the synchronous integer
                /// setter.
                /// </summary>
                public OperationResult SetRegister91_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [91]"), newValue);
                }

                /// <summary>
                /// Callback write of register 91, with no work after the call to _device.
                /// </summary>
                public void SetRegister91(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [91]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 92. Only the index inside the brackets separates it from its
                /// neighbours.
                /// </summary>
                public VisionPortPath Register92Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [92]");

                /// <summary>
                /// Blocking read of register 92.
                /// </summary>
                public OperationResult<int> GetRegister92_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [92]"));
                }

                /// <summary>
                /// Callback read of register 92.
                /// </summary>
                public void GetRegister92(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [92]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 92, returning _device's result unchanged.
                /// </summary>
                public OperationResult SetRegister92_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [92]"), newValue);
                }

                /// <summary>
                /// Callback write of register 92.
                /// </summary>
                public void SetRegister92(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [92]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 93, re-created on each access.
                /// </summary>
                public VisionPortPath Register93Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [93]");

                /// <summary>
                /// Blocking read of register 93, passed straight through.
                /// </summary>
                public OperationResult<int> GetRegister93_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [93]"));
                }

                /// <summary>
                /// Callback read of register 93.
                /// </summary>
                public void GetRegister93(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [93]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 93. No value is remembered here, so a later
                /// GetRegister93 always goes back through _device.
                /// </summary>
                public OperationResult SetRegister93_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [93]"), newValue);
                }

                /// <summary>
                /// Callback write of register 93.
                /// </summary>
                public void SetRegister93(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [93]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 94.
                /// </summary>
                public VisionPortPath Register94Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [94]");

                /// <summary>
                /// Blocking read of register 94.
                /// </summary>
                public OperationResult<int> GetRegister94_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [94]"));
                }

                /// <summary>
                /// Callback read of register 94.
                /// </summary>
                public void GetRegister94(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [94]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 94.
                /// </summary>
                public OperationResult SetRegister94_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [94]"), newValue);
                }

                /// <summary>
                /// Callback write of register 94.
                /// </summary>
                public void SetRegister94(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [94]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 95, built with the same literal the four register 95 accessors
                /// repeat.
                /// </summary>
                public VisionPortPath Register95Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [95]");

                /// <summary>
                /// Blocking read of register 95.
                /// </summary>
                public OperationResult<int> GetRegister95_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [95]"));
                }

                /// <summary>
                /// Callback read of register 95.
                /// </summary>
                public void GetRegister95(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [95]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 95.
                /// </summary>
                public OperationResult SetRegister95_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [95]"), newValue);
                }

                /// <summary>
                /// Callback write of register 95.
                /// </summary>
                public void SetRegister95(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [95]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 96.
                /// </summary>
                public VisionPortPath Register96Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [96]");

                /// <summary>
                /// Blocking read of register 96.
                /// </summary>
                public OperationResult<int> GetRegister96_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [96]"));
                }

                /// <summary>
                /// Callback read of register 96.
                /// </summary>
                public void GetRegister96(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [96]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 96.
                /// </summary>
                public OperationResult SetRegister96_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [96]"), newValue);
                }

                /// <summary>
                /// Callback write of register 96.
                /// </summary>
                public void SetRegister96(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [96]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 97.
                /// </summary>
                public VisionPortPath Register97Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [97]");

                /// <summary>
                /// Blocking read of register 97.
                /// </summary>
                public OperationResult<int> GetRegister97_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [97]"));
                }

                /// <summary>
                /// Callback read of register 97.
                /// </summary>
                public void GetRegister97(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [97]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 97.
                /// </summary>
                public OperationResult SetRegister97_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [97]"), newValue);
                }

                /// <summary>
                /// Callback write of register 97.
                /// </summary>
                public void SetRegister97(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [97]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 98.
                /// </summary>
                public VisionPortPath Register98Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [98]");

                /// <summary>
                /// Blocking read of register 98.
                /// </summary>
                public OperationResult<int> GetRegister98_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [98]"));
                }

                /// <summary>
                /// Callback read of register 98.
                /// </summary>
                public void GetRegister98(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [98]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 98.
                /// </summary>
                public OperationResult SetRegister98_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [98]"), newValue);
                }

                /// <summary>
                /// Callback write of register 98.
                /// </summary>
                public void SetRegister98(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [98]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 99.
                /// </summary>
                public VisionPortPath Register99Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [99]");

                /// <summary>
                /// Blocking read of register 99.
                /// </summary>
                public OperationResult<int> GetRegister99_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [99]"));
                }

                /// <summary>
                /// Callback read of register 99.
                /// </summary>
                public void GetRegister99(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [99]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 99.
                /// </summary>
                public OperationResult SetRegister99_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [99]"), newValue);
                }

                /// <summary>
                /// Callback write of register 99.
                /// </summary>
                public void SetRegister99(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [99]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 100. The index now has three digits, but the literal keeps the
                /// same bracket format, so "Register [100]" follows the same pattern as the
                /// two-digit paths.
                /// </summary>
                public VisionPortPath Register100Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [100]");

                /// <summary>
                /// Blocking read of register 100.
                /// </summary>
                public OperationResult<int> GetRegister100_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [100]"));
                }

                /// <summary>
                /// Callback read of register 100.
                /// </summary>
                public void GetRegister100(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [100]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 100.
                /// </summary>
                public OperationResult SetRegister100_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [100]"), newValue);
                }

                /// <summary>
                /// Callback write of register 100.
                /// </summary>
                public void SetRegister100(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [100]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 101.
                /// </summary>
                public VisionPortPath Register101Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [101]");

                /// <summary>
                /// Blocking read of register 101.
                /// </summary>
                public OperationResult<int> GetRegister101_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [101]"));
                }

                /// <summary>
                /// Callback read of register 101.
                /// </summary>
                public void GetRegister101(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [101]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 101.
                /// </summary>
                public OperationResult SetRegister101_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [101]"), newValue);
                }

                /// <summary>
                /// Callback write of register 101.
                /// </summary>
                public void SetRegister101(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [101]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 102.
                /// </summary>
                public VisionPortPath Register102Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [102]");

                /// <summary>
                /// Blocking read of register 102.
                /// </summary>
                public OperationResult<int> GetRegister102_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [102]"));
                }

                /// <summary>
                /// Callback read of register 102.
                /// </summary>
                public void GetRegister102(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [102]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 102.
                /// </summary>
                public OperationResult SetRegister102_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [102]"), newValue);
                }

                /// <summary>
                /// Callback write of register 102.
                /// </summary>
                public void SetRegister102(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [102]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 103.
                /// </summary>
                public VisionPortPath Register103Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [103]");

                /// <summary>
                /// Blocking read of register 103.
                /// </summary>
                public OperationResult<int> GetRegister103_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [103]"));
                }

                /// <summary>
                /// Callback read of register 103.
                /// </summary>
                public void GetRegister103(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [103]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 103.
                /// </summary>
                public OperationResult SetRegister103_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [103]"), newValue);
                }

                /// <summary>
                /// Callback write of register 103.
                /// </summary>
                public void SetRegister103(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [103]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 104.
                /// </summary>
                public VisionPortPath Register104Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [104]");

                /// <summary>
                /// Blocking read of register 104.
                /// </summary>
                public OperationResult<int> GetRegister104_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [104]"));
                }

                /// <summary>
                /// Callback read of register 104.
                /// </summary>
                public void GetRegister104(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [104]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 104.
                /// </summary>
                public OperationResult SetRegister104_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [104]"), newValue);
                }

                /// <summary>
                /// Callback write of register 104.
                /// </summary>
                public void SetRegister104(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [104]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 105.
                /// </summary>
                public VisionPortPath Register105Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [105]");

                /// <summary>
                /// Blocking read of register 105.
                /// </summary>
                public OperationResult<int> GetRegister105_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [105]"));
                }

                /// <summary>
                /// Callback read of register 105.
                /// </summary>
                public void GetRegister105(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [105]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 105.
                /// </summary>
                public OperationResult SetRegister105_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [105]"), newValue);
                }

                /// <summary>
                /// Callback write of register 105.
                /// </summary>
                public void SetRegister105(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [105]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 106.
                /// </summary>
                public VisionPortPath Register106Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [106]");

                /// <summary>
                /// Blocking read of register 106.
                /// </summary>
                public OperationResult<int> GetRegister106_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [106]"));
                }

                /// <summary>
                /// Callback read of register 106.
                /// </summary>
                public void GetRegister106(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [106]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 106.
                /// </summary>
                public OperationResult SetRegister106_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [106]"), newValue);
                }

                /// <summary>
                /// Callback write of register 106.
                /// </summary>
                public void SetRegister106(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [106]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 107.
                /// </summary>
                public VisionPortPath Register107Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]");

                /// <summary>
                /// Blocking read of register 107.
                /// </summary>
                public OperationResult<int> GetRegister107_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]"));
                }

                /// <summary>
                /// Callback read of register 107.
                /// </summary>
                public void GetRegister107(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]"), completionHandler);
                }

                /// <summary>
                /// Blocking write of register 107. For example, SetRegister107_Sync(7) sends
                /// "Register [107]" and 7, then returns _device's result.
                /// </summary>
                public OperationResult SetRegister107_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]"), newValue);
                }

                /// <summary>
                /// Callback write of register 107, forwarding newValue and completionHandler
                /// unchanged.
                /// </summary>
                public void SetRegister107(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for register 108, rebuilt from its literal on every read like the other
                /// RegisterNNPort properties.
                /// </summary>
                public VisionPortPath Register108Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]");
            }
        }
    }
}
