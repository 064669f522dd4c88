/*
 * Exposes named settings of a vision system as typed read and write calls, grouped under _Settings
 * into a _General class and a _Camera class. Each setting is addressed by a text path of the form
 * "Vision System.<group>:<name>", which VisionPort.CreateFromPath turns into a VisionPortPath anew
 * on every call. All reads and writes are forwarded to _device, which both nested classes use, and
 * nothing is cached here, so every call reaches _device again. Most settings come as a blocking
 * _Sync method that returns an OperationResult and a callback method that passes the same result
 * type to completionHandler instead of returning it. Settings with only getters here are read-only
 * through these classes.
 */
using System;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Settings
        {
            public partial class _General
            {
                /// <summary>
                /// Writes the parity setting as a plain int with no range check or mapping in
                /// between; the OperationResult from _device is returned unchanged and is the only
                /// report of how the write went.
                /// </summary>
                public VisionSDK.OperationResult SetSerialPortParity_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Parity"), newValue);
                }

                /// <summary>
                /// Callback form of the parity write: it returns as soon as
                /// _device.SetIntegerPortValue returns and hands completionHandler straight
                /// through, so when and on which thread the handler runs is decided by _device.
                /// </summary>
                public void SetSerialPortParity(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Parity"), newValue, completionHandler);
                }
                /// <summary>
                /// Builds the data bits path on every get rather than storing it. The same literal
                /// string is repeated in the four methods below, so renaming this port means
                /// changing all five strings together or the property and the methods will point at
                /// different ports.
                /// </summary>
                public VisionSDK.VisionPortPath SerialPortDataBitsPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Data Bits"); }
                }


                /// <summary>
                /// Blocking read of data bits through the integer accessor; the
                /// OperationResult&lt;int&gt; from _device is passed back as is, with no conversion
                /// or validation here.
                /// </summary>
                public VisionSDK.OperationResult<int> GetSerialPortDataBits_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Data Bits"));
                }

                /// <summary>
                /// Non-blocking read of data bits; nothing is returned, and the result reaches the
                /// caller only through completionHandler.
                /// </summary>
                public void GetSerialPortDataBits(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Data Bits"), completionHandler);
                }


                /// <summary>
                /// Writes data bits as a raw int, so any value, including zero or a negative
                /// number, is sent on to _device unchanged.
                /// </summary>
                public VisionSDK.OperationResult SetSerialPortDataBits_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Data Bits"), newValue);
                }

                /// <summary>
                /// Callback form of the data bits write; the outcome arrives in completionHandler
                /// as a non-generic OperationResult, with no value attached.
                /// </summary>
                public void SetSerialPortDataBits(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Data Bits"), newValue, completionHandler);
                }
                /// <summary>
                /// Stop bits, like parity and data bits, is stored as a plain integer, so the three
                /// serial settings share the same integer get and set calls on _device and differ
                /// only in the name after the colon.
                /// </summary>
                public VisionSDK.VisionPortPath SerialPortStopBitsPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Stop Bits"); }
                }


                /// <summary>
                /// Blocking read of stop bits; the int comes back wrapped in
                /// OperationResult&lt;int&gt; exactly as _device produced it.
                /// </summary>
                public VisionSDK.OperationResult<int> GetSerialPortStopBits_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Stop Bits"));
                }

                /// <summary>
                /// Callback read of stop bits; the handler receives the OperationResult&lt;int&gt;
                /// and this method returns immediately.
                /// </summary>
                public void GetSerialPortStopBits(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Stop Bits"), completionHandler);
                }


                /// <summary>
                /// Blocking write of stop bits; the caller waits until
                /// _device.SetIntegerPortValue_Sync returns.
                /// </summary>
                public VisionSDK.OperationResult SetSerialPortStopBits_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Stop Bits"), newValue);
                }

                /// <summary>
                /// Callback write of stop bits; completionHandler is passed through untouched.
                /// </summary>
                public void SetSerialPortStopBits(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Stop Bits"), newValue, completionHandler);
                }
                /// <summary>
                /// The three output type settings differ only in the digit inside the path ("Output
                /// 1 Type", "Output 2 Type", "Output 3 Type"); copying a block for another output
                /// means changing that digit in all five of its strings.
                /// </summary>
                public VisionSDK.VisionPortPath Output1TypePort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 1 Type"); }
                }


                /// <summary>
                /// Blocking read of the first output's type as an int; no mapping to an enum
                /// happens here, so callers interpret the number themselves.
                /// </summary>
                public VisionSDK.OperationResult<int> GetOutput1Type_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 1 Type"));
                }

                /// <summary>
                /// Callback read of the first output's type; the result goes to completionHandler.
                /// </summary>
                public void GetOutput1Type(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 1 Type"), completionHandler);
                }


                /// <summary>
                /// Writes the first output's type as a raw int; only the port named "Output 1 Type"
                /// is touched, leaving outputs 2 and 3 as they were.
                /// </summary>
                public VisionSDK.OperationResult SetOutput1Type_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 1 Type"), newValue);
                }

                /// <summary>
                /// Callback write of the first output's type; the handler gets the non-generic
                /// OperationResult.
                /// </summary>
                public void SetOutput1Type(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 1 Type"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for the second output's type, built fresh on each get like every other port
                /// property here.
                /// </summary>
                public VisionSDK.VisionPortPath Output2TypePort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 2 Type"); }
                }


                /// <summary>
                /// Blocking read of the second output's type, forwarded to the integer accessor of
                /// _device.
                /// </summary>
                public VisionSDK.OperationResult<int> GetOutput2Type_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 2 Type"));
                }

                /// <summary>
                /// Callback read of the second output's type.
                /// </summary>
                public void GetOutput2Type(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 2 Type"), completionHandler);
                }


                /// <summary>
                /// Blocking write of the second output's type; the value is passed unchecked.
                /// </summary>
                public VisionSDK.OperationResult SetOutput2Type_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 2 Type"), newValue);
                }

                /// <summary>
                /// Callback write of the second output's type.
                /// </summary>
                public void SetOutput2Type(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 2 Type"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for the third output's type; the same string is repeated in the four
                /// methods that follow.
                /// </summary>
                public VisionSDK.VisionPortPath Output3TypePort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 3 Type"); }
                }


                /// <summary>
                /// Blocking read of the third output's type.
                /// </summary>
                public VisionSDK.OperationResult<int> GetOutput3Type_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 3 Type"));
                }

                /// <summary>
                /// Callback read of the third output's type.
                /// </summary>
                public void GetOutput3Type(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 3 Type"), completionHandler);
                }


                /// <summary>
                /// Blocking write of the third output's type; only that port is affected.
                /// </summary>
                public VisionSDK.OperationResult SetOutput3Type_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 3 Type"), newValue);
                }

                /// <summary>
                /// Callback write of the third output's type.
                /// </summary>
                public void SetOutput3Type(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Output 3 Type"), newValue, completionHandler);
                }
                /// <summary>
                /// Switches from the integer calls to the boolean ones on _device, so this setting
                /// is read and written as bool rather than int.
                /// </summary>
                public VisionSDK.VisionPortPath PulseWhenOfflinePort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Pulse When Offline"); }
                }


                /// <summary>
                /// Blocking read through GetBooleanPortValue_Sync; the bool comes back wrapped in
                /// OperationResult&lt;bool&gt;.
                /// </summary>
                public VisionSDK.OperationResult<bool> GetPulseWhenOffline_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Pulse When Offline"));
                }

                /// <summary>
                /// Callback read; completionHandler receives an OperationResult&lt;bool&gt;.
                /// </summary>
                public void GetPulseWhenOffline(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Pulse When Offline"), completionHandler);
                }


                /// <summary>
                /// Writes true or false through the boolean setter; no int conversion happens here.
                /// </summary>
                public VisionSDK.OperationResult SetPulseWhenOffline_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Pulse When Offline"), newValue);
                }

                /// <summary>
                /// Callback form of the boolean write.
                /// </summary>
                public void SetPulseWhenOffline(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Pulse When Offline"), newValue, completionHandler);
                }
                /// <summary>
                /// Second boolean setting in this group, using the same pair of boolean get and set
                /// calls as the one above.
                /// </summary>
                public VisionSDK.VisionPortPath EnableSCMSCADAViewPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Enable SCM SCADA View"); }
                }


                /// <summary>
                /// Blocking read of the flag as OperationResult&lt;bool&gt;.
                /// </summary>
                public VisionSDK.OperationResult<bool> GetEnableSCMSCADAView_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Enable SCM SCADA View"));
                }

                /// <summary>
                /// Callback read of the flag.
                /// </summary>
                public void GetEnableSCMSCADAView(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Enable SCM SCADA View"), completionHandler);
                }


                /// <summary>
                /// Blocking write of the flag.
                /// </summary>
                public VisionSDK.OperationResult SetEnableSCMSCADAView_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Enable SCM SCADA View"), newValue);
                }

                /// <summary>
                /// Callback write of the flag; the handler is passed through unchanged.
                /// </summary>
                public void SetEnableSCMSCADAView(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Enable SCM SCADA View"), newValue, completionHandler);
                }
                /// <summary>
                /// From here on in _General the settings offer getters only, so they can be read
                /// but not changed through this class. The address is returned as the string
                /// _device gives, with no parsing into an address type.
                /// </summary>
                public VisionSDK.VisionPortPath IPAddressPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Address"); }
                }


                /// <summary>
                /// Blocking string read of the address; an empty or malformed string would reach
                /// the caller as is.
                /// </summary>
                public VisionSDK.OperationResult<string> GetIPAddress_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Address"));
                }

                /// <summary>
                /// Callback string read of the address.
                /// </summary>
                public void GetIPAddress(System.Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Address"), completionHandler);
                }
                /// <summary>
                /// Mask path, read-only here and returned as text like the address.
                /// </summary>
                public VisionSDK.VisionPortPath IPMaskPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Mask"); }
                }


                /// <summary>
                /// Blocking read of the mask string.
                /// </summary>
                public VisionSDK.OperationResult<string> GetIPMask_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Mask"));
                }

                /// <summary>
                /// Callback read of the mask string.
                /// </summary>
                public void GetIPMask(System.Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:IP Mask"), completionHandler);
                }
                /// <summary>
                /// System time is read through the real-number accessor, so it arrives as a double;
                /// no conversion to DateTime or any other time type is done here.
                /// </summary>
                public VisionSDK.VisionPortPath SystemTimePort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:System Time"); }
                }


                /// <summary>
                /// Blocking read of the time value as OperationResult&lt;double&gt;.
                /// </summary>
                public VisionSDK.OperationResult<double> GetSystemTime_Sync()
                {
                    return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:System Time"));
                }

                /// <summary>
                /// Callback read of the time value.
                /// </summary>
                public void GetSystemTime(System.Action<VisionSDK.OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:System Time"), completionHandler);
                }
                /// <summary>
                /// Camera temperature is read as a double through the real accessor, while the CPU
                /// and sensor board temperatures below use the integer accessor, so code comparing
                /// them has to handle the differing types.
                /// </summary>
                public VisionSDK.VisionPortPath CameraTemperaturePort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Camera Temperature"); }
                }


                /// <summary>
                /// Blocking real-number read of the camera temperature.
                /// </summary>
                public VisionSDK.OperationResult<double> GetCameraTemperature_Sync()
                {
                    return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Camera Temperature"));
                }

                /// <summary>
                /// Callback real-number read of the camera temperature.
                /// </summary>
                public void GetCameraTemperature(System.Action<VisionSDK.OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Camera Temperature"), completionHandler);
                }
                /// <summary>
                /// CPU temperature is an int, so any fractional part is not available through this
                /// accessor.
                /// </summary>
                public VisionSDK.VisionPortPath CPUTemperaturePort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:CPU Temperature"); }
                }


                /// <summary>
                /// Blocking integer read of the CPU temperature.
                /// </summary>
                public VisionSDK.OperationResult<int> GetCPUTemperature_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:CPU Temperature"));
                }

                /// <summary>
                /// Callback integer read of the CPU temperature.
                /// </summary>
                public void GetCPUTemperature(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:CPU Temperature"), completionHandler);
                }
                /// <summary>
                /// Sensor board temperature, read as an int like the CPU temperature.
                /// </summary>
                public VisionSDK.VisionPortPath SensorBoardTemperaturePort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Sensor Board Temperature"); }
                }


                /// <summary>
                /// Blocking integer read of the sensor board temperature.
                /// </summary>
                public VisionSDK.OperationResult<int> GetSensorBoardTemperature_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Sensor Board Temperature"));
                }

                /// <summary>
                /// Callback integer read of the sensor board temperature.
                /// </summary>
                public void GetSensorBoardTemperature(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Sensor Board Temperature"), completionHandler);
                }
                /// <summary>
                /// Available RAM is read as a 32-bit int, so the value the caller sees is limited
                /// to the int range.
                /// </summary>
                public VisionSDK.VisionPortPath AvailableRAMPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Available RAM"); }
                }


                /// <summary>
                /// Blocking read of available RAM; the unit is whatever _device reports, since no
                /// scaling happens here.
                /// </summary>
                public VisionSDK.OperationResult<int> GetAvailableRAM_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Available RAM"));
                }

                /// <summary>
                /// Callback read of available RAM.
                /// </summary>
                public void GetAvailableRAM(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Available RAM"), completionHandler);
                }
                /// <summary>
                /// Model, serial number, MAC addresses and software version are all read-only
                /// strings, each fetched with the string accessor of _device.
                /// </summary>
                public VisionSDK.VisionPortPath ModelPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Model"); }
                }


                /// <summary>
                /// Blocking read of the model string.
                /// </summary>
                public VisionSDK.OperationResult<string> GetModel_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Model"));
                }

                /// <summary>
                /// Callback read of the model string.
                /// </summary>
                public void GetModel(System.Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Model"), completionHandler);
                }
                /// <summary>
                /// Serial number path, returned as text with no formatting applied.
                /// </summary>
                public VisionSDK.VisionPortPath SerialNumberPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Number"); }
                }


                /// <summary>
                /// Blocking read of the serial number.
                /// </summary>
                public VisionSDK.OperationResult<string> GetSerialNumber_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Number"));
                }

                /// <summary>
                /// Callback read of the serial number.
                /// </summary>
                public void GetSerialNumber(System.Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Number"), completionHandler);
                }
                /// <summary>
                /// First MAC address port; the second one below has its own separate path, so each
                /// must be read on its own.
                /// </summary>
                public VisionSDK.VisionPortPath MACAddressPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:MAC Address"); }
                }


                /// <summary>
                /// Blocking read of the first MAC address string.
                /// </summary>
                public VisionSDK.OperationResult<string> GetMACAddress_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:MAC Address"));
                }

                /// <summary>
                /// Callback read of the first MAC address string.
                /// </summary>
                public void GetMACAddress(System.Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:MAC Address"), completionHandler);
                }
                /// <summary>
                /// Path for the second MAC address, named "MAC Address 2".
                /// </summary>
                public VisionSDK.VisionPortPath MACAddress2Port
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:MAC Address 2"); }
                }


                /// <summary>
                /// Blocking read of the second MAC address.
                /// </summary>
                public VisionSDK.OperationResult<string> GetMACAddress2_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:MAC Address 2"));
                }

                /// <summary>
                /// Callback read of the second MAC address.
                /// </summary>
                public void GetMACAddress2(System.Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:MAC Address 2"), completionHandler);
                }

                /// <summary>
                /// Software version is returned as text, so comparing versions means parsing the
                /// string on the caller's side.
                /// </summary>
                public VisionSDK.VisionPortPath SoftwareVersionPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Software Version"); }
                }


                /// <summary>
                /// Blocking read of the version string.
                /// </summary>
                public VisionSDK.OperationResult<string> GetSoftwareVersion_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Software Version"));
                }

                /// <summary>
                /// Callback read of the version string.
                /// </summary>
                public void GetSoftwareVersion(System.Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Software Version"), completionHandler);
                }
                /// <summary>
                /// Unlike the output and camera type settings, which are ints, this type setting is
                /// read as a string.
                /// </summary>
                public VisionSDK.VisionPortPath VerticalBlockTypePort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Vertical Block Type"); }
                }


                /// <summary>
                /// Blocking string read of the vertical block type.
                /// </summary>
                public VisionSDK.OperationResult<string> GetVerticalBlockType_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Vertical Block Type"));
                }

                /// <summary>
                /// Callback string read of the vertical block type.
                /// </summary>
                public void GetVerticalBlockType(System.Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Vertical Block Type"), completionHandler);
                }
                /// <summary>
                /// The property name ends in PortPort because the shared Port suffix is added to
                /// the setting name "HTTP Port". The value is read-only here and read as an int.
                /// </summary>
                public VisionSDK.VisionPortPath HTTPPortPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.General:HTTP Port"); }
                }


                /// <summary>
                /// Blocking integer read of the HTTP port number.
                /// </summary>
                public VisionSDK.OperationResult<int> GetHTTPPort_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:HTTP Port"));
                }

                /// <summary>
                /// Callback integer read of the HTTP port number.
                /// </summary>
                public void GetHTTPPort(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:HTTP Port"), completionHandler);
                }
            }

            public partial class _Camera
            {
                /// <summary>
                /// Camera settings differ from the General ones only in the group part before the
                /// colon, "Vision System.Camera"; moving a setting between the two classes means
                /// changing that prefix in all of its strings.
                /// </summary>
                public VisionSDK.VisionPortPath CameraTypePort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Camera Type"); }
                }


                /// <summary>
                /// Blocking integer read of the camera type.
                /// </summary>
                public VisionSDK.OperationResult<int> GetCameraType_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Camera Type"));
                }

                /// <summary>
                /// Callback integer read of the camera type.
                /// </summary>
                public void GetCameraType(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Camera Type"), completionHandler);
                }


                /// <summary>
                /// Writes the camera type as a raw int; nothing here checks the value before it
                /// reaches _device.
                /// </summary>
                public VisionSDK.OperationResult SetCameraType_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Camera Type"), newValue);
                }

                /// <summary>
                /// Callback write of the camera type.
                /// </summary>
                public void SetCameraType(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Camera Type"), newValue, completionHandler);
                }
                /// <summary>
                /// Digital shift is read and written as an int through the same integer calls used
                /// for the other camera settings.
                /// </summary>
                public VisionSDK.VisionPortPath DigitalShiftPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Shift"); }
                }


                /// <summary>
                /// Blocking read of the digital shift.
                /// </summary>
                public VisionSDK.OperationResult<int> GetDigitalShift_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Shift"));
                }

                /// <summary>
                /// Callback read of the digital shift.
                /// </summary>
                public void GetDigitalShift(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Shift"), completionHandler);
                }


                /// <summary>
                /// Blocking write of the digital shift; the value is sent unchanged.
                /// </summary>
                public VisionSDK.OperationResult SetDigitalShift_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Shift"), newValue);
                }

                /// <summary>
                /// Callback write of the digital shift.
                /// </summary>
                public void SetDigitalShift(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Shift"), newValue, completionHandler);
                }
                /// <summary>
                /// Gain and digital gain are separate ports with separate paths, so writing one
                /// leaves the other unchanged.
                /// </summary>
                public VisionSDK.VisionPortPath GainPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Gain"); }
                }


                /// <summary>
                /// Blocking integer read of the gain.
                /// </summary>
                public VisionSDK.OperationResult<int> GetGain_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Gain"));
                }

                /// <summary>
                /// Callback integer read of the gain.
                /// </summary>
                public void GetGain(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Gain"), completionHandler);
                }


                /// <summary>
                /// Blocking write of the gain; range limits, if any, are not applied here.
                /// </summary>
                public VisionSDK.OperationResult SetGain_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Gain"), newValue);
                }

                /// <summary>
                /// Callback write of the gain.
                /// </summary>
                public void SetGain(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Gain"), newValue, completionHandler);
                }
                /// <summary>
                /// Digital gain path, distinct from the one named "Gain" above.
                /// </summary>
                public VisionSDK.VisionPortPath DigitalGainPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Gain"); }
                }


                /// <summary>
                /// Blocking read of the digital gain.
                /// </summary>
                public VisionSDK.OperationResult<int> GetDigitalGain_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Gain"));
                }

                /// <summary>
                /// Callback read of the digital gain.
                /// </summary>
                public void GetDigitalGain(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Gain"), completionHandler);
                }


                /// <summary>
                /// Blocking write of the digital gain.
                /// </summary>
                public VisionSDK.OperationResult SetDigitalGain_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Gain"), newValue);
                }

                /// <summary>
                /// Callback write of the digital gain.
                /// </summary>
                public void SetDigitalGain(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Digital Gain"), newValue, completionHandler);
                }
                /// <summary>
                /// The red, blue and green gains are three independent integer ports. Setting a
                /// balance means three separate writes, each with its own OperationResult, and
                /// nothing here makes them apply together.
                /// </summary>
                public VisionSDK.VisionPortPath RedGainPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Red Gain"); }
                }


                /// <summary>
                /// Blocking read of the red gain.
                /// </summary>
                public VisionSDK.OperationResult<int> GetRedGain_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Red Gain"));
                }

                /// <summary>
                /// Callback read of the red gain.
                /// </summary>
                public void GetRedGain(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Red Gain"), completionHandler);
                }


                /// <summary>
                /// Blocking write of the red gain; only the red port is touched.
                /// </summary>
                public VisionSDK.OperationResult SetRedGain_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Red Gain"), newValue);
                }

                /// <summary>
                /// Callback write of the red gain.
                /// </summary>
                public void SetRedGain(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Red Gain"), newValue, completionHandler);
                }
                /// <summary>
                /// Blue gain path, third in the group of colour gain ports.
                /// </summary>
                public VisionSDK.VisionPortPath BlueGainPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Blue Gain"); }
                }


                /// <summary>
                /// Blocking read of the blue gain.
                /// </summary>
                public VisionSDK.OperationResult<int> GetBlueGain_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Blue Gain"));
                }

                /// <summary>
                /// Callback read of the blue gain.
                /// </summary>
                public void GetBlueGain(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Blue Gain"), completionHandler);
                }


                /// <summary>
                /// Blocking write of the blue gain.
                /// </summary>
                public VisionSDK.OperationResult SetBlueGain_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Blue Gain"), newValue);
                }

                /// <summary>
                /// Callback write of the blue gain.
                /// </summary>
                public void SetBlueGain(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Blue Gain"), newValue, completionHandler);
                }
                /// <summary>
                /// Green gain path; like the others, it is rebuilt from the string on each get.
                /// </summary>
                public VisionSDK.VisionPortPath GreenGainPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Green Gain"); }
                }


                /// <summary>
                /// Blocking read of the green gain.
                /// </summary>
                public VisionSDK.OperationResult<int> GetGreenGain_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Green Gain"));
                }

                /// <summary>
                /// Callback read of the green gain.
                /// </summary>
                public void GetGreenGain(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Green Gain"), completionHandler);
                }


                /// <summary>
                /// Blocking write of the green gain.
                /// </summary>
                public VisionSDK.OperationResult SetGreenGain_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Green Gain"), newValue);
                }

                /// <summary>
                /// Callback write of the green gain.
                /// </summary>
                public void SetGreenGain(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Green Gain"), newValue, completionHandler);
                }
                /// <summary>
                /// The offset is exposed here through its path property and a blocking integer
                /// read.
                /// </summary>
                public VisionSDK.VisionPortPath OffsetPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Offset"); }
                }


                /// <summary>
                /// Blocking integer read of the offset; the OperationResult&lt;int&gt; from _device
                /// is returned unchanged.
                /// </summary>
                public VisionSDK.OperationResult<int> GetOffset_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Offset"));
                }
            }
        }
    }
}
