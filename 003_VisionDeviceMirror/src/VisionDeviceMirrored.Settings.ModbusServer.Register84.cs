/*
 * Wraps integer registers 84 through 107 of the device's Modbus server settings as typed members
 * nested under VisionDeviceMirrored._Settings._ModbusServer. For each register number the code
 * builds a port path from a fixed string of the form "Vision System.Modbus Server:Register [n]"
 * with VisionPort.CreateFromPath. It hands that path to one of four calls on the static
 * VisionDeviceMirrored._device: GetIntegerPortValue_Sync, GetIntegerPortValue,
 * SetIntegerPortValue_Sync or SetIntegerPortValue. These classes keep no state, so _device is the
 * only thing the members share, and nothing orders the calls beyond what the device itself needs.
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
        /// Writes newValue to register 84 and blocks until the device call returns, then hands back
        /// its OperationResult as is. No check is added here, so the caller must inspect the result
        /// to learn whether the write took effect.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister84_Sync(System.Int32 newValue)
        {
          // The literal path is the only thing that ties this method to register 84. If its
          // bracketed number and the method name drift apart, writes go to a different register
          // and the compiler gives no warning.
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [84]"), newValue);
        }
        /// <summary>
        /// Asynchronous counterpart of SetRegister84_Sync. It returns at once and passes
        /// completionHandler straight to SetIntegerPortValue, so the timing and thread of the
        /// callback are decided by the device call, not by this method.
        /// </summary>
        public void SetRegister84(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          // Example: SetRegister84(250, r => ...) builds the path for "Register [84]" and passes
          // 250 unchanged. r then receives the OperationResult of that write.
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [84]"), newValue, completionHandler);
        }
        /// <summary>
        /// Each read builds a new VisionPortPath from the literal; nothing is cached in the class.
        /// The four register 85 methods below build their own paths from the same text rather than
        /// reading this property, so renumbering the register means editing all five strings.
        /// </summary>
        public VisionSDK.VisionPortPath Register85Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [85]"); } }
        /// <summary>
        /// Reads register 85 and blocks until the device answers. The value and the outcome come
        /// back together in one OperationResult&lt;Int32&gt;, so the caller gets both from a single
        /// object.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister85_Sync()
        {
          // The generic form GetIntegerPortValue_Sync is used because the register is treated as
          // Int32 here. Reading it through a different typed call would need a different result
          // type.
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [85]"));
        }
        /// <summary>
        /// Non-blocking read of register 85. The method itself returns nothing, and the Int32
        /// reaches the caller only through completionHandler's OperationResult&lt;Int32&gt;
        /// argument.
        /// </summary>
        public void GetRegister85(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          // completionHandler is forwarded unchanged, with no null check here. How a null handler
          // is treated is left to GetIntegerPortValue.
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [85]"), completionHandler);
        }
        /// <summary>
        /// Example: SetRegister85_Sync(1000) builds the register 85 path, passes 1000 and returns
        /// the device call's result. The same value read back through GetRegister85_Sync arrives
        /// wrapped in an OperationResult&lt;Int32&gt;.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister85_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [85]"), newValue);
        }
        /// <summary>
        /// Fire-and-continue write to register 85. A caller that reads the register right after
        /// calling this, without waiting for completionHandler, may see the value from before the
        /// write.
        /// </summary>
        public void SetRegister85(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [85]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 86, rebuilt on every access. Code that needs the path repeatedly can
        /// store the returned object itself.
        /// </summary>
        public VisionSDK.VisionPortPath Register86Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [86]"); } }
        /// <summary>
        /// Synchronous read of register 86. It holds the calling thread for the full round trip to
        /// the device, so UI or time-critical code would use GetRegister86 instead.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister86_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [86]"));
        }
        /// <summary>
        /// The asynchronous read of register 86 mirrors GetRegister86_Sync and uses the same path
        /// text. Only the delivery of the result differs.
        /// </summary>
        public void GetRegister86(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [86]"), completionHandler);
        }
        /// <summary>
        /// Modbus registers hold 16 bits, while newValue is an Int32. This method does no range
        /// check, so a value such as 70000 or -1 is passed on as given, and any narrowing or
        /// rejection is up to SetIntegerPortValue_Sync.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister86_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [86]"), newValue);
        }
        /// <summary>
        /// Writes register 86 without blocking. The outcome, success or failure, is known only
        /// inside completionHandler.
        /// </summary>
        public void SetRegister86(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [86]"), newValue, completionHandler);
        }
        /// <summary>
        /// Port path for register 87, built from the same literal pattern as its neighbours and
        /// differing only in the bracketed number.
        /// </summary>
        public VisionSDK.VisionPortPath Register87Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [87]"); } }
        /// <summary>
        /// Returns the register 87 read result straight from the device call, adding no caching or
        /// retry. Two calls in a row therefore make two separate device reads.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister87_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [87]"));
        }
        /// <summary>
        /// Asynchronous read of register 87. Because the callback's type is
        /// System.Action&lt;OperationResult&lt;Int32&gt;&gt;, a lambda passed here must take that
        /// exact result type.
        /// </summary>
        public void GetRegister87(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [87]"), completionHandler);
        }
        /// <summary>
        /// Example: SetRegister87_Sync(0) writes 0 to "Register [87]". Zero gets no special
        /// handling here and is sent like any other value.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister87_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [87]"), newValue);
        }
        /// <summary>
        /// Forwards to SetIntegerPortValue with the path first, then the value, then the handler.
        /// The argument order must match the device call, and swapping arguments would not compile
        /// because their types differ.
        /// </summary>
        public void SetRegister87(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [87]"), newValue, completionHandler);
        }
        /// <summary>
        /// Register 88 path. The text follows "Vision System.Modbus Server:Register [n]" exactly,
        /// and CreateFromPath receives it verbatim as a verbatim string literal.
        /// </summary>
        public VisionSDK.VisionPortPath Register88Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [88]"); } }
        /// <summary>
        /// Synchronous read of register 88. If the device call fails, the failure is carried in the
        /// returned OperationResult&lt;Int32&gt; rather than handled here.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister88_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [88]"));
        }
        /// <summary>
        /// Non-blocking read of register 88. The handler is the only channel for the result.
        /// </summary>
        public void GetRegister88(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [88]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 88. The caller's Int32 goes through untouched.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister88_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [88]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 88. The method returns before the write completes, so
        /// ordering against other writes depends on the device call.
        /// </summary>
        public void SetRegister88(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [88]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 89, rebuilt per access like every RegisterNPort property in this
        /// class.
        /// </summary>
        public VisionSDK.VisionPortPath Register89Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [89]"); } }
        /// <summary>
        /// Reads register 89 by blocking on GetIntegerPortValue_Sync. The path is rebuilt inside
        /// the method and does not go through Register89Port.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister89_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [89]"));
        }
        /// <summary>
        /// Asynchronous read of register 89. Issuing several of these back to back gives no
        /// guarantee here about the order in which their handlers run.
        /// </summary>
        public void GetRegister89(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [89]"), completionHandler);
        }
        /// <summary>
        /// Example: SetRegister89_Sync(int.MaxValue) passes 2147483647 unchanged. The Int32
        /// parameter cannot hold anything larger, so overflow can only happen in the caller's own
        /// arithmetic before the call.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister89_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [89]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 89 through SetIntegerPortValue, with completionHandler
        /// forwarded as given.
        /// </summary>
        public void SetRegister89(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [89]"), newValue, completionHandler);
        }
        /// <summary>
        /// Port path for register 90. The bracketed index is decimal text, so "[90]" names register
        /// ninety exactly as written.
        /// </summary>
        public VisionSDK.VisionPortPath Register90Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [90]"); } }
        /// <summary>
        /// Synchronous read of register 90. It returns whatever OperationResult&lt;Int32&gt; the
        /// device call produces.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister90_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [90]"));
        }
        /// <summary>
        /// Asynchronous read of register 90, returning void at once.
        /// </summary>
        public void GetRegister90(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [90]"), completionHandler);
        }
        /// <summary>
        /// Example: SetRegister90_Sync(5) builds the "Register [90]" path, passes 5 and returns the
        /// device call's OperationResult.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister90_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [90]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 90. Its completionHandler takes the non-generic
        /// OperationResult, because a write carries no value back.
        /// </summary>
        public void SetRegister90(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [90]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 91, created on demand each time the property is read.
        /// </summary>
        public VisionSDK.VisionPortPath Register91Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [91]"); } }
        /// <summary>
        /// Synchronous read of register 91. It blocks the calling thread until the device call
        /// returns.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister91_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [91]"));
        }
        /// <summary>
        /// Asynchronous read of register 91. The result reaches the caller only through the
        /// handler.
        /// </summary>
        public void GetRegister91(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [91]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 91, with no change made to newValue.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister91_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [91]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 91, returning void immediately.
        /// </summary>
        public void SetRegister91(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [91]"), newValue, completionHandler);
        }
        /// <summary>
        /// Register 92 path. A typo in this string would not be caught by the compiler and would
        /// surface only when the path is used.
        /// </summary>
        public VisionSDK.VisionPortPath Register92Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [92]"); } }
        /// <summary>
        /// Reads register 92 synchronously through the shared static _device. Every _ModbusServer
        /// instance therefore talks to the same device.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister92_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [92]"));
        }
        /// <summary>
        /// Asynchronous read of register 92.
        /// </summary>
        public void GetRegister92(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [92]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 92. Example: -32768 is sent as given, since no sign or
        /// range handling happens here.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister92_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [92]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 92.
        /// </summary>
        public void SetRegister92(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [92]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 93.
        /// </summary>
        public VisionSDK.VisionPortPath Register93Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [93]"); } }
        /// <summary>
        /// Synchronous read of register 93.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister93_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [93]"));
        }
        /// <summary>
        /// Asynchronous read of register 93. The result arrives in completionHandler.
        /// </summary>
        public void GetRegister93(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [93]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 93. It returns the device call's result unchanged.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister93_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [93]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 93.
        /// </summary>
        public void SetRegister93(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [93]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 94, built fresh from its literal.
        /// </summary>
        public VisionSDK.VisionPortPath Register94Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [94]"); } }
        /// <summary>
        /// Synchronous read of register 94.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister94_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [94]"));
        }
        /// <summary>
        /// Asynchronous read of register 94.
        /// </summary>
        public void GetRegister94(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [94]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 94.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister94_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [94]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 94. The outcome is reported only to completionHandler.
        /// </summary>
        public void SetRegister94(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [94]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 95.
        /// </summary>
        public VisionSDK.VisionPortPath Register95Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [95]"); } }
        /// <summary>
        /// Synchronous read of register 95. It blocks until GetIntegerPortValue_Sync returns.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister95_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [95]"));
        }
        /// <summary>
        /// Asynchronous read of register 95.
        /// </summary>
        public void GetRegister95(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [95]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 95.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister95_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [95]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 95.
        /// </summary>
        public void SetRegister95(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [95]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 96.
        /// </summary>
        public VisionSDK.VisionPortPath Register96Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [96]"); } }
        /// <summary>
        /// Synchronous read of register 96.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister96_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [96]"));
        }
        /// <summary>
        /// Asynchronous read of register 96.
        /// </summary>
        public void GetRegister96(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [96]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 96. newValue passes straight through to
        /// SetIntegerPortValue_Sync.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister96_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [96]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 96.
        /// </summary>
        public void SetRegister96(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [96]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 97.
        /// </summary>
        public VisionSDK.VisionPortPath Register97Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [97]"); } }
        /// <summary>
        /// Synchronous read of register 97.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister97_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [97]"));
        }
        /// <summary>
        /// Asynchronous read of register 97.
        /// </summary>
        public void GetRegister97(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [97]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 97.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister97_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [97]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 97.
        /// </summary>
        public void SetRegister97(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [97]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 98.
        /// </summary>
        public VisionSDK.VisionPortPath Register98Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [98]"); } }
        /// <summary>
        /// Synchronous read of register 98.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister98_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [98]"));
        }
        /// <summary>
        /// Asynchronous read of register 98.
        /// </summary>
        public void GetRegister98(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [98]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 98.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister98_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [98]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 98.
        /// </summary>
        public void SetRegister98(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [98]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 99. The next register switches to a three-digit index in the literal.
        /// </summary>
        public VisionSDK.VisionPortPath Register99Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [99]"); } }
        /// <summary>
        /// Synchronous read of register 99.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister99_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [99]"));
        }
        /// <summary>
        /// Asynchronous read of register 99.
        /// </summary>
        public void GetRegister99(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [99]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 99.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister99_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [99]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 99.
        /// </summary>
        public void SetRegister99(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [99]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 100. The bracket holds "100" with no padding, so the string grows by
        /// one character compared with the two-digit registers.
        /// </summary>
        public VisionSDK.VisionPortPath Register100Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [100]"); } }
        /// <summary>
        /// Synchronous read of register 100.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister100_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [100]"));
        }
        /// <summary>
        /// Asynchronous read of register 100.
        /// </summary>
        public void GetRegister100(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [100]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 100.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister100_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [100]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 100.
        /// </summary>
        public void SetRegister100(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [100]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 101.
        /// </summary>
        public VisionSDK.VisionPortPath Register101Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [101]"); } }
        /// <summary>
        /// Synchronous read of register 101.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister101_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [101]"));
        }
        /// <summary>
        /// Asynchronous read of register 101.
        /// </summary>
        public void GetRegister101(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [101]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 101.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister101_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [101]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 101.
        /// </summary>
        public void SetRegister101(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [101]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 102.
        /// </summary>
        public VisionSDK.VisionPortPath Register102Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [102]"); } }
        /// <summary>
        /// Synchronous read of register 102.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister102_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [102]"));
        }
        /// <summary>
        /// Asynchronous read of register 102.
        /// </summary>
        public void GetRegister102(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [102]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 102.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister102_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [102]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 102.
        /// </summary>
        public void SetRegister102(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [102]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 103.
        /// </summary>
        public VisionSDK.VisionPortPath Register103Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [103]"); } }
        /// <summary>
        /// Synchronous read of register 103.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister103_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [103]"));
        }
        /// <summary>
        /// Asynchronous read of register 103.
        /// </summary>
        public void GetRegister103(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [103]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 103.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister103_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [103]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 103.
        /// </summary>
        public void SetRegister103(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [103]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 104.
        /// </summary>
        public VisionSDK.VisionPortPath Register104Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [104]"); } }
        /// <summary>
        /// Synchronous read of register 104.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister104_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [104]"));
        }
        /// <summary>
        /// Asynchronous read of register 104.
        /// </summary>
        public void GetRegister104(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [104]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 104.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister104_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [104]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 104.
        /// </summary>
        public void SetRegister104(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [104]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 105.
        /// </summary>
        public VisionSDK.VisionPortPath Register105Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [105]"); } }
        /// <summary>
        /// Synchronous read of register 105.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister105_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [105]"));
        }
        /// <summary>
        /// Asynchronous read of register 105.
        /// </summary>
        public void GetRegister105(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [105]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 105.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister105_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [105]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 105.
        /// </summary>
        public void SetRegister105(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [105]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 106.
        /// </summary>
        public VisionSDK.VisionPortPath Register106Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [106]"); } }
        /// <summary>
        /// Synchronous read of register 106.
        /// </summary>
        public VisionSDK.OperationResult<System.Int32>  GetRegister106_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [106]"));
        }
        /// <summary>
        /// Asynchronous read of register 106.
        /// </summary>
        public void GetRegister106(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [106]"), completionHandler);
        }
        /// <summary>
        /// Synchronous write of register 106.
        /// </summary>
        public VisionSDK.OperationResult  SetRegister106_Sync(System.Int32 newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [106]"), newValue);
        }
        /// <summary>
        /// Asynchronous write of register 106. completionHandler receives the write's
        /// OperationResult.
        /// </summary>
        public void SetRegister106(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [106]"), newValue, completionHandler);
        }
        /// <summary>
        /// Path for register 107. Here it is exposed only as a VisionPortPath, so reading or
        /// writing it goes through the _device port calls with this path rather than through a
        /// wrapper method in this class.
        /// </summary>
        public VisionSDK.VisionPortPath Register107Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [107]"); } }
      }
    }
  }
}
