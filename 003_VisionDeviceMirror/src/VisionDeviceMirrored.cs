/*
 * Reads and writes named settings of a vision device through typed calls, split into a general
 * section and a camera section nested in the settings of the mirrored device. Each setting pairs a
 * port path property, built from fixed path text, with methods that pass that path to the shared
 * _device object. The getter or setter used matches the value kind: integer, string, real or
 * boolean. Readable settings have a blocking _Sync form that returns an OperationResult and a
 * callback form that forwards the caller's completion handler unchanged. Nothing is cached or
 * stored here apart from what _device holds, and several settings can only be read through this
 * class.
 */
using System;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Settings
        {
            public partial class _General
            {
                /// <summary>
                /// The property is expression-bodied, so CreateFromPath runs again on every access,
                /// once per Get or Set call below. Any problem with the path or the explicit cast
                /// therefore appears on first use, not when the object is built. The part before
                /// the colon names the section, and editing this text changes the port that all
                /// four parity methods address.
                /// </summary>
                public VisionSDK.VisionPortPath SerialPortParityPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Parity");
                /// <summary>
                /// Returns the result of _device.GetIntegerPortValue_Sync unchanged. No conversion
                /// or range check happens here, so callers get the raw integer port value wrapped
                /// in OperationResult&lt;int&gt; and should inspect that result before using the
                /// value.
                /// </summary>
                public VisionSDK.OperationResult<int> GetSerialPortParity_Sync()
                {
                    // Nothing is cached in this class, so each call asks _device again, and two
                    // calls in a row can report different values if the port changed between them.
                    return _device.GetIntegerPortValue_Sync(SerialPortParityPort);
                }

                /// <summary>
                /// Callback form of the parity read. The handler goes to _device as is, so _device
                /// decides when and on which thread it runs. The method itself returns nothing, and
                /// any result arrives only through completionHandler.
                /// </summary>
                public void GetSerialPortParity(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(SerialPortParityPort, completionHandler);
                }

                /// <summary>
                /// Any int is forwarded without validation. An unsupported value is not caught
                /// here, so the returned OperationResult from _device is the only place a rejection
                /// would show up.
                /// </summary>
                public VisionSDK.OperationResult SetSerialPortParity_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(SerialPortParityPort, newValue);
                }
                /// <summary>
                /// Non-blocking twin of SetSerialPortParity_Sync: same port, same unchecked value.
                /// The outcome goes to completionHandler instead of being returned.
                /// </summary>
                public void SetSerialPortParity(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(SerialPortParityPort, newValue, completionHandler);
                }
                /// <summary>
                /// Data bits uses the same integer get/set pattern as parity, and only the path
                /// text differs. What each int means is not defined in this class.
                /// </summary>
                public VisionSDK.VisionPortPath SerialPortDataBitsPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Data Bits");
                public VisionSDK.OperationResult<int> GetSerialPortDataBits_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(SerialPortDataBitsPort);
                }

                public void GetSerialPortDataBits(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(SerialPortDataBitsPort, completionHandler);
                }

                /// <summary>
                /// Like the parity setter, this passes newValue straight through. A caller changing
                /// several serial settings in sequence gets one OperationResult per call and must
                /// check each one.
                /// </summary>
                public VisionSDK.OperationResult SetSerialPortDataBits_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(SerialPortDataBitsPort, newValue);
                }
                /// <summary>
                /// The handler receives the outcome of this single write only. Ordering between
                /// several callback-form writes is not enforced here.
                /// </summary>
                public void SetSerialPortDataBits(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(SerialPortDataBitsPort, newValue, completionHandler);
                }
                /// <summary>
                /// Stop bits is stored as an integer port like the other serial values. Get and set
                /// go through the same shared _device, which is the only state these methods touch.
                /// </summary>
                public VisionSDK.VisionPortPath SerialPortStopBitsPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Stop Bits");
                public VisionSDK.OperationResult<int> GetSerialPortStopBits_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(SerialPortStopBitsPort);
                }

                public void GetSerialPortStopBits(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(SerialPortStopBitsPort, completionHandler);
                }

                /// <summary>
                /// The value is forwarded unchecked. A failure is reported in the returned
                /// OperationResult, not thrown from this method.
                /// </summary>
                public VisionSDK.OperationResult SetSerialPortStopBits_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(SerialPortStopBitsPort, newValue);
                }
                public void SetSerialPortStopBits(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(SerialPortStopBitsPort, newValue, completionHandler);
                }
                /// <summary>
                /// Output 1, 2 and 3 Type are three separate integer ports with identical code that
                /// differs only in the number inside the path text. Adding another output means
                /// copying the property and its four methods with a new path.
                /// </summary>
                public VisionSDK.VisionPortPath Output1TypePort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 1 Type");
                public VisionSDK.OperationResult<int> GetOutput1Type_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(Output1TypePort);
                }

                public void GetOutput1Type(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(Output1TypePort, completionHandler);
                }

                /// <summary>
                /// Writes the type of output 1 only. The other outputs are set through their own
                /// ports and are unaffected.
                /// </summary>
                public VisionSDK.OperationResult SetOutput1Type_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(Output1TypePort, newValue);
                }
                public void SetOutput1Type(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(Output1TypePort, newValue, completionHandler);
                }
                /// <summary>
                /// Second output type port. The getter and setter pairs behave exactly as for
                /// output 1.
                /// </summary>
                public VisionSDK.VisionPortPath Output2TypePort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 2 Type");
                public VisionSDK.OperationResult<int> GetOutput2Type_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(Output2TypePort);
                }

                public void GetOutput2Type(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(Output2TypePort, completionHandler);
                }

                public VisionSDK.OperationResult SetOutput2Type_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(Output2TypePort, newValue);
                }
                public void SetOutput2Type(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(Output2TypePort, newValue, completionHandler);
                }
                /// <summary>
                /// Third output type port, with the same integer read and write pattern as outputs
                /// 1 and 2.
                /// </summary>
                public VisionSDK.VisionPortPath Output3TypePort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 3 Type");
                public VisionSDK.OperationResult<int> GetOutput3Type_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(Output3TypePort);
                }

                public void GetOutput3Type(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(Output3TypePort, completionHandler);
                }

                public VisionSDK.OperationResult SetOutput3Type_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(Output3TypePort, newValue);
                }
                /// <summary>
                /// Callback setter for output 3, matching the other output setters.
                /// </summary>
                public void SetOutput3Type(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(Output3TypePort, newValue, completionHandler);
                }
                /// <summary>
                /// IP Address is read as a string, and this class has no setter for it, so it can
                /// be read here but not changed.
                /// </summary>
                public VisionSDK.VisionPortPath IPAddressPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Address");
                public VisionSDK.OperationResult<string> GetIPAddress_Sync()
                {
                    // The string comes back inside OperationResult<string>, and no parsing or
                    // format check happens here.
                    return _device.GetStringPortValue_Sync(IPAddressPort);
                }

                public void GetIPAddress(Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(IPAddressPort, completionHandler);
                }

                /// <summary>
                /// IP Mask is also a read-only string port. Like the address, it is returned as
                /// text without validation.
                /// </summary>
                public VisionSDK.VisionPortPath IPMaskPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Mask");
                public VisionSDK.OperationResult<string> GetIPMask_Sync()
                {
                    return _device.GetStringPortValue_Sync(IPMaskPort);
                }

                public void GetIPMask(Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(IPMaskPort, completionHandler);
                }

                /// <summary>
                /// System Time is read through the real-valued getter, so the result is
                /// OperationResult&lt;double&gt;. This code fixes no unit or reference point for
                /// the number.
                /// </summary>
                public VisionSDK.VisionPortPath SystemTimePort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:System Time");
                public VisionSDK.OperationResult<double> GetSystemTime_Sync()
                {
                    return _device.GetRealPortValue_Sync(SystemTimePort);
                }

                public void GetSystemTime(Action<VisionSDK.OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(SystemTimePort, completionHandler);
                }

                /// <summary>
                /// Camera Temperature is read as a real, while the CPU and sensor board
                /// temperatures below are integers. The three temperatures therefore arrive in
                /// differently typed results and cannot share one handler type.
                /// </summary>
                public VisionSDK.VisionPortPath CameraTemperaturePort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Camera Temperature");
                public VisionSDK.OperationResult<double> GetCameraTemperature_Sync()
                {
                    return _device.GetRealPortValue_Sync(CameraTemperaturePort);
                }

                public void GetCameraTemperature(Action<VisionSDK.OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(CameraTemperaturePort, completionHandler);
                }

                /// <summary>
                /// CPU Temperature goes through the integer getter, so any fractional part the
                /// device might have is not available through this call.
                /// </summary>
                public VisionSDK.VisionPortPath CPUTemperaturePort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:CPU Temperature");
                public VisionSDK.OperationResult<int> GetCPUTemperature_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(CPUTemperaturePort);
                }

                public void GetCPUTemperature(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(CPUTemperaturePort, completionHandler);
                }

                /// <summary>
                /// Sensor Board Temperature is an integer port with read access only, like the CPU
                /// temperature.
                /// </summary>
                public VisionSDK.VisionPortPath SensorBoardTemperaturePort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Sensor Board Temperature");
                public VisionSDK.OperationResult<int> GetSensorBoardTemperature_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(SensorBoardTemperaturePort);
                }

                public void GetSensorBoardTemperature(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(SensorBoardTemperaturePort, completionHandler);
                }

                /// <summary>
                /// Available RAM is read as an int. This code defines no unit, and there is no
                /// setter.
                /// </summary>
                public VisionSDK.VisionPortPath AvailableRAMPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Available RAM");
                public VisionSDK.OperationResult<int> GetAvailableRAM_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(AvailableRAMPort);
                }

                public void GetAvailableRAM(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(AvailableRAMPort, completionHandler);
                }

                /// <summary>
                /// Model is a read-only string port. The same string pattern is used for Serial
                /// Number, Software Version and Vertical Block Type below.
                /// </summary>
                public VisionSDK.VisionPortPath ModelPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Model");
                public VisionSDK.OperationResult<string> GetModel_Sync()
                {
                    return _device.GetStringPortValue_Sync(ModelPort);
                }

                public void GetModel(Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(ModelPort, completionHandler);
                }

                /// <summary>
                /// Serial Number is returned as text, so leading zeros or letters survive because
                /// no numeric conversion is done.
                /// </summary>
                public VisionSDK.VisionPortPath SerialNumberPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Number");
                public VisionSDK.OperationResult<string> GetSerialNumber_Sync()
                {
                    return _device.GetStringPortValue_Sync(SerialNumberPort);
                }

                public void GetSerialNumber(Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(SerialNumberPort, completionHandler);
                }

                /// <summary>
                /// Software Version is a string read with no parsing, so comparing versions is left
                /// to the caller.
                /// </summary>
                public VisionSDK.VisionPortPath SoftwareVersionPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Software Version");
                public VisionSDK.OperationResult<string> GetSoftwareVersion_Sync()
                {
                    return _device.GetStringPortValue_Sync(SoftwareVersionPort);
                }

                public void GetSoftwareVersion(Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(SoftwareVersionPort, completionHandler);
                }

                /// <summary>
                /// Vertical Block Type is a string here, unlike the integer type ports for outputs
                /// and camera. Callers receive text, not a code.
                /// </summary>
                public VisionSDK.VisionPortPath VerticalBlockTypePort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:Vertical Block Type");
                public VisionSDK.OperationResult<string> GetVerticalBlockType_Sync()
                {
                    return _device.GetStringPortValue_Sync(VerticalBlockTypePort);
                }

                public void GetVerticalBlockType(Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VerticalBlockTypePort, completionHandler);
                }

                /// <summary>
                /// The property name ends in PortPort because the setting name itself contains
                /// Port. The value is read as an int, and there is no setter in this class.
                /// </summary>
                public VisionSDK.VisionPortPath HTTPPortPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:HTTP Port");
                public VisionSDK.OperationResult<int> GetHTTPPort_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(HTTPPortPort);
                }

                public void GetHTTPPort(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(HTTPPortPort, completionHandler);
                }

                /// <summary>
                /// WatchDog Enabled is the only boolean setting in this file and is read through
                /// the boolean getter. Enabling or disabling it is not possible through this class.
                /// </summary>
                public VisionSDK.VisionPortPath WatchDogEnabledPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:WatchDog Enabled");
                public VisionSDK.OperationResult<bool> GetWatchDogEnabled_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(WatchDogEnabledPort);
                }

                public void GetWatchDogEnabled(Action<VisionSDK.OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(WatchDogEnabledPort, completionHandler);
                }

                /// <summary>
                /// The spaces and parentheses in the path text are part of the port path and must
                /// stay exactly as written. The timeout is read as an int and cannot be set here.
                /// </summary>
                public VisionSDK.VisionPortPath WatchDogTimeoutMsPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.General:WatchDog timeout (ms)");
                public VisionSDK.OperationResult<int> GetWatchDogTimeoutMs_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(WatchDogTimeoutMsPort);
                }

                public void GetWatchDogTimeoutMs(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(WatchDogTimeoutMsPort, completionHandler);
                }
            }
            public partial class _Camera
            {
                /// <summary>
                /// The camera section follows the same pattern with paths under Vision
                /// System.Camera, and every camera setting in this file is an integer port.
                /// </summary>
                public VisionSDK.VisionPortPath CameraTypePort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Camera Type");
                public VisionSDK.OperationResult<int> GetCameraType_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(CameraTypePort);
                }

                public void GetCameraType(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(CameraTypePort, completionHandler);
                }

                /// <summary>
                /// Camera Type is written unchecked, like every other setter here. What each int
                /// selects is not defined in this class.
                /// </summary>
                public VisionSDK.OperationResult SetCameraType_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(CameraTypePort, newValue);
                }
                public void SetCameraType(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(CameraTypePort, newValue, completionHandler);
                }
                /// <summary>
                /// Digital Shift is a read/write integer port. Its getter and setter share one
                /// path, so a value read back reflects the last accepted write unless something
                /// else changed it.
                /// </summary>
                public VisionSDK.VisionPortPath DigitalShiftPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Shift");
                public VisionSDK.OperationResult<int> GetDigitalShift_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(DigitalShiftPort);
                }

                public void GetDigitalShift(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(DigitalShiftPort, completionHandler);
                }

                public VisionSDK.OperationResult SetDigitalShift_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(DigitalShiftPort, newValue);
                }
                public void SetDigitalShift(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(DigitalShiftPort, newValue, completionHandler);
                }
                /// <summary>
                /// Gain and Digital Gain are separate ports, and writing one does not touch the
                /// other through this code.
                /// </summary>
                public VisionSDK.VisionPortPath GainPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Gain");
                public VisionSDK.OperationResult<int> GetGain_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(GainPort);
                }

                public void GetGain(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(GainPort, completionHandler);
                }

                public VisionSDK.OperationResult SetGain_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(GainPort, newValue);
                }
                public void SetGain(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(GainPort, newValue, completionHandler);
                }
                /// <summary>
                /// Digital Gain uses the same four-method pattern as Gain, and only the path text
                /// differs.
                /// </summary>
                public VisionSDK.VisionPortPath DigitalGainPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Gain");
                public VisionSDK.OperationResult<int> GetDigitalGain_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(DigitalGainPort);
                }

                public void GetDigitalGain(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(DigitalGainPort, completionHandler);
                }

                public VisionSDK.OperationResult SetDigitalGain_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(DigitalGainPort, newValue);
                }
                public void SetDigitalGain(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(DigitalGainPort, newValue, completionHandler);
                }
                /// <summary>
                /// The red, blue and green gains are three independent ports. Changing one colour's
                /// gain needs its own call and produces its own OperationResult.
                /// </summary>
                public VisionSDK.VisionPortPath RedGainPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Red Gain");
                public VisionSDK.OperationResult<int> GetRedGain_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(RedGainPort);
                }

                public void GetRedGain(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(RedGainPort, completionHandler);
                }

                public VisionSDK.OperationResult SetRedGain_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(RedGainPort, newValue);
                }
                public void SetRedGain(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(RedGainPort, newValue, completionHandler);
                }
                /// <summary>
                /// Blue Gain uses the same integer read/write path as Red Gain.
                /// </summary>
                public VisionSDK.VisionPortPath BlueGainPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Blue Gain");
                public VisionSDK.OperationResult<int> GetBlueGain_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(BlueGainPort);
                }

                public void GetBlueGain(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(BlueGainPort, completionHandler);
                }

                public VisionSDK.OperationResult SetBlueGain_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(BlueGainPort, newValue);
                }
                public void SetBlueGain(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(BlueGainPort, newValue, completionHandler);
                }
                /// <summary>
                /// Green Gain completes the three colour gain ports, with identical handling.
                /// </summary>
                public VisionSDK.VisionPortPath GreenGainPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Green Gain");
                public VisionSDK.OperationResult<int> GetGreenGain_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(GreenGainPort);
                }

                public void GetGreenGain(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(GreenGainPort, completionHandler);
                }

                public VisionSDK.OperationResult SetGreenGain_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(GreenGainPort, newValue);
                }
                public void SetGreenGain(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(GreenGainPort, newValue, completionHandler);
                }
                /// <summary>
                /// Offset is a read/write integer port with no range check in this class.
                /// </summary>
                public VisionSDK.VisionPortPath OffsetPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Offset");
                public VisionSDK.OperationResult<int> GetOffset_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(OffsetPort);
                }

                public void GetOffset(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(OffsetPort, completionHandler);
                }

                public VisionSDK.OperationResult SetOffset_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(OffsetPort, newValue);
                }
                public void SetOffset(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(OffsetPort, newValue, completionHandler);
                }
                /// <summary>
                /// Shutter Speed can be read in both forms but written only through
                /// SetShutterSpeed_Sync below.
                /// </summary>
                public VisionSDK.VisionPortPath ShutterSpeedPort => (VisionSDK.VisionPortPath)VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Shutter Speed");
                public VisionSDK.OperationResult<int> GetShutterSpeed_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(ShutterSpeedPort);
                }

                public void GetShutterSpeed(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(ShutterSpeedPort, completionHandler);
                }

                /// <summary>
                /// Returns the result from _device directly, so a rejected value shows up only in
                /// the OperationResult.
                /// </summary>
                public VisionSDK.OperationResult SetShutterSpeed_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(ShutterSpeedPort, newValue);
                }
            }
        }
    }
}
