/*
 * Reads and writes named settings of a vision device through typed accessors, grouped by section
 * into nested classes: _General for 'Vision System.General' ports and _Camera for 'Vision
 * System.Camera' ports. Each setting has a ...Port property that builds its path from a fixed
 * 'Section:Name' string, a blocking _Sync getter and an asynchronous getter; some integer settings
 * also get a blocking and an asynchronous setter. Every call goes through
 * VisionDeviceMirrored._device, reached by type name, so all instances of both nested classes
 * share one device object. The value type chosen for a port (int, string, double or bool) decides
 * which typed Get/Set...PortValue call is made.
 */
using System;

namespace VisionDeviceMirror {
    
    public partial class VisionDeviceMirrored {
        
        /// <summary>
        ///  Class providing mirror 'Vision System' settings.
        /// </summary>
        public partial class _Settings {
            
            /// <summary>
            ///  Class providing mirror 'Vision System.General' settings.
            /// </summary>
            public partial class _General {
                
                /// <summary>
                /// Writes newValue to the 'Serial Port Parity' port and returns nothing; the
                /// outcome reaches the caller only through completionHandler, which is handed to
                /// the device call unchanged. The path is built from its literal again on each
                /// call, so any other member aimed at this port must use exactly the same spelling.
                /// </summary>
                public void SetSerialPortParity(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Parity"), newValue, completionHandler);
                }
                /// <summary>
                /// Builds a new path object on every read instead of caching one. The same literal
                /// is repeated in the four accessors below, so renaming this port means editing all
                /// five strings; otherwise the property and the calls would point at different
                /// ports.
                /// </summary>
                public VisionSDK.VisionPortPath SerialPortDataBitsPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Data Bits");
                    }
                }
                /// <summary>
                /// Blocking read. This wrapper adds no checks of its own: whatever
                /// OperationResult&lt;int&gt; the device call produces is returned unchanged,
                /// failures included, so callers must inspect it before using the value.
                /// </summary>
                public VisionSDK.OperationResult<int> GetSerialPortDataBits_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Data Bits"));
                }
                /// <summary>
                /// Non-blocking twin of GetSerialPortDataBits_Sync. It returns void, so the value
                /// or failure reaches the caller only through completionHandler. A null handler is
                /// passed on as is, because nothing here checks it.
                /// </summary>
                public void GetSerialPortDataBits(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Data Bits"), completionHandler);
                }
                /// <summary>
                /// No range check is made here, so any int, such as 0 or -1, is forwarded
                /// unchanged. The returned OperationResult is the only report this method gives of
                /// how the write went.
                /// </summary>
                public VisionSDK.OperationResult SetSerialPortDataBits_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Data Bits"), newValue);
                }
                /// <summary>
                /// Asynchronous write of the same port. Nothing is returned, so code that must run
                /// after the write finishes belongs inside completionHandler rather than on the
                /// line after this call.
                /// </summary>
                public void SetSerialPortDataBits(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Data Bits"), newValue, completionHandler);
                }
                /// <summary>
                /// Stop bits are an int port like data bits and parity, so the getters and setters
                /// below use the Integer variants of the device calls. Calling a String or Real
                /// variant on this path would not be caught here, because the path is only a
                /// string.
                /// </summary>
                public VisionSDK.VisionPortPath SerialPortStopBitsPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Stop Bits");
                    }
                }
                /// <summary>
                /// Blocking read of the stop-bits value. The OperationResult&lt;int&gt; is returned
                /// exactly as the device call gives it.
                /// </summary>
                public VisionSDK.OperationResult<int> GetSerialPortStopBits_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Stop Bits"));
                }
                /// <summary>
                /// Asynchronous read; the int value or failure arrives only through
                /// completionHandler, never as a return value.
                /// </summary>
                public void GetSerialPortStopBits(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Stop Bits"), completionHandler);
                }
                /// <summary>
                /// Forwards newValue with no validation, so, for example, a stop-bits value of 5
                /// reaches the device as written, and only the returned result shows whether it was
                /// accepted.
                /// </summary>
                public VisionSDK.OperationResult SetSerialPortStopBits_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Stop Bits"), newValue);
                }
                /// <summary>
                /// Asynchronous form of SetSerialPortStopBits_Sync with the same path literal; both
                /// must be kept identical if the port name changes.
                /// </summary>
                public void SetSerialPortStopBits(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Stop Bits"), newValue, completionHandler);
                }
                /// <summary>
                /// The three output-type ports differ only in the digit inside the path ('Output 1
                /// Type', 'Output 2 Type', 'Output 3 Type'). A slip in that digit makes a method
                /// quietly address a neighbouring output, so check each literal against its member
                /// name when editing.
                /// </summary>
                public VisionSDK.VisionPortPath Output1TypePort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 1 Type");
                    }
                }
                /// <summary>
                /// Output type is read as an int, so any meaning of the number is decided outside
                /// this wrapper; the value is passed through without mapping.
                /// </summary>
                public VisionSDK.OperationResult<int> GetOutput1Type_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 1 Type"));
                }
                public void GetOutput1Type(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 1 Type"), completionHandler);
                }
                /// <summary>
                /// Sends the new output type as a plain int with no mapping or range check; the
                /// device's reply, inside the OperationResult, is the only feedback.
                /// </summary>
                public VisionSDK.OperationResult SetOutput1Type_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 1 Type"), newValue);
                }
                /// <summary>
                /// Asynchronous write for output 1; the handler receives the non-generic
                /// OperationResult because a write carries no value back.
                /// </summary>
                public void SetOutput1Type(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 1 Type"), newValue, completionHandler);
                }
                /// <summary>
                /// Second output; same int type and same five-member pattern as output 1, only the
                /// digit in the path changes.
                /// </summary>
                public VisionSDK.VisionPortPath Output2TypePort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 2 Type");
                    }
                }
                /// <summary>
                /// Blocking read of output 2's type; the digit 2 must appear both in the method
                /// name and in the path literal.
                /// </summary>
                public VisionSDK.OperationResult<int> GetOutput2Type_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 2 Type"));
                }
                public void GetOutput2Type(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 2 Type"), completionHandler);
                }
                /// <summary>
                /// Blocking write for output 2; the new value goes straight to
                /// SetIntegerPortValue_Sync untouched.
                /// </summary>
                public VisionSDK.OperationResult SetOutput2Type_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 2 Type"), newValue);
                }
                public void SetOutput2Type(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 2 Type"), newValue, completionHandler);
                }
                /// <summary>
                /// Third output; identical in shape to the first two, with 'Output 3 Type' as its
                /// path.
                /// </summary>
                public VisionSDK.VisionPortPath Output3TypePort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 3 Type");
                    }
                }
                public VisionSDK.OperationResult<int> GetOutput3Type_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 3 Type"));
                }
                /// <summary>
                /// Asynchronous read of output 3's type, delivered through completionHandler.
                /// </summary>
                public void GetOutput3Type(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 3 Type"), completionHandler);
                }
                public VisionSDK.OperationResult SetOutput3Type_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 3 Type"), newValue);
                }
                /// <summary>
                /// Asynchronous write for output 3, returning nothing; the result comes back
                /// through completionHandler.
                /// </summary>
                public void SetOutput3Type(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 3 Type"), newValue, completionHandler);
                }
                /// <summary>
                /// IP Address is a string port, so its value comes back as text and not as separate
                /// numbers; parsing, if needed, is left to the caller.
                /// </summary>
                public VisionSDK.VisionPortPath IPAddressPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Address");
                    }
                }
                /// <summary>
                /// Uses GetStringPortValue_Sync rather than the integer variant; the typed call
                /// must match the port's type, and this wrapper cannot detect a mismatch.
                /// </summary>
                public VisionSDK.OperationResult<string> GetIPAddress_Sync() {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Address"));
                }
                /// <summary>
                /// Asynchronous string read; the handler receives OperationResult&lt;string&gt;, so
                /// the generic type of the handler must match the call used here.
                /// </summary>
                public void GetIPAddress(System.Action<VisionSDK.OperationResult<string>> completionHandler) {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Address"), completionHandler);
                }
                /// <summary>
                /// IP Mask is also read as text through the String variants, in the same form as IP
                /// Address.
                /// </summary>
                public VisionSDK.VisionPortPath IPMaskPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Mask");
                    }
                }
                /// <summary>
                /// Blocking read of the mask string, returned exactly as the device call gives it.
                /// </summary>
                public VisionSDK.OperationResult<string> GetIPMask_Sync() {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Mask"));
                }
                public void GetIPMask(System.Action<VisionSDK.OperationResult<string>> completionHandler) {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Mask"), completionHandler);
                }
                /// <summary>
                /// System Time is read as a double through the Real variants. No unit or epoch
                /// conversion happens here, so the number reaches callers exactly as the device
                /// reports it.
                /// </summary>
                public VisionSDK.VisionPortPath SystemTimePort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:System Time");
                    }
                }
                /// <summary>
                /// Blocking read of the time as OperationResult&lt;double&gt;; a caller wanting a
                /// DateTime must convert the value itself.
                /// </summary>
                public VisionSDK.OperationResult<double> GetSystemTime_Sync() {
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:System Time"));
                }
                public void GetSystemTime(System.Action<VisionSDK.OperationResult<double>> completionHandler) {
                    VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:System Time"), completionHandler);
                }
                /// <summary>
                /// Camera Temperature is a double (Real) port, while CPU and Sensor Board
                /// temperatures below are ints; code treating all three alike must allow for that
                /// difference.
                /// </summary>
                public VisionSDK.VisionPortPath CameraTemperaturePort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Camera Temperature");
                    }
                }
                /// <summary>
                /// Blocking read returning the camera temperature as a double, unconverted.
                /// </summary>
                public VisionSDK.OperationResult<double> GetCameraTemperature_Sync() {
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Camera Temperature"));
                }
                public void GetCameraTemperature(System.Action<VisionSDK.OperationResult<double>> completionHandler) {
                    VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Camera Temperature"), completionHandler);
                }
                /// <summary>
                /// CPU Temperature is an int port, so it carries whole numbers only, unlike the
                /// double Camera Temperature above.
                /// </summary>
                public VisionSDK.VisionPortPath CPUTemperaturePort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:CPU Temperature");
                    }
                }
                /// <summary>
                /// Blocking read through GetIntegerPortValue_Sync; changing it to the Real call
                /// would also require changing the return type to OperationResult&lt;double&gt;.
                /// </summary>
                public VisionSDK.OperationResult<int> GetCPUTemperature_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:CPU Temperature"));
                }
                public void GetCPUTemperature(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:CPU Temperature"), completionHandler);
                }
                /// <summary>
                /// Sensor Board Temperature, like CPU Temperature, is read as an int through the
                /// Integer variants.
                /// </summary>
                public VisionSDK.VisionPortPath SensorBoardTemperaturePort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Sensor Board Temperature");
                    }
                }
                public VisionSDK.OperationResult<int> GetSensorBoardTemperature_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Sensor Board Temperature"));
                }
                public void GetSensorBoardTemperature(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Sensor Board Temperature"), completionHandler);
                }
                /// <summary>
                /// Available RAM is read as a 32-bit int, so this wrapper can carry at most
                /// int.MaxValue (2,147,483,647) in whatever unit the device reports.
                /// </summary>
                public VisionSDK.VisionPortPath AvailableRAMPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Available RAM");
                    }
                }
                /// <summary>
                /// Blocking read of the RAM figure, returned unchanged with no unit scaling.
                /// </summary>
                public VisionSDK.OperationResult<int> GetAvailableRAM_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Available RAM"));
                }
                public void GetAvailableRAM(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Available RAM"), completionHandler);
                }
                /// <summary>
                /// Model is a string port; the next three identity settings (Serial Number,
                /// Software Version, Vertical Block Type) follow the same string pattern.
                /// </summary>
                public VisionSDK.VisionPortPath ModelPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Model");
                    }
                }
                /// <summary>
                /// Blocking read of the model name as OperationResult&lt;string&gt;.
                /// </summary>
                public VisionSDK.OperationResult<string> GetModel_Sync() {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Model"));
                }
                public void GetModel(System.Action<VisionSDK.OperationResult<string>> completionHandler) {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Model"), completionHandler);
                }
                /// <summary>
                /// Serial Number is read as a string, so values that look numeric are still handled
                /// as text and keep any leading zeros.
                /// </summary>
                public VisionSDK.VisionPortPath SerialNumberPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Number");
                    }
                }
                public VisionSDK.OperationResult<string> GetSerialNumber_Sync() {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Number"));
                }
                public void GetSerialNumber(System.Action<VisionSDK.OperationResult<string>> completionHandler) {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Number"), completionHandler);
                }
                /// <summary>
                /// Software Version is read as text; any comparison between versions must be done
                /// by the caller.
                /// </summary>
                public VisionSDK.VisionPortPath SoftwareVersionPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Software Version");
                    }
                }
                public VisionSDK.OperationResult<string> GetSoftwareVersion_Sync() {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Software Version"));
                }
                public void GetSoftwareVersion(System.Action<VisionSDK.OperationResult<string>> completionHandler) {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Software Version"), completionHandler);
                }
                /// <summary>
                /// Vertical Block Type is a string port, unlike the int-valued Output Type ports,
                /// so its getters use the String variants.
                /// </summary>
                public VisionSDK.VisionPortPath VerticalBlockTypePort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Vertical Block Type");
                    }
                }
                public VisionSDK.OperationResult<string> GetVerticalBlockType_Sync() {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Vertical Block Type"));
                }
                public void GetVerticalBlockType(System.Action<VisionSDK.OperationResult<string>> completionHandler) {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Vertical Block Type"), completionHandler);
                }
                /// <summary>
                /// The doubled 'Port' comes from the setting name 'HTTP Port' plus the suffix every
                /// path property here carries. The value is an int read through the Integer
                /// variants.
                /// </summary>
                public VisionSDK.VisionPortPath HTTPPortPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:HTTP Port");
                    }
                }
                /// <summary>
                /// Blocking read of the HTTP port number; the int is returned without any range
                /// check against valid port numbers.
                /// </summary>
                public VisionSDK.OperationResult<int> GetHTTPPort_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:HTTP Port"));
                }
                public void GetHTTPPort(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:HTTP Port"), completionHandler);
                }
                /// <summary>
                /// WatchDog Enabled is the one boolean port in this section, so only its accessors
                /// use the Boolean variants of the device calls.
                /// </summary>
                public VisionSDK.VisionPortPath WatchDogEnabledPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:WatchDog Enabled");
                    }
                }
                /// <summary>
                /// Blocking read returning OperationResult&lt;bool&gt;; the flag is meaningful only
                /// when that result reports success.
                /// </summary>
                public VisionSDK.OperationResult<bool> GetWatchDogEnabled_Sync() {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:WatchDog Enabled"));
                }
                public void GetWatchDogEnabled(System.Action<VisionSDK.OperationResult<bool>> completionHandler) {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:WatchDog Enabled"), completionHandler);
                }
                /// <summary>
                /// The literal must keep the lowercase 'timeout' and the ' (ms)' suffix exactly as
                /// written; the Ms in the member names comes from that suffix, and the value is an
                /// int read through the Integer variants.
                /// </summary>
                public VisionSDK.VisionPortPath WatchDogTimeoutMsPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:WatchDog timeout (ms)");
                    }
                }
                /// <summary>
                /// Blocking read of the watchdog timeout as an int count in the unit named by the
                /// path.
                /// </summary>
                public VisionSDK.OperationResult<int> GetWatchDogTimeoutMs_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:WatchDog timeout (ms)"));
                }
                public void GetWatchDogTimeoutMs(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:WatchDog timeout (ms)"), completionHandler);
                }
            }
            
            /// <summary>
            ///  Class providing mirror 'Vision System.Camera' settings.
            /// </summary>
            public partial class _Camera {
                
                /// <summary>
                /// Camera ports use the 'Vision System.Camera' section before the colon, matching
                /// the summary on _Camera. Every port in this class is an int, so only the Integer
                /// variants of the device calls are used below.
                /// </summary>
                public VisionSDK.VisionPortPath CameraTypePort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Camera Type");
                    }
                }
                /// <summary>
                /// Blocking read of the camera type as a raw int, with no mapping to named values
                /// here.
                /// </summary>
                public VisionSDK.OperationResult<int> GetCameraType_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Camera Type"));
                }
                public void GetCameraType(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Camera Type"), completionHandler);
                }
                /// <summary>
                /// Writes the camera type with no validation; the returned OperationResult is the
                /// only report of the outcome.
                /// </summary>
                public VisionSDK.OperationResult SetCameraType_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Camera Type"), newValue);
                }
                public void SetCameraType(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Camera Type"), newValue, completionHandler);
                }
                /// <summary>
                /// Digital Shift is an int port with both getters and setters in the same
                /// five-member pattern.
                /// </summary>
                public VisionSDK.VisionPortPath DigitalShiftPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Shift");
                    }
                }
                public VisionSDK.OperationResult<int> GetDigitalShift_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Shift"));
                }
                public void GetDigitalShift(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Shift"), completionHandler);
                }
                /// <summary>
                /// Forwards newValue unchanged; for example, a value of 3 reaches the device as 3,
                /// with no clamping here.
                /// </summary>
                public VisionSDK.OperationResult SetDigitalShift_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Shift"), newValue);
                }
                public void SetDigitalShift(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Shift"), newValue, completionHandler);
                }
                /// <summary>
                /// 'Gain' and 'Digital Gain' below are separate ports whose paths differ only by
                /// the 'Digital ' prefix, so a wrong literal would address the other gain.
                /// </summary>
                public VisionSDK.VisionPortPath GainPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Gain");
                    }
                }
                public VisionSDK.OperationResult<int> GetGain_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Gain"));
                }
                public void GetGain(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Gain"), completionHandler);
                }
                /// <summary>
                /// Blocking gain write; the int is sent exactly as given.
                /// </summary>
                public VisionSDK.OperationResult SetGain_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Gain"), newValue);
                }
                public void SetGain(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Gain"), newValue, completionHandler);
                }
                /// <summary>
                /// Path 'Vision System.Camera:Digital Gain', distinct from the plain 'Gain' port
                /// above.
                /// </summary>
                public VisionSDK.VisionPortPath DigitalGainPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Gain");
                    }
                }
                public VisionSDK.OperationResult<int> GetDigitalGain_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Gain"));
                }
                public void GetDigitalGain(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Gain"), completionHandler);
                }
                /// <summary>
                /// Blocking write of digital gain, returning the device's OperationResult
                /// unchanged.
                /// </summary>
                public VisionSDK.OperationResult SetDigitalGain_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Gain"), newValue);
                }
                public void SetDigitalGain(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Gain"), newValue, completionHandler);
                }
                /// <summary>
                /// The three colour gains appear in the order red, blue, green. Each colour's name
                /// must agree between the member names and the path literal, or a call would adjust
                /// the wrong channel.
                /// </summary>
                public VisionSDK.VisionPortPath RedGainPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Red Gain");
                    }
                }
                public VisionSDK.OperationResult<int> GetRedGain_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Red Gain"));
                }
                public void GetRedGain(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Red Gain"), completionHandler);
                }
                /// <summary>
                /// Writes the red gain only; the other two colour gains are left unchanged by this
                /// call.
                /// </summary>
                public VisionSDK.OperationResult SetRedGain_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Red Gain"), newValue);
                }
                public void SetRedGain(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Red Gain"), newValue, completionHandler);
                }
                /// <summary>
                /// Blue channel gain, an int port built from 'Vision System.Camera:Blue Gain'.
                /// </summary>
                public VisionSDK.VisionPortPath BlueGainPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Blue Gain");
                    }
                }
                public VisionSDK.OperationResult<int> GetBlueGain_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Blue Gain"));
                }
                public void GetBlueGain(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Blue Gain"), completionHandler);
                }
                public VisionSDK.OperationResult SetBlueGain_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Blue Gain"), newValue);
                }
                public void SetBlueGain(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Blue Gain"), newValue, completionHandler);
                }
                /// <summary>
                /// Green channel gain, following the same pattern as red and blue.
                /// </summary>
                public VisionSDK.VisionPortPath GreenGainPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Green Gain");
                    }
                }
                public VisionSDK.OperationResult<int> GetGreenGain_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Green Gain"));
                }
                public void GetGreenGain(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Green Gain"), completionHandler);
                }
                public VisionSDK.OperationResult SetGreenGain_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Green Gain"), newValue);
                }
                /// <summary>
                /// Asynchronous green-gain write; the result arrives through completionHandler.
                /// </summary>
                public void SetGreenGain(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Green Gain"), newValue, completionHandler);
                }
                /// <summary>
                /// Offset is an int port read and written through the Integer variants with no
                /// conversion.
                /// </summary>
                public VisionSDK.VisionPortPath OffsetPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Offset");
                    }
                }
                public VisionSDK.OperationResult<int> GetOffset_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Offset"));
                }
                public void GetOffset(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Offset"), completionHandler);
                }
                public VisionSDK.OperationResult SetOffset_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Offset"), newValue);
                }
                public void SetOffset(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Offset"), newValue, completionHandler);
                }
                /// <summary>
                /// Shutter Speed is sent and read as a plain int; the unit is whatever the device
                /// uses, since no conversion happens here.
                /// </summary>
                public VisionSDK.VisionPortPath ShutterSpeedPort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Shutter Speed");
                    }
                }
                public VisionSDK.OperationResult<int> GetShutterSpeed_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Shutter Speed"));
                }
                public void GetShutterSpeed(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Shutter Speed"), completionHandler);
                }
                /// <summary>
                /// Blocking shutter-speed write; negative or zero values are not rejected here and
                /// reach the device as given.
                /// </summary>
                public VisionSDK.OperationResult SetShutterSpeed_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Shutter Speed"), newValue);
                }
                public void SetShutterSpeed(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Shutter Speed"), newValue, completionHandler);
                }
                /// <summary>
                /// HDR Mode is read as a raw int, so the meaning of each mode number is decided
                /// outside this wrapper.
                /// </summary>
                public VisionSDK.VisionPortPath HDRModePort {
                    get {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:HDR Mode");
                    }
                }
                /// <summary>
                /// Blocking read of the HDR mode, returned unchanged as OperationResult&lt;int&gt;.
                /// </summary>
                public VisionSDK.OperationResult<int> GetHDRMode_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"));
                }
                /// <summary>
                /// Asynchronous read of the HDR mode; the int value or failure reaches the caller
                /// only through completionHandler.
                /// </summary>
                public void GetHDRMode(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"), completionHandler);
                }
            }
        }
    }
}
