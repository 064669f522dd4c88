/*
 * Reads and writes the 22 integer registers Reserved [41] through Reserved [62] of the Modbus
 * Server group on the 'Vision System' device, nested as _ModbusServer inside _Settings inside
 * VisionDeviceMirrored. Each register gets the same five members: a Port property returning its
 * path, synchronous get and set methods that return an OperationResult, and get and set methods
 * that take a completion handler instead of returning a value. Each member rebuilds the port path
 * from its string literal with VisionPort.CreateFromPath on every call and passes it to the
 * matching integer method of _device. No value is cached here, and no state is kept apart from the
 * _device reference that every member shares.
 */
using System;
using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// This (auto-generated) class gives access to properties of device 'Vision System'.
    /// </summary>
    public partial class VisionDeviceMirrored
    {
        /// <summary>
        /// Some Modbus Server properties.
        /// </summary>
        public partial class _Settings
        {
            public partial class _ModbusServer
            {
                // Reserved [41]: Int_
                public VisionPortPath Reserved41Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"); } }

                /// <summary>
                /// The path is rebuilt with CreateFromPath on every call, not taken from
                /// Reserved41Port. The literal "Vision System.Modbus Server:Reserved [41]"
                /// therefore appears in five places for this register, and all five must change
                /// together, or the property and the methods will point at different ports. The
                /// Int32 read comes back inside OperationResult&lt;Int32&gt;, so callers reach the
                /// value through that wrapper.
                /// </summary>
                public OperationResult<Int32> GetReserved41_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]")); }
                /// <summary>
                /// Returns nothing itself: the result of the read reaches the caller only through
                /// completionHandler. The handler is passed to _device unchanged, null included,
                /// and this method never invokes it.
                /// </summary>
                public void GetReserved41(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"), completionHandler); }
                /// <summary>
                /// newValue goes to SetIntegerPortValue_Sync as is, with no range check in this
                /// wrapper. Any Int32 from -2147483648 to 2147483647 reaches _device unchanged. The
                /// non-generic OperationResult carries no value back.
                /// </summary>
                public OperationResult SetReserved41_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"), newValue); }
                /// <summary>
                /// The asynchronous form of the setter. It takes the same path and value as
                /// SetReserved41_Sync, and the outcome is reported only through the handler that
                /// _device receives.
                /// </summary>
                public void SetReserved41(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [41]"), newValue, completionHandler); }

                // Reserved [42]: Int_
                public VisionPortPath Reserved42Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"); } }

                /// <summary>
                /// Same pattern as register 41. The only difference is the index inside the
                /// brackets: "Reserved [42]", with a space between the word and the bracket. A path
                /// built from a different spelling would not name this register's port.
                /// </summary>
                public OperationResult<Int32> GetReserved42_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]")); }
                /// <summary>
                /// A caller that needs the value before it continues must wait for
                /// completionHandler. A GetReserved42_Sync call made in the meantime goes to
                /// _device on its own, and this code does not order the two.
                /// </summary>
                public void GetReserved42(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"), completionHandler); }
                /// <summary>
                /// Uses the integer setter of _device, as the getter above uses the integer getter.
                /// Changing this register to another value type means changing both calls and both
                /// signatures together.
                /// </summary>
                public OperationResult SetReserved42_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"), newValue); }
                /// <summary>
                /// newValue and completionHandler go to _device in that order, after the freshly
                /// built path.
                /// </summary>
                public void SetReserved42(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [42]"), newValue, completionHandler); }

                // Reserved [43]: Int_
                public VisionPortPath Reserved43Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"); } }

                /// <summary>
                /// For example, GetReserved43_Sync() builds the path "Vision System.Modbus
                /// Server:Reserved [43]" and returns whatever OperationResult&lt;Int32&gt; comes
                /// back from GetIntegerPortValue_Sync, unmodified.
                /// </summary>
                public OperationResult<Int32> GetReserved43_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]")); }
                /// <summary>
                /// Callback counterpart of GetReserved43_Sync. It targets the same path and gives
                /// no return value to inspect.
                /// </summary>
                public void GetReserved43(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"), completionHandler); }
                /// <summary>
                /// Writing 0 or a negative number is forwarded just like any other value, because
                /// this method performs no checks of its own.
                /// </summary>
                public OperationResult SetReserved43_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"), newValue); }
                /// <summary>
                /// The asynchronous setter for register 43. Its outcome is seen only through
                /// completionHandler.
                /// </summary>
                public void SetReserved43(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [43]"), newValue, completionHandler); }

                // Reserved [44]: Int_
                public VisionPortPath Reserved44Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"); } }

                /// <summary>
                /// Reads register 44 synchronously. The method name suffix 44 and the bracketed
                /// index in the literal must stay equal for the member to address the register its
                /// name promises.
                /// </summary>
                public OperationResult<Int32> GetReserved44_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]")); }
                /// <summary>
                /// Hands the read of register 44 to _device and returns at once, with no value of
                /// its own.
                /// </summary>
                public void GetReserved44(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"), completionHandler); }
                /// <summary>
                /// The result type is the plain OperationResult, since a write has no Int32 to
                /// report.
                /// </summary>
                public OperationResult SetReserved44_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"), newValue); }
                /// <summary>
                /// Pairs with SetReserved44_Sync. It uses the same path and value but reports
                /// through the handler.
                /// </summary>
                public void SetReserved44(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [44]"), newValue, completionHandler); }

                // Reserved [45]: Int_
                public VisionPortPath Reserved45Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"); } }

                /// <summary>
                /// Builds the register-45 path afresh, so two successive calls create two separate
                /// path objects from the same string.
                /// </summary>
                public OperationResult<Int32> GetReserved45_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]")); }
                /// <summary>
                /// The result for register 45 arrives only through completionHandler.
                /// </summary>
                public void GetReserved45(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"), completionHandler); }
                /// <summary>
                /// For example, SetReserved45_Sync(-1) sends -1 to SetIntegerPortValue_Sync for
                /// "Reserved [45]", because nothing here clamps or rejects it.
                /// </summary>
                public OperationResult SetReserved45_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"), newValue); }
                /// <summary>
                /// The asynchronous write of register 45. Its parameters keep the order of the
                /// synchronous setter, with the handler last.
                /// </summary>
                public void SetReserved45(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [45]"), newValue, completionHandler); }

                // Reserved [46]: Int_
                public VisionPortPath Reserved46Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"); } }

                /// <summary>
                /// Register 46 follows the same pattern. The literal here must match the one in
                /// Reserved46Port above for both to refer to one port.
                /// </summary>
                public OperationResult<Int32> GetReserved46_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]")); }
                /// <summary>
                /// Passes the path and completionHandler through to _device. Whether and when the
                /// handler runs is decided there, not here.
                /// </summary>
                public void GetReserved46(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"), completionHandler); }
                /// <summary>
                /// The synchronous write of register 46. It returns the OperationResult of _device
                /// directly.
                /// </summary>
                public OperationResult SetReserved46_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"), newValue); }
                /// <summary>
                /// Callback form of the register-46 write. The order in which this completes
                /// relative to other calls is not fixed by this code.
                /// </summary>
                public void SetReserved46(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [46]"), newValue, completionHandler); }

                // Reserved [47]: Int_
                public VisionPortPath Reserved47Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"); } }

                /// <summary>
                /// Register 47. The value is read as Int32 through GetIntegerPortValue_Sync.
                /// </summary>
                public OperationResult<Int32> GetReserved47_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]")); }
                /// <summary>
                /// The asynchronous read of register 47. It returns nothing directly.
                /// </summary>
                public void GetReserved47(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"), completionHandler); }
                /// <summary>
                /// newValue is forwarded unchanged to the integer setter for "Reserved [47]".
                /// </summary>
                public OperationResult SetReserved47_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"), newValue); }
                /// <summary>
                /// Completion of the register-47 write is reported only through completionHandler.
                /// </summary>
                public void SetReserved47(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [47]"), newValue, completionHandler); }

                // Reserved [48]: Int_
                public VisionPortPath Reserved48Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"); } }

                /// <summary>
                /// Register 48. The path string is rebuilt here instead of reusing Reserved48Port.
                /// </summary>
                public OperationResult<Int32> GetReserved48_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]")); }
                /// <summary>
                /// Delivers the register-48 read through the handler alone.
                /// </summary>
                public void GetReserved48(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"), completionHandler); }
                /// <summary>
                /// The synchronous write of register 48. It has no range checking in this method.
                /// </summary>
                public OperationResult SetReserved48_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"), newValue); }
                /// <summary>
                /// Passes the value and completionHandler on to _device for register 48.
                /// </summary>
                public void SetReserved48(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [48]"), newValue, completionHandler); }

                // Reserved [49]: Int_
                public VisionPortPath Reserved49Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"); } }

                /// <summary>
                /// Register 49. It returns OperationResult&lt;Int32&gt; straight from _device.
                /// </summary>
                public OperationResult<Int32> GetReserved49_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]")); }
                /// <summary>
                /// The callback read of register 49.
                /// </summary>
                public void GetReserved49(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"), completionHandler); }
                /// <summary>
                /// The synchronous write of register 49. Its result carries no value back.
                /// </summary>
                public OperationResult SetReserved49_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"), newValue); }
                /// <summary>
                /// The callback write of register 49, with the handler given last.
                /// </summary>
                public void SetReserved49(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [49]"), newValue, completionHandler); }

                // Reserved [50]: Int_
                public VisionPortPath Reserved50Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [50]"); } }

                /// <summary>
                /// For example, GetReserved50_Sync targets "Vision System.Modbus Server:Reserved
                /// [50]". Editing the index here without also editing the Port property and the
                /// three sibling methods splits the register across two paths.
                /// </summary>
                public OperationResult<Int32> GetReserved50_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [50]")); }
                /// <summary>
                /// The asynchronous read of register 50.
                /// </summary>
                public void GetReserved50(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [50]"), completionHandler); }
                /// <summary>
                /// Writes any Int32 to register 50 unchanged.
                /// </summary>
                public OperationResult SetReserved50_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [50]"), newValue); }
                /// <summary>
                /// The asynchronous write of register 50.
                /// </summary>
                public void SetReserved50(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [50]"), newValue, completionHandler); }

                // Reserved [51]: Int_
                public VisionPortPath Reserved51Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [51]"); } }

                /// <summary>
                /// Register 51. The value is read synchronously as Int32.
                /// </summary>
                public OperationResult<Int32> GetReserved51_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [51]")); }
                /// <summary>
                /// The result for register 51 arrives only through completionHandler.
                /// </summary>
                public void GetReserved51(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [51]"), completionHandler); }
                /// <summary>
                /// The synchronous write of register 51. It returns the OperationResult of _device.
                /// </summary>
                public OperationResult SetReserved51_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [51]"), newValue); }
                /// <summary>
                /// The callback write of register 51.
                /// </summary>
                public void SetReserved51(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [51]"), newValue, completionHandler); }

                // Reserved [52]: Int_
                public VisionPortPath Reserved52Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [52]"); } }

                /// <summary>
                /// Register 52. The path is rebuilt on each call.
                /// </summary>
                public OperationResult<Int32> GetReserved52_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [52]")); }
                /// <summary>
                /// The callback read of register 52.
                /// </summary>
                public void GetReserved52(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [52]"), completionHandler); }
                /// <summary>
                /// Forwards newValue to register 52 without checks.
                /// </summary>
                public OperationResult SetReserved52_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [52]"), newValue); }
                /// <summary>
                /// The callback write of register 52.
                /// </summary>
                public void SetReserved52(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [52]"), newValue, completionHandler); }

                // Reserved [53]: Int_
                public VisionPortPath Reserved53Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [53]"); } }

                /// <summary>
                /// Register 53. Same pattern, with index 53 inside the brackets.
                /// </summary>
                public OperationResult<Int32> GetReserved53_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [53]")); }
                /// <summary>
                /// The asynchronous read of register 53.
                /// </summary>
                public void GetReserved53(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [53]"), completionHandler); }
                /// <summary>
                /// The synchronous write of register 53.
                /// </summary>
                public OperationResult SetReserved53_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [53]"), newValue); }
                /// <summary>
                /// The asynchronous write of register 53.
                /// </summary>
                public void SetReserved53(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [53]"), newValue, completionHandler); }

                // Reserved [54]: Int_
                public VisionPortPath Reserved54Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [54]"); } }

                /// <summary>
                /// Register 54. Reads it through the integer getter of _device.
                /// </summary>
                public OperationResult<Int32> GetReserved54_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [54]")); }
                /// <summary>
                /// The callback read of register 54.
                /// </summary>
                public void GetReserved54(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [54]"), completionHandler); }
                /// <summary>
                /// The synchronous write of register 54. It returns a plain OperationResult.
                /// </summary>
                public OperationResult SetReserved54_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [54]"), newValue); }
                /// <summary>
                /// The callback write of register 54.
                /// </summary>
                public void SetReserved54(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [54]"), newValue, completionHandler); }

                // Reserved [55]: Int_
                public VisionPortPath Reserved55Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [55]"); } }

                /// <summary>
                /// Register 55. The literal must match Reserved55Port.
                /// </summary>
                public OperationResult<Int32> GetReserved55_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [55]")); }
                /// <summary>
                /// The asynchronous read of register 55.
                /// </summary>
                public void GetReserved55(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [55]"), completionHandler); }
                /// <summary>
                /// Writes register 55 synchronously, with the value unchanged.
                /// </summary>
                public OperationResult SetReserved55_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [55]"), newValue); }
                /// <summary>
                /// The asynchronous write of register 55.
                /// </summary>
                public void SetReserved55(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [55]"), newValue, completionHandler); }

                // Reserved [56]: Int_
                public VisionPortPath Reserved56Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [56]"); } }

                /// <summary>
                /// Register 56. The value is read synchronously.
                /// </summary>
                public OperationResult<Int32> GetReserved56_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [56]")); }
                /// <summary>
                /// The callback read of register 56.
                /// </summary>
                public void GetReserved56(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [56]"), completionHandler); }
                /// <summary>
                /// The synchronous write of register 56.
                /// </summary>
                public OperationResult SetReserved56_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [56]"), newValue); }
                /// <summary>
                /// The callback write of register 56.
                /// </summary>
                public void SetReserved56(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [56]"), newValue, completionHandler); }

                // Reserved [57]: Int_
                public VisionPortPath Reserved57Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [57]"); } }

                /// <summary>
                /// Register 57. Same five-member pattern as the others.
                /// </summary>
                public OperationResult<Int32> GetReserved57_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [57]")); }
                /// <summary>
                /// The asynchronous read of register 57.
                /// </summary>
                public void GetReserved57(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [57]"), completionHandler); }
                /// <summary>
                /// The synchronous write of register 57, with no range check.
                /// </summary>
                public OperationResult SetReserved57_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [57]"), newValue); }
                /// <summary>
                /// The asynchronous write of register 57.
                /// </summary>
                public void SetReserved57(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [57]"), newValue, completionHandler); }

                // Reserved [58]: Int_
                public VisionPortPath Reserved58Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [58]"); } }

                /// <summary>
                /// Register 58. The path is built from the literal on each call.
                /// </summary>
                public OperationResult<Int32> GetReserved58_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [58]")); }
                /// <summary>
                /// The callback read of register 58.
                /// </summary>
                public void GetReserved58(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [58]"), completionHandler); }
                /// <summary>
                /// The synchronous write of register 58.
                /// </summary>
                public OperationResult SetReserved58_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [58]"), newValue); }
                /// <summary>
                /// The callback write of register 58.
                /// </summary>
                public void SetReserved58(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [58]"), newValue, completionHandler); }

                // Reserved [59]: Int_
                public VisionPortPath Reserved59Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [59]"); } }

                /// <summary>
                /// Register 59. It returns the result of _device unmodified.
                /// </summary>
                public OperationResult<Int32> GetReserved59_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [59]")); }
                /// <summary>
                /// The asynchronous read of register 59.
                /// </summary>
                public void GetReserved59(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [59]"), completionHandler); }
                /// <summary>
                /// The synchronous write of register 59.
                /// </summary>
                public OperationResult SetReserved59_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [59]"), newValue); }
                /// <summary>
                /// The asynchronous write of register 59.
                /// </summary>
                public void SetReserved59(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [59]"), newValue, completionHandler); }

                // Reserved [60]: Int_
                public VisionPortPath Reserved60Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [60]"); } }

                /// <summary>
                /// Register 60. The value is read as Int32.
                /// </summary>
                public OperationResult<Int32> GetReserved60_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [60]")); }
                /// <summary>
                /// The callback read of register 60.
                /// </summary>
                public void GetReserved60(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [60]"), completionHandler); }
                /// <summary>
                /// Forwards newValue for register 60 unchanged.
                /// </summary>
                public OperationResult SetReserved60_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [60]"), newValue); }
                /// <summary>
                /// The callback write of register 60.
                /// </summary>
                public void SetReserved60(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [60]"), newValue, completionHandler); }

                // Reserved [61]: Int_
                public VisionPortPath Reserved61Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [61]"); } }

                /// <summary>
                /// Register 61. The index in the literal must stay in step with the method name.
                /// </summary>
                public OperationResult<Int32> GetReserved61_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [61]")); }
                /// <summary>
                /// The asynchronous read of register 61.
                /// </summary>
                public void GetReserved61(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [61]"), completionHandler); }
                /// <summary>
                /// The synchronous write of register 61.
                /// </summary>
                public OperationResult SetReserved61_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [61]"), newValue); }
                /// <summary>
                /// The asynchronous write of register 61.
                /// </summary>
                public void SetReserved61(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [61]"), newValue, completionHandler); }

                // Reserved [62]: Int_
                public VisionPortPath Reserved62Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [62]"); } }

                /// <summary>
                /// Register 62 is the highest index in this range. Its getter follows the same
                /// pattern as register 41.
                /// </summary>
                public OperationResult<Int32> GetReserved62_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [62]")); }
                /// <summary>
                /// The callback read of register 62.
                /// </summary>
                public void GetReserved62(Action<OperationResult<Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [62]"), completionHandler); }
                /// <summary>
                /// The synchronous write of register 62. It returns the plain OperationResult of
                /// _device.
                /// </summary>
                public OperationResult SetReserved62_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [62]"), newValue); }
                /// <summary>
                /// The callback write of register 62 and the last member of _ModbusServer in this
                /// range.
                /// </summary>
                public void SetReserved62(Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [62]"), newValue, completionHandler); }
            }
        }
    }
}
