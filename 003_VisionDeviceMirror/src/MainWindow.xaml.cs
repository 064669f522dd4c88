/*
 * Wraps named ports of a vision device as typed accessors, grouped into nested classes under
 * _Settings by the subsystem that begins each path: file camera, system log, file manager and
 * Modbus server. Every member builds a VisionPortPath from a literal "Vision
 * System.<subsystem>:<port>" string with VisionPort.CreateFromPath and hands it to the shared
 * _device, which does the actual read or write. Each port has a property exposing its path, a
 * _Sync getter that returns an OperationResult<T>, and a callback getter that forwards a
 * completion handler. Writable ports add a matching pair of setters. Integer ports go through the
 * Integer port calls and text ports through the String ones, so the C# type of each accessor has
 * to match the kind of port it addresses.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Settings
        {
            /// <summary>
            /// Gives read access to the file camera's active-image count and nothing else. The
            /// class is not partial, so no setter for this port exists anywhere. _device is used
            /// unqualified in a nested class that has no base type, so it must be a static member
            /// of an enclosing type, and every wrapper in this document shares that one instance.
            /// </summary>
            public class _FileCamera
            {
                /// <summary>
                /// Calls CreateFromPath again on every access instead of caching a path. The
                /// methods below repeat the same literal instead of using this property. If the
                /// port is renamed, all three strings must change together, or the property and the
                /// accessors will address different ports.
                /// </summary>
                public VisionPortPath NumberOfActiveImagesPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.File Camera:Number of Active Images"); }
                }

                /// <summary>
                /// Returns the reading directly as an OperationResult&lt;int&gt; instead of a bare
                /// int. A caller should check that result before using the value, because a failed
                /// read is reported through it.
                /// </summary>
                public OperationResult<int> GetNumberOfActiveImages_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.File Camera:Number of Active Images"));
                }

                /// <summary>
                /// Passes completionHandler through untouched and returns nothing. The value or the
                /// failure reaches the caller only through the handler.
                /// </summary>
                public void GetNumberOfActiveImages(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.File Camera:Number of Active Images"), completionHandler);
                }
            }

            /// <summary>
            /// Wraps a single text port for the system log that can be both read and written, with
            /// values carried as strings through the String port calls.
            /// </summary>
            public class _SystemLog
            {
                public VisionPortPath LogEntryPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.System Log:Log Entry"); }
                }

                /// <summary>
                /// Reads the current log entry text and returns it inside an
                /// OperationResult&lt;string&gt;, so a failed read is reported there and does not
                /// come back as a plain string.
                /// </summary>
                public OperationResult<string> GetLogEntry_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.System Log:Log Entry"));
                }

                /// <summary>
                /// Callback form of the read above, built from the same path literal. That literal
                /// must stay identical to the one in LogEntryPort.
                /// </summary>
                public void GetLogEntry(Action<OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.System Log:Log Entry"), completionHandler);
                }

                /// <summary>
                /// Forwards newValue without any check here. Any validation of empty or unusual
                /// text happens in _device or on the device, and its outcome shows up only in the
                /// returned non-generic OperationResult, which carries no value.
                /// </summary>
                public OperationResult SetLogEntry_Sync(string newValue)
                {
                    return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.System Log:Log Entry"), newValue);
                }

                /// <summary>
                /// Asynchronous write. The handler receives the same kind of OperationResult that
                /// the _Sync setter returns.
                /// </summary>
                public void SetLogEntry(string newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetStringPortValue(VisionPort.CreateFromPath("Vision System.System Log:Log Entry"), newValue, completionHandler);
                }
            }

            /// <summary>
            /// Holds two file manager ports of different kinds: a text filter that can be read and
            /// written, and an integer flash reading that can only be read. Each kind uses its own
            /// port call family.
            /// </summary>
            public class _FileManager
            {
                /// <summary>
                /// Path of the display tab program filter. It is rebuilt on every access, like
                /// every other path property in this document.
                /// </summary>
                public VisionPortPath DisplayTabProgramFilterPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"); }
                }

                /// <summary>
                /// Reads the filter as text. The string is returned as the device reports it, with
                /// no trimming or parsing in this method.
                /// </summary>
                public OperationResult<string> GetDisplayTabProgramFilter_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"));
                }

                /// <summary>
                /// Callback read of the same filter port. Nothing is returned, so the result
                /// arrives only through completionHandler.
                /// </summary>
                public void GetDisplayTabProgramFilter(Action<OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"), completionHandler);
                }

                /// <summary>
                /// Writes the filter text exactly as given. Success or failure comes back in the
                /// returned OperationResult, not as an exception raised in this method.
                /// </summary>
                public OperationResult SetDisplayTabProgramFilter_Sync(string newValue)
                {
                    return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"), newValue);
                }

                /// <summary>
                /// Asynchronous counterpart of the write above. The two methods must keep the same
                /// path literal, or reads and writes will drift apart.
                /// </summary>
                public void SetDisplayTabProgramFilter(string newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetStringPortValue(VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"), newValue, completionHandler);
                }

                /// <summary>
                /// Available Flash can only be read in this class. The class is not partial and
                /// declares no setter for this port.
                /// </summary>
                public VisionPortPath AvailableFlashPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.File Manager:Available Flash"); }
                }

                /// <summary>
                /// Returns the raw integer. The path names no unit and no conversion happens here,
                /// so callers get the number exactly as the device reports it.
                /// </summary>
                public OperationResult<int> GetAvailableFlash_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.File Manager:Available Flash"));
                }

                /// <summary>
                /// Callback read of the flash figure through the Integer port call, matching the
                /// int type of the _Sync form.
                /// </summary>
                public void GetAvailableFlash(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.File Manager:Available Flash"), completionHandler);
                }
            }

            public partial class _ModbusServer
            {
                /// <summary>
                /// Modbus server ports end in a bracketed register index, and each member name
                /// repeats that index as a suffix, so Online0 goes with [0] and Trigger1 with [1].
                /// When adding or moving a register, keep the suffix, the bracket and all five
                /// literals of that group in step. Every register here is read and written as an
                /// int.
                /// </summary>
                public VisionPortPath Online0Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"); }
                }

                /// <summary>
                /// Reads register [0] as an integer wrapped in an OperationResult. The value is
                /// passed through unscaled.
                /// </summary>
                public OperationResult<int> GetOnline0_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"));
                }

                /// <summary>
                /// Callback read of register [0]. The completion handler gets the same
                /// OperationResult&lt;int&gt; that the _Sync form returns.
                /// </summary>
                public void GetOnline0(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"), completionHandler);
                }

                /// <summary>
                /// Writes newValue to register [0] unchanged. Whether a given integer is accepted
                /// is decided by the device, and the answer comes back in the returned result.
                /// </summary>
                public OperationResult SetOnline0_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [0]. It returns at once and reports only through
                /// completionHandler.
                /// </summary>
                public void SetOnline0(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [1]. Like every Modbus path, its text must match the literals
                /// in the four methods that follow.
                /// </summary>
                public VisionPortPath Trigger1Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"); }
                }

                /// <summary>
                /// Reads register [1]. The int is returned as the device reports it, with no
                /// mapping to any other type.
                /// </summary>
                public OperationResult<int> GetTrigger1_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"));
                }

                /// <summary>
                /// Callback read of register [1] through the Integer port call.
                /// </summary>
                public void GetTrigger1(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"), completionHandler);
                }

                /// <summary>
                /// Writes register [1]. Writing the same value twice issues two separate device
                /// writes, because nothing is cached or compared here.
                /// </summary>
                public OperationResult SetTrigger1_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [1]. The outcome reaches the caller only through
                /// the handler.
                /// </summary>
                public void SetTrigger1(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [2]. The value is an int with no unit named in its path.
                /// </summary>
                public VisionPortPath Gain2Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"); }
                }

                /// <summary>
                /// Reads register [2] and returns it wrapped in an OperationResult&lt;int&gt;.
                /// </summary>
                public OperationResult<int> GetGain2_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"));
                }

                /// <summary>
                /// Callback read of register [2], using the same path literal as Gain2Port.
                /// </summary>
                public void GetGain2(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"), completionHandler);
                }

                /// <summary>
                /// Writes register [2] as given. No range is enforced in this method.
                /// </summary>
                public OperationResult SetGain2_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [2]. Success or failure arrives as an
                /// OperationResult passed to the handler.
                /// </summary>
                public void SetGain2(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [3], whose label gives its unit as multiples of 10 µs. No
                /// conversion happens in this class, so callers work directly in those units.
                /// </summary>
                public VisionPortPath ShutterSpeedX10us3Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"); }
                }

                /// <summary>
                /// Returns the raw count of 10 µs steps. A reading of 150 therefore stands for 150
                /// × 10 µs = 1500 µs = 1.5 ms.
                /// </summary>
                public OperationResult<int> GetShutterSpeedX10us3_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"));
                }

                /// <summary>
                /// Callback read of register [3]. The handler also receives the count in 10 µs
                /// units, not a time value.
                /// </summary>
                public void GetShutterSpeedX10us3(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"), completionHandler);
                }

                /// <summary>
                /// Takes newValue in 10 µs units and writes it unscaled. To ask for 2 ms, pass 200,
                /// since 200 × 10 µs = 2000 µs.
                /// </summary>
                public OperationResult SetShutterSpeedX10us3_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [3], with the same 10 µs units as the _Sync
                /// setter.
                /// </summary>
                public void SetShutterSpeedX10us3(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [4]. Its label states milliseconds, and the value is passed
                /// through without any scaling.
                /// </summary>
                public VisionPortPath Strobe1DurationMs4Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"); }
                }

                /// <summary>
                /// Reads register [4]. A value of 20 means 20 ms according to the port's label.
                /// </summary>
                public OperationResult<int> GetStrobe1DurationMs4_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"));
                }

                /// <summary>
                /// Callback read of register [4] through the Integer port call.
                /// </summary>
                public void GetStrobe1DurationMs4(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"), completionHandler);
                }

                /// <summary>
                /// Writes register [4] in milliseconds, unscaled. Unlike register [3], there is no
                /// 10 µs factor here.
                /// </summary>
                public OperationResult SetStrobe1DurationMs4_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [4]. The result is delivered only to
                /// completionHandler.
                /// </summary>
                public void SetStrobe1DurationMs4(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [5], a second strobe duration in milliseconds, laid out exactly
                /// like register [4].
                /// </summary>
                public VisionPortPath Strobe2DurationMs5Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"); }
                }

                /// <summary>
                /// Reads register [5] as a millisecond integer inside an OperationResult.
                /// </summary>
                public OperationResult<int> GetStrobe2DurationMs5_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"));
                }

                /// <summary>
                /// Callback read of register [5].
                /// </summary>
                public void GetStrobe2DurationMs5(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"), completionHandler);
                }

                /// <summary>
                /// Writes register [5] in milliseconds, as given.
                /// </summary>
                public OperationResult SetStrobe2DurationMs5_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [5], reported through the handler.
                /// </summary>
                public void SetStrobe2DurationMs5(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [6], the third strobe duration in milliseconds.
                /// </summary>
                public VisionPortPath Strobe3DurationMs6Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"); }
                }

                /// <summary>
                /// Reads register [6]. As with registers [4] and [5], no unit conversion happens
                /// here.
                /// </summary>
                public OperationResult<int> GetStrobe3DurationMs6_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"));
                }

                /// <summary>
                /// Callback read of register [6].
                /// </summary>
                public void GetStrobe3DurationMs6(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"), completionHandler);
                }

                /// <summary>
                /// Writes register [6] unchanged, in milliseconds.
                /// </summary>
                public OperationResult SetStrobe3DurationMs6_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [6].
                /// </summary>
                public void SetStrobe3DurationMs6(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"), newValue, completionHandler);
                }

                /// <summary>
                /// Registers [7] onward are labelled Reserved and follow the same int get/set
                /// pattern. Their values are passed through with no meaning attached in this code.
                /// </summary>
                public VisionPortPath Reserved7Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"); }
                }

                /// <summary>
                /// Reads register [7] and returns whatever integer the device holds there.
                /// </summary>
                public OperationResult<int> GetReserved7_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"));
                }

                /// <summary>
                /// Callback read of register [7].
                /// </summary>
                public void GetReserved7(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"), completionHandler);
                }

                /// <summary>
                /// Writes any int to register [7]. This code puts no restriction on the value.
                /// </summary>
                public OperationResult SetReserved7_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [7].
                /// </summary>
                public void SetReserved7(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [8], built like the other Reserved entries.
                /// </summary>
                public VisionPortPath Reserved8Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"); }
                }

                /// <summary>
                /// Reads register [8].
                /// </summary>
                public OperationResult<int> GetReserved8_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"));
                }

                /// <summary>
                /// Callback read of register [8].
                /// </summary>
                public void GetReserved8(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"), completionHandler);
                }

                /// <summary>
                /// Writes register [8] as given.
                /// </summary>
                public OperationResult SetReserved8_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [8].
                /// </summary>
                public void SetReserved8(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [9].
                /// </summary>
                public VisionPortPath Reserved9Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"); }
                }

                /// <summary>
                /// Reads register [9].
                /// </summary>
                public OperationResult<int> GetReserved9_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"));
                }

                /// <summary>
                /// Callback read of register [9].
                /// </summary>
                public void GetReserved9(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"), completionHandler);
                }

                /// <summary>
                /// Writes register [9].
                /// </summary>
                public OperationResult SetReserved9_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [9].
                /// </summary>
                public void SetReserved9(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [10]. From here the bracket holds two digits, and the member
                /// suffix must match it in the same way.
                /// </summary>
                public VisionPortPath Reserved10Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"); }
                }

                /// <summary>
                /// Reads register [10].
                /// </summary>
                public OperationResult<int> GetReserved10_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"));
                }

                /// <summary>
                /// Callback read of register [10].
                /// </summary>
                public void GetReserved10(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"), completionHandler);
                }

                /// <summary>
                /// Writes register [10].
                /// </summary>
                public OperationResult SetReserved10_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [10].
                /// </summary>
                public void SetReserved10(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [11].
                /// </summary>
                public VisionPortPath Reserved11Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"); }
                }

                /// <summary>
                /// Reads register [11].
                /// </summary>
                public OperationResult<int> GetReserved11_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"));
                }

                /// <summary>
                /// Callback read of register [11].
                /// </summary>
                public void GetReserved11(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"), completionHandler);
                }

                /// <summary>
                /// Writes register [11].
                /// </summary>
                public OperationResult SetReserved11_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [11].
                /// </summary>
                public void SetReserved11(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [12].
                /// </summary>
                public VisionPortPath Reserved12Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"); }
                }

                /// <summary>
                /// Reads register [12].
                /// </summary>
                public OperationResult<int> GetReserved12_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"));
                }

                /// <summary>
                /// Callback read of register [12].
                /// </summary>
                public void GetReserved12(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"), completionHandler);
                }

                /// <summary>
                /// Writes register [12].
                /// </summary>
                public OperationResult SetReserved12_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [12].
                /// </summary>
                public void SetReserved12(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [13].
                /// </summary>
                public VisionPortPath Reserved13Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"); }
                }

                /// <summary>
                /// Reads register [13].
                /// </summary>
                public OperationResult<int> GetReserved13_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"));
                }

                /// <summary>
                /// Callback read of register [13].
                /// </summary>
                public void GetReserved13(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"), completionHandler);
                }

                /// <summary>
                /// Writes register [13].
                /// </summary>
                public OperationResult SetReserved13_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [13].
                /// </summary>
                public void SetReserved13(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [14].
                /// </summary>
                public VisionPortPath Reserved14Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"); }
                }

                /// <summary>
                /// Reads register [14].
                /// </summary>
                public OperationResult<int> GetReserved14_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"));
                }

                /// <summary>
                /// Callback read of register [14].
                /// </summary>
                public void GetReserved14(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"), completionHandler);
                }

                /// <summary>
                /// Writes register [14].
                /// </summary>
                public OperationResult SetReserved14_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [14].
                /// </summary>
                public void SetReserved14(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [15].
                /// </summary>
                public VisionPortPath Reserved15Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"); }
                }

                /// <summary>
                /// Reads register [15].
                /// </summary>
                public OperationResult<int> GetReserved15_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"));
                }

                /// <summary>
                /// Callback read of register [15].
                /// </summary>
                public void GetReserved15(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"), completionHandler);
                }

                /// <summary>
                /// Writes register [15].
                /// </summary>
                public OperationResult SetReserved15_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [15].
                /// </summary>
                public void SetReserved15(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [16].
                /// </summary>
                public VisionPortPath Reserved16Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"); }
                }

                /// <summary>
                /// Reads register [16].
                /// </summary>
                public OperationResult<int> GetReserved16_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"));
                }

                /// <summary>
                /// Callback read of register [16].
                /// </summary>
                public void GetReserved16(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"), completionHandler);
                }

                /// <summary>
                /// Writes register [16].
                /// </summary>
                public OperationResult SetReserved16_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [16].
                /// </summary>
                public void SetReserved16(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [17].
                /// </summary>
                public VisionPortPath Reserved17Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"); }
                }

                /// <summary>
                /// Reads register [17].
                /// </summary>
                public OperationResult<int> GetReserved17_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"));
                }

                /// <summary>
                /// Callback read of register [17].
                /// </summary>
                public void GetReserved17(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"), completionHandler);
                }

                /// <summary>
                /// Writes register [17].
                /// </summary>
                public OperationResult SetReserved17_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"), newValue);
                }

                /// <summary>
                /// Asynchronous write of register [17].
                /// </summary>
                public void SetReserved17(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of register [18]. This class declares only the path for it, so any read or
                /// write of this register goes through code that takes a VisionPortPath.
                /// </summary>
                public VisionPortPath Reserved18Port
                {
                    get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [18]"); }
                }
            }
        }
    }
}
