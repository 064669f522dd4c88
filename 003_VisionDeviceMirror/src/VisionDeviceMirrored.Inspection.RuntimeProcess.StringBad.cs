using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    /// class VisionDeviceMirrored
    ///
    /// DESCRIPTION:
    /// This code library is generated for an OCR vision device. It provides
    /// convenient ways to access the device through VisionSDK.
    /// - VisionDevice object representing the device to which this code is related.
    ///   This code library operates on that object throughout. If there are
    ///    multiple instances of the device and this code library is associated with
    ///    more than one, you'll want to direct it toward the correct one.
    /// - Enumerations representing all enumeration data types the device defines.
    /// - Helper methods for synchronous and asynchromous calls to the device.
    /// - Programmatic representation of relevant portions of the device's port
    ///   hierarchy. With this, you gain compile-time access to the ports so that
    ///   you don't have to refer to them by constructing port strings by hand.
    ///   Important note: Except for ports' hierarchical names, this library
    ///   doesn't track ports' property flags (e.g. read-only) or realtime names.
    ///   If those things change after this code is generated, or if you simply
    ///   one to be generated that reflects updated parameter settings, you can
    ///   regenerate this code library and it will reflect the device's current
    ///   state.
    public partial class VisionDeviceMirrored
    {
        #region Top
        public partial class _Inspection
        {
            public partial class _RuntimeProcess
            {
                #region String Bad
                public partial class _StringBad
                {
                    #region Property: Input Delimiter
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath InputDelimiterPort
                    {
                        get
                        {
                            // The text before the colon is the tool's place in the hierarchy, and
                            // the text after it is the port name, spaces included. This exact
                            // literal is repeated in the four accessors that follow. All five must
                            // be changed together, or the property and the calls will address
                            // different ports.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input Delimiter");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<string> GetInputDelimiter_Sync()

                    {
                        // This uses the string read, so it must stay paired with a port that holds
                        // text. The Terminator and Decimal Separator ports below use the integer
                        // calls instead.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input Delimiter"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetInputDelimiter(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input Delimiter"), completionHandler);
                    }

                    /// <summary>
                    /// Set value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <returns>Status codes on the write.</returns>
                    public OperationResult SetInputDelimiter_Sync(string newValue)

                    {
                        // The same path literal is used for reading and writing. Writing through a
                        // different path would change a setting other than the one the getter
                        // reports.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input Delimiter"), newValue);
                    }

                    /// <summary>
                    /// Set value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes on the write.</param>
                    public void SetInputDelimiter(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input Delimiter"), newValue, completionHandler);
                    }
                    #endregion
                    #region Property: Terminator
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath TerminatorPort
                    {
                        get
                        {
                            // This port is read and written as an integer, not as a string like
                            // Input Delimiter. Switching to the string calls would change the type
                            // the caller receives.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Terminator");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<int> GetTerminator_Sync()

                    {
                        // This returns OperationResult<int>, so callers get the stored number
                        // rather than any character text.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Terminator"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetTerminator(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Terminator"), completionHandler);
                    }

                    /// <summary>
                    /// Set value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <returns>Status codes on the write.</returns>
                    public OperationResult SetTerminator_Sync(int newValue)

                    {
                        // The integer is passed through unchanged. No range check is made here, so
                        // any limit on accepted values is applied only by the device's reply in
                        // the returned status.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Terminator"), newValue);
                    }

                    /// <summary>
                    /// Set value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes on the write.</param>
                    public void SetTerminator(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Terminator"), newValue, completionHandler);
                    }
                    #endregion
                    #region Property: Time Stamp Log Type
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath TimeStampLogTypePort
                    {
                        get
                        {
                            // This is an integer port, so its value is a number rather than a
                            // name.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Time Stamp Log Type");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<int> GetTimeStampLogType_Sync()

                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Time Stamp Log Type"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetTimeStampLogType(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Time Stamp Log Type"), completionHandler);
                    }

                    /// <summary>
                    /// Set value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <returns>Status codes on the write.</returns>
                    public OperationResult SetTimeStampLogType_Sync(int newValue)

                    {
                        // The value is sent unchecked, so a number outside what the port accepts
                        // is reported only through the returned status.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Time Stamp Log Type"), newValue);
                    }

                    /// <summary>
                    /// Set value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes on the write.</param>
                    public void SetTimeStampLogType(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Time Stamp Log Type"), newValue, completionHandler);
                    }
                    #endregion
                    #region Property: Time Stamp Value
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath TimeStampValuePort
                    {
                        get
                        {
                            // This is the only real-valued port in this class. It uses the Real
                            // calls, so the value travels as a double.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Time Stamp Value");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<double> GetTimeStampValue_Sync()

                    {
                        // The read returns a double. Keep the Real call paired with this path in
                        // the sync and async getters and in both setters.
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Time Stamp Value"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetTimeStampValue(Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Time Stamp Value"), completionHandler);
                    }

                    /// <summary>
                    /// Set value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <returns>Status codes on the write.</returns>
                    public OperationResult SetTimeStampValue_Sync(double newValue)

                    {
                        // The double is passed through as is. NaN or infinity is not filtered
                        // here.
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Time Stamp Value"), newValue);
                    }

                    /// <summary>
                    /// Set value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes on the write.</param>
                    public void SetTimeStampValue(double newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Time Stamp Value"), newValue, completionHandler);
                    }
                    #endregion
                    #region Property: Decimal Separator
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath DecimalSeparatorPort
                    {
                        get
                        {
                            // Although the name suggests a character, this port is handled as an
                            // integer throughout.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Decimal Separator");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<int> GetDecimalSeparator_Sync()

                    {
                        // This returns an int, not a char or a string. A caller wanting a
                        // character must convert the number itself.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Decimal Separator"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetDecimalSeparator(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Decimal Separator"), completionHandler);
                    }

                    /// <summary>
                    /// Set value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <returns>Status codes on the write.</returns>
                    public OperationResult SetDecimalSeparator_Sync(int newValue)

                    {
                        // This is an integer write, and the value is not validated before it is
                        // sent.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Decimal Separator"), newValue);
                    }

                    /// <summary>
                    /// Set value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes on the write.</param>
                    public void SetDecimalSeparator(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Decimal Separator"), newValue, completionHandler);
                    }
                    #endregion
                    #region Property: Input 1
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath Input1Port
                    {
                        get
                        {
                            // Input 1 is a string port, while Input 2 below is an integer port.
                            // The two are not interchangeable despite the similar names.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input 1");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<string> GetInput1_Sync()

                    {
                        // This read is string-typed, matching the setter below.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input 1"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetInput1(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input 1"), completionHandler);
                    }

                    /// <summary>
                    /// Set value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <returns>Status codes on the write.</returns>
                    public OperationResult SetInput1_Sync(string newValue)

                    {
                        // The string is forwarded unchanged, so null or empty text reaches the SDK
                        // call as given.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input 1"), newValue);
                    }

                    /// <summary>
                    /// Set value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes on the write.</param>
                    public void SetInput1(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input 1"), newValue, completionHandler);
                    }
                    #endregion
                    #region Property: Input 2
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath Input2Port
                    {
                        get
                        {
                            // Input 2 is an integer port. Its accessors use the Integer calls,
                            // unlike Input 1.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input 2");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<int> GetInput2_Sync()

                    {
                        // This returns OperationResult<int>.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input 2"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetInput2(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input 2"), completionHandler);
                    }

                    /// <summary>
                    /// Set value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <returns>Status codes on the write.</returns>
                    public OperationResult SetInput2_Sync(int newValue)

                    {
                        // The integer is forwarded without any range check.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input 2"), newValue);
                    }

                    /// <summary>
                    /// Set value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes on the write.</param>
                    public void SetInput2(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Input 2"), newValue, completionHandler);
                    }
                    #endregion
                    #region Property: Output Header String
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath OutputHeaderStringPort
                    {
                        get
                        {
                            // From here down, only read accessors are provided for String Bad's
                            // ports. Adding a setter would be the only way to write them through
                            // this class.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Output Header String");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<string> GetOutputHeaderString_Sync()

                    {
                        // This is a string read. No setter exists for this port in this class.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Output Header String"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetOutputHeaderString(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Output Header String"), completionHandler);
                    }
                    #endregion
                    #region Property: Output String
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath OutputStringPort
                    {
                        get
                        {
                            // This is a read-only accessor here, with no Set method generated.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Output String");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<string> GetOutputString_Sync()

                    {
                        // This read returns the port's current text, as a string.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Output String"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetOutputString(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Output String"), completionHandler);
                    }
                    #endregion
                    #region Property: Passed
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath PassedPort
                    {
                        get
                        {
                            // This port is read as a boolean, and it has no setter here.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Passed");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<bool> GetPassed_Sync()

                    {
                        // This uses the Boolean read, so the result type is OperationResult<bool>.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Passed"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetPassed(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Passed"), completionHandler);
                    }
                    #endregion
                    #region Property: Pass Count
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath PassCountPort
                    {
                        get
                        {
                            // The Pass, Fail and Run counts are integer ports and are only read
                            // here.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Pass Count");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<int> GetPassCount_Sync()

                    {
                        // This returns an int. Nothing in this class resets or writes the count.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Pass Count"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetPassCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Pass Count"), completionHandler);
                    }
                    #endregion
                    #region Property: Fail Count
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath FailCountPort
                    {
                        get
                        {
                            // This is an integer count, exposed read-only here like Pass Count.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Fail Count");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<int> GetFailCount_Sync()

                    {
                        // This is an integer read, with no matching setter.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Fail Count"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetFailCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Fail Count"), completionHandler);
                    }
                    #endregion
                    #region Property: Run Count
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath RunCountPort
                    {
                        get
                        {
                            // This is an integer count, read-only here.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Run Count");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<int> GetRunCount_Sync()

                    {
                        // This is an integer read of the run counter.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Run Count"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetRunCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.String Bad:Run Count"), completionHandler);
                    }
                    #endregion
                }
                #endregion
                #region Log Bad
                /// <summary>
                /// Every member of this class addresses the tool itself at
                /// "Inspection.RuntimeProcess.Log Bad", with no port name after a colon. The one
                /// exception is the value port, which appends ":value". Renaming the tool means
                /// changing every literal below.
                /// </summary>
                public class _LogBad
                {
                    #region Call Run
                    /// <summary>
                    /// Synchronously call RunOnTool using the tool's current settings.
                    /// That is, equivalent to what happens when the tool is run as part of a
                    /// job. This run calls the tool's Log method.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult Run_Sync()

                    {
                        // This addresses the tool path itself, without a ":port" suffix, because
                        // the call acts on the whole tool.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously call RunOnTool using the tool's current settings.
                    /// That is, equivalent to what happens when the tool is run as part of a
                    /// job. This run calls the tool's Log method.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status codes
                    /// so that you can determine whether the call succeeded.</param>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // The handler receives only status codes, because running returns no
                        // value.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region Call Train
                    /// <summary>
                    /// Synchronously call Train on the tool.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult Train_Sync()

                    {
                        // Train addresses the same tool path as Run. Only the SDK call differs.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously call Train on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status codes
                    /// so that you can determine whether the call succeeded.</param>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region Call Reset
                    /// <summary>
                    /// Synchronously call Reset on the tool
                    /// (that is, <d-prot>Tool.Reset</d-prot>). This action is
                    /// currently allowed only during editing.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult Reset_Sync()

                    {
                        // The path is the tool itself.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously call Reset on the tool. This action is
                    /// currently allowed only during editing.
                    /// (that is, <d-prot>Tool.Reset</d-prot>).
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status codes
                    /// so that you can determine whether the call succeeded.</param>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region Get ToolStatus Port Value
                    /// <summary>
                    /// Synchronously read port value.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()

                    {
                        // The tool status is read from the tool path itself, not from a named
                        // port. It is typed as VisionToolStatus.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously read port value.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region CallLoad
                    /// <summary>
                    /// Synchronously call Load on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult CallLoad_Sync()

                    {
                        // This blocks until the device replies. The async CallLoad below does the
                        // same work without blocking.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously call Load on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes so that you can determine whether the call succeeded.</param>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region CallAdd
                    /// <summary>
                    /// Synchronously call Add on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult CallAdd_Sync()

                    {
                        // This is a blocking Add on the tool, with status codes as the only
                        // result.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously call Add on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes so that you can determine whether the call succeeded.</param>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region CallUpdate
                    /// <summary>
                    /// Synchronously call Update on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult CallUpdate_Sync()

                    {
                        // This is a blocking Update on the tool.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously call Update on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes so that you can determine whether the call succeeded.</param>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region CallStop
                    /// <summary>
                    /// Synchronously call Stop on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult CallStop_Sync()

                    {
                        // This is a blocking Stop on the tool.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously call Stop on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes so that you can determine whether the call succeeded.</param>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region CallRead
                    /// <summary>
                    /// Synchronously call Read on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult CallRead_Sync()

                    {
                        // This is a blocking Read on the tool, and no value is returned beyond the
                        // status.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously call Read on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes so that you can determine whether the call succeeded.</param>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region CallWrite
                    /// <summary>
                    /// Synchronously call Write on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult CallWrite_Sync()

                    {
                        // This is a blocking Write on the tool.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously call Write on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes so that you can determine whether the call succeeded.</param>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region CallDelete
                    /// <summary>
                    /// Synchronously call Delete on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult CallDelete_Sync()

                    {
                        // This is a blocking Delete on the tool. It takes no index, so what it
                        // removes is decided by the tool's state.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously call Delete on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes so that you can determine whether the call succeeded.</param>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region CallDeleteAll
                    /// <summary>
                    /// Synchronously call DeleteAll on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult CallDeleteAll_Sync()

                    {
                        // This is a blocking DeleteAll on the tool.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously call DeleteAll on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes so that you can determine whether the call succeeded.</param>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region CallGetImageByIndex
                    /// <summary>
                    /// Synchronously call GetImageByIndex on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <param name="index">Value of parameter to be supplied to call</param>
                    /// <returns>Array of status codes on the call and the return value of
                    /// the call (returns a VisionSDK.VisionImage).</returns>
                    public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is forwarded unchecked. A negative or out-of-range index is
                        // left to the SDK call and the device's status codes.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), index);
                    }

                    /// <summary>
                    /// Asynchronously call GetImageByIndex on the tool.
                    /// </summary>
                    /// <param name="index">Value of parameter to be supplied to call</param>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the call and return value of the call (returns
                    /// a VisionSDK.VisionImage)..</param>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        // This is the same as the sync form, but the image arrives through the
                        // handler.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), index, completionHandler);
                    }
                    #endregion
                    #region ToolGetAllPortsAndDescendants
                    /// <summary>
                    /// Synchronously list all ports and descendants that belong to the tool.
                    /// </summary>
                    /// <returns>Array of status codes on the call and the return value of
                    /// the call (returns a System.Collections.Generic.List`1[VisionSDK.VisionPort]).</returns>
                    public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()

                    {
                        // This lists every port under this tool path, including descendants.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously list all ports and descendants that belong to the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the call and return value of the call (returns
                    /// a System.Collections.Generic.List`1[VisionSDK.VisionPort])..</param>
                    public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously list all displayable ports that belong to the tool.
                    /// </summary>
                    /// <returns>Array of status codes on the call and the return value of
                    /// the call (returns a System.Collections.Generic.List`1[VisionSDK.VisionPort]).</returns>
                    public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()

                    {
                        // This returns only the displayable subset of the tool's ports, so it may
                        // be shorter than the GetAllPorts list.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"));
                    }

                    /// <summary>
                    /// Asynchronously list all displayable ports that belong to the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the call and return value of the call (returns
                    /// a System.Collections.Generic.List`1[VisionSDK.VisionPort])..</param>
                    public void GetAllDisplayablePorts(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad"), completionHandler);
                    }
                    #endregion
                    #region Property: (Inspection.RuntimeProcess.Log Bad)
                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath Port
                    {
                        get
                        {
                            // This returns the tool path with no port suffix. It is the same
                            // address used by the Run, Train, Reset and other tool calls above.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad");
                        }
                    }

                    /// <summary>
                    /// Convenient way to obtain a VisionSDK.VisionPath for this port
                    /// </summary>
                    /// <value>VisionSDK.VisionPath representing any element of the device that
                    /// is named by ports at this location of the device's port hierarchy</value>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            // The port name "value" is lowercase and must match the device
                            // exactly. It is the only port of this tool exposed here.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad:value");
                        }
                    }

                    /// <summary>
                    /// Get value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<string> GetValue_Sync()

                    {
                        // This is a string read of the tool's value port.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad:value"));
                    }

                    /// <summary>
                    /// Get value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetValue(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad:value"), completionHandler);
                    }

                    /// <summary>
                    /// Set value of port synchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <returns>Status codes on the write.</returns>
                    public OperationResult SetValue_Sync(string newValue)

                    {
                        // The string is forwarded unchanged to the value port.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad:value"), newValue);
                    }

                    /// <summary>
                    /// Set value of port asynchronously. See generic code library
                    /// supplied as part of VisionSDK for more information about this
                    /// set of helper methods.
                    /// </summary>
                    /// <param name="newValue">Value to be applied to the port</param>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes on the write.</param>
                    public void SetValue(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log Bad:value"), newValue, completionHandler);
                    }
                    #endregion
                }
                #endregion
                #region DATA
                public partial class _DATA
                {
                    #region Call Run
                    /// <summary>
                    /// Synchronously call RunOnTool using the tool's current settings.
                    /// That is, equivalent to what happens when the tool is run as part of a
                    /// job. This run calls the tool's Log method.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult Run_Sync()

                    {
                        // _DATA repeats the tool calls of _LogBad against the path
                        // "Inspection.RuntimeProcess.DATA". It has no port properties, only tool
                        // calls.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"));
                    }

                    /// <summary>
                    /// Asynchronously call RunOnTool using the tool's current settings.
                    /// That is, equivalent to what happens when the tool is run as part of a
                    /// job. This run calls the tool's Log method.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status codes
                    /// so that you can determine whether the call succeeded.</param>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"), completionHandler);
                    }
                    #endregion
                    #region Call Train
                    /// <summary>
                    /// Synchronously call Train on the tool.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult Train_Sync()

                    {
                        // This is Train on the DATA tool.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"));
                    }

                    /// <summary>
                    /// Asynchronously call Train on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status codes
                    /// so that you can determine whether the call succeeded.</param>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"), completionHandler);
                    }
                    #endregion
                    #region Call Reset
                    /// <summary>
                    /// Synchronously call Reset on the tool
                    /// (that is, <d-prot>Tool.Reset</d-prot>). This action is
                    /// currently allowed only during editing.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult Reset_Sync()

                    {
                        // This is Reset on the DATA tool.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"));
                    }

                    /// <summary>
                    /// Asynchronously call Reset on the tool. This action is
                    /// currently allowed only during editing.
                    /// (that is, <d-prot>Tool.Reset</d-prot>).
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status codes
                    /// so that you can determine whether the call succeeded.</param>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"), completionHandler);
                    }
                    #endregion
                    #region Get ToolStatus Port Value
                    /// <summary>
                    /// Synchronously read port value.
                    /// </summary>
                    /// <returns>Array of status codes on the read and the value read.</returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()

                    {
                        // The status is read from the DATA tool path itself.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"));
                    }

                    /// <summary>
                    /// Asynchronously read port value.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain statis
                    /// codes on the read and the value read.</param>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"), completionHandler);
                    }
                    #endregion
                    #region CallLoad
                    /// <summary>
                    /// Synchronously call Load on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult CallLoad_Sync()

                    {
                        // This is a blocking Load on the DATA tool.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"));
                    }

                    /// <summary>
                    /// Asynchronously call Load on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes so that you can determine whether the call succeeded.</param>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"), completionHandler);
                    }
                    #endregion
                    #region CallAdd
                    /// <summary>
                    /// Synchronously call Add on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult CallAdd_Sync()

                    {
                        // This is a blocking Add on the DATA tool.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"));
                    }

                    /// <summary>
                    /// Asynchronously call Add on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes so that you can determine whether the call succeeded.</param>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"), completionHandler);
                    }
                    #endregion
                    #region CallUpdate
                    /// <summary>
                    /// Synchronously call Update on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult CallUpdate_Sync()

                    {
                        // This is a blocking Update on the DATA tool.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"));
                    }

                    /// <summary>
                    /// Asynchronously call Update on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes so that you can determine whether the call succeeded.</param>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"), completionHandler);
                    }
                    #endregion
                    #region CallStop
                    /// <summary>
                    /// Synchronously call Stop on the tool, blocking
                    /// until the call completes.
                    /// </summary>
                    /// <returns>Array of status codes on the call.</returns>
                    public OperationResult CallStop_Sync()

                    {
                        // This is a blocking Stop on the DATA tool. It is the last tool call
                        // generated for DATA. Read, Write, Delete and the image and port listings
                        // exist only on _LogBad.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"));
                    }

                    /// <summary>
                    /// Asynchronously call Stop on the tool.
                    /// </summary>
                    /// <param name="completionHandler">Delegate to handle completion
                    /// of the asynchronous call. This delegate will contain status
                    /// codes so that you can determine whether the call succeeded.</param>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA"), completionHandler);
                    }
                    #endregion
                }
                #endregion
            }
        }
        #endregion
    }
}
