/*
 * Exposes integer settings in the device's Modbus server section as typed read and write calls,
 * each tied to one fixed path of the form "Vision System.Modbus Server:<label> [n]". Every
 * accessor builds its VisionPortPath on the spot with VisionPort.CreateFromPath and hands it to
 * the static VisionDeviceMirrored._device, which does the actual reading or writing, so every
 * _ModbusServer instance reaches the same device. Most settings pair a ...Port property with four
 * accessors: a blocking _Sync getter and setter that return an OperationResult, and callback
 * getter and setter that return nothing and pass completionHandler through. A ...Port property
 * yields the same path its accessors use.
 */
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
                /// Blocks until _device answers and returns its OperationResult&lt;int&gt; as is.
                /// Nothing here unwraps, checks or defaults the result, so whatever _device
                /// reports, success or failure, reaches the caller unchanged.
                /// </summary>
                public OperationResult<int> GetStrobe3DurationMs6_Sync()
                {
                    // The path is rebuilt on every call rather than cached. The string is the
                    // whole key for the port, so any edit to it, even the spacing around "(ms)" or
                    // the bracketed 6, addresses a different path.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"));
                }
                /// <summary>
                /// Callback form of the read above. It returns at once with no value, and the
                /// outcome arrives only through completionHandler, which this method neither calls
                /// nor checks for null; when it runs is left to _device.
                /// </summary>
                public void GetStrobe3DurationMs6(System.Action<OperationResult<int>> completionHandler)
                {
                    // Uses the same path text as the sync getter. Keep the two strings identical,
                    // or the blocking and callback reads would address different ports.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"), completionHandler);
                }
                /// <summary>
                /// Writes newValue with no range check here. Zero, negative numbers and
                /// int.MaxValue are all forwarded unchanged, so any limit on the millisecond
                /// duration has to come from _device or from the caller.
                /// </summary>
                public OperationResult SetStrobe3DurationMs6_Sync(int newValue)
                {
                    // Returns the plain OperationResult from _device. It has no value payload,
                    // since a write has nothing to hand back.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"), newValue);
                }
                /// <summary>
                /// Non-blocking write. newValue is an int passed by value, so changing the caller's
                /// variable after this returns does not alter what is sent.
                /// </summary>
                public void SetStrobe3DurationMs6(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // Arguments go in the order path, value, handler: the same as
                    // SetIntegerPortValue_Sync with the callback added at the end.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"), newValue, completionHandler);
                }
                /// <summary>
                /// Calls VisionPort.CreateFromPath on each get instead of storing a field, so the
                /// property keeps no state of its own.
                /// </summary>
                public VisionPortPath Reserved7Port
                {
                    get
                    {
                        // This literal is the one the Reserved7 accessors below use. Any code
                        // given this path addresses the same port as GetReserved7_Sync.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]");
                    }
                }
                /// <summary>
                /// Reads the integer at "Reserved [7]" and blocks the calling thread for the whole
                /// round trip through _device.
                /// </summary>
                public OperationResult<int> GetReserved7_Sync()
                {
                    // Rebuilds the path instead of reading Reserved7Port. Both come from the same
                    // literal, so either way the result is the same port.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"));
                }
                /// <summary>
                /// Returns before the read finishes. The value is available only in the
                /// OperationResult&lt;int&gt; passed to completionHandler.
                /// </summary>
                public void GetReserved7(System.Action<OperationResult<int>> completionHandler)
                {
                    // completionHandler goes to _device unchanged. A null handler is not guarded
                    // against here.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"), completionHandler);
                }
                /// <summary>
                /// Does no compare-before-write, so a value equal to the current one is still
                /// passed on to _device.
                /// </summary>
                public OperationResult SetReserved7_Sync(int newValue)
                {
                    // The OperationResult from _device is returned directly and is the only report
                    // this method gives the caller.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"), newValue);
                }
                /// <summary>
                /// Callback write. The method returns nothing, so the caller learns the outcome
                /// only through completionHandler.
                /// </summary>
                public void SetReserved7(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // Pure pass-through: nothing runs here after _device is called.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [7]"), newValue, completionHandler);
                }
                /// <summary>
                /// Layout of the string below: the section "Vision System.Modbus Server", then ":",
                /// then the label "Reserved", a space and the index in brackets. Here the index is
                /// 8, which matches the 8 in the property name.
                /// </summary>
                public VisionPortPath Reserved8Port
                {
                    get
                    {
                        // Built anew on each get, with no backing field.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]");
                    }
                }
                /// <summary>
                /// Blocking read of "Reserved [8]". It returns the OperationResult&lt;int&gt; from
                /// _device without unwrapping it.
                /// </summary>
                public OperationResult<int> GetReserved8_Sync()
                {
                    // The literal here, the one in Reserved8Port and the ones in the three methods
                    // below must stay identical. This group repeats it five times.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"));
                }
                /// <summary>
                /// Non-blocking counterpart of GetReserved8_Sync, using the same path.
                /// </summary>
                public void GetReserved8(System.Action<OperationResult<int>> completionHandler)
                {
                    // The handler is forwarded, not wrapped, so it receives exactly the result
                    // that _device produces.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"), completionHandler);
                }
                /// <summary>
                /// newValue is forwarded as is; zero and negative values are not rejected here.
                /// </summary>
                public OperationResult SetReserved8_Sync(int newValue)
                {
                    // Blocks until _device returns its OperationResult for the write.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"), newValue);
                }
                /// <summary>
                /// Same write as SetReserved8_Sync, with the result delivered through
                /// completionHandler instead of a return value.
                /// </summary>
                public void SetReserved8(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // Apart from the callback, this differs from the sync write only in what
                    // _device method it calls; the path and value are the same.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [8]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [9]". No accessor below reuses it; each one recreates the
                /// path from its own copy of the literal.
                /// </summary>
                public VisionPortPath Reserved9Port
                {
                    get
                    {
                        // Changing the bracketed 9 here without changing the four methods below
                        // would put the property and the accessors on different paths.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]");
                    }
                }
                /// <summary>
                /// Sync read: the calling thread waits for _device before this returns.
                /// </summary>
                public OperationResult<int> GetReserved9_Sync()
                {
                    // The literal matches Reserved9Port's, so this reads the port that property
                    // names.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"));
                }
                /// <summary>
                /// Callback read of "Reserved [9]". The method itself returns nothing.
                /// </summary>
                public void GetReserved9(System.Action<OperationResult<int>> completionHandler)
                {
                    // completionHandler is not checked for null in this method.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"), completionHandler);
                }
                /// <summary>
                /// Sync write of "Reserved [9]". newValue is sent as given.
                /// </summary>
                public OperationResult SetReserved9_Sync(int newValue)
                {
                    // The result is returned exactly as _device gives it. No retry happens here if
                    // the write fails.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"), newValue);
                }
                /// <summary>
                /// Callback write. newValue is copied into the call because int is a value type.
                /// </summary>
                public void SetReserved9(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // Forwards the path, value and handler in that order.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [9]"), newValue, completionHandler);
                }
                /// <summary>
                /// Index 10 shows that the brackets hold the full decimal number: the path ends in
                /// "Reserved [10]", with no padding or single-digit limit.
                /// </summary>
                public VisionPortPath Reserved10Port
                {
                    get
                    {
                        // Each get builds a new path through VisionPort.CreateFromPath.
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]");
                    }
                }
                /// <summary>
                /// Returns OperationResult&lt;int&gt; for "Reserved [10]" after a blocking round
                /// trip.
                /// </summary>
                public OperationResult<int> GetReserved10_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"));
                }
                /// <summary>
                /// Asynchronous read. The _Sync suffix is the only thing in the names that
                /// separates the blocking form from this callback form.
                /// </summary>
                public void GetReserved10(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"), completionHandler);
                }
                /// <summary>
                /// Accepts the full int range, -2147483648 to 2147483647. Any narrower limit lives
                /// outside this method.
                /// </summary>
                public OperationResult SetReserved10_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"), newValue);
                }
                /// <summary>
                /// Callback write of "Reserved [10]". Its result type is OperationResult, not
                /// OperationResult&lt;int&gt;, because a write carries no value.
                /// </summary>
                public void SetReserved10(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [10]"), newValue, completionHandler);
                }
                /// <summary>
                /// Port path for "Reserved [11]", produced by the same call used throughout this
                /// class.
                /// </summary>
                public VisionPortPath Reserved11Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]");
                    }
                }
                /// <summary>
                /// Blocking read. It ties up the caller's thread until _device responds.
                /// </summary>
                public OperationResult<int> GetReserved11_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"));
                }
                /// <summary>
                /// Callback read. The value reaches the caller only inside completionHandler.
                /// </summary>
                public void GetReserved11(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"), completionHandler);
                }
                /// <summary>
                /// Blocking write of newValue to "Reserved [11]"; the value is not inspected here.
                /// </summary>
                public OperationResult SetReserved11_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"), newValue);
                }
                /// <summary>
                /// Non-blocking write. It returns immediately and leaves completion to _device.
                /// </summary>
                public void SetReserved11(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [11]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [12]". Reading this property does not touch _device; it only
                /// builds a path.
                /// </summary>
                public VisionPortPath Reserved12Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]");
                    }
                }
                /// <summary>
                /// Sync getter for index 12. It has the same shape as its neighbours, and only the
                /// literal differs.
                /// </summary>
                public OperationResult<int> GetReserved12_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"));
                }
                /// <summary>
                /// Callback getter for index 12. The handler is passed through untouched.
                /// </summary>
                public void GetReserved12(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"), completionHandler);
                }
                /// <summary>
                /// Sync setter for index 12. It returns the write's OperationResult.
                /// </summary>
                public OperationResult SetReserved12_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"), newValue);
                }
                /// <summary>
                /// Callback setter for index 12. Its completion is reported through
                /// completionHandler.
                /// </summary>
                public void SetReserved12(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [12]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [13]". To add another index, copy a whole group and change
                /// the number in the five literals, the four method names and the property name.
                /// </summary>
                public VisionPortPath Reserved13Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]");
                    }
                }
                /// <summary>
                /// Waits for _device to read "Reserved [13]" and returns its result.
                /// </summary>
                public OperationResult<int> GetReserved13_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"));
                }
                /// <summary>
                /// Starts the same read without waiting for it.
                /// </summary>
                public void GetReserved13(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"), completionHandler);
                }
                /// <summary>
                /// Sends newValue to "Reserved [13]" and waits for the OperationResult.
                /// </summary>
                public OperationResult SetReserved13_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"), newValue);
                }
                /// <summary>
                /// Sends newValue without waiting for it; the result goes to completionHandler.
                /// </summary>
                public void SetReserved13(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [13]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [14]", created fresh each time the property is read.
                /// </summary>
                public VisionPortPath Reserved14Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]");
                    }
                }
                /// <summary>
                /// The blocking read returns whatever OperationResult&lt;int&gt; _device yields,
                /// including failures.
                /// </summary>
                public OperationResult<int> GetReserved14_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"));
                }
                /// <summary>
                /// Callback read. No value is returned from the method itself.
                /// </summary>
                public void GetReserved14(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"), completionHandler);
                }
                /// <summary>
                /// Writes any int to "Reserved [14]" and reports through the returned
                /// OperationResult.
                /// </summary>
                public OperationResult SetReserved14_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"), newValue);
                }
                /// <summary>
                /// Callback write. _device receives the path, value and handler in that order.
                /// </summary>
                public void SetReserved14(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [14]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [15]". It matches the literal in all four accessors below.
                /// </summary>
                public VisionPortPath Reserved15Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]");
                    }
                }
                /// <summary>
                /// Blocking read of index 15.
                /// </summary>
                public OperationResult<int> GetReserved15_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"));
                }
                /// <summary>
                /// Non-blocking read of index 15; its outcome is known only in the callback.
                /// </summary>
                public void GetReserved15(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"), completionHandler);
                }
                /// <summary>
                /// Blocking write of index 15. There is no bounds check on newValue.
                /// </summary>
                public OperationResult SetReserved15_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"), newValue);
                }
                /// <summary>
                /// Non-blocking write of index 15. It does nothing after handing off to _device.
                /// </summary>
                public void SetReserved15(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [15]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [16]". Every port in this class uses the same "Vision
                /// System.Modbus Server" section before the colon.
                /// </summary>
                public VisionPortPath Reserved16Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]");
                    }
                }
                /// <summary>
                /// Sync read of index 16. It goes through the integer getter, so the port is read
                /// as an int.
                /// </summary>
                public OperationResult<int> GetReserved16_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"));
                }
                /// <summary>
                /// Async read of index 16, again through the integer getter.
                /// </summary>
                public void GetReserved16(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"), completionHandler);
                }
                /// <summary>
                /// Sync write of index 16 through the integer setter.
                /// </summary>
                public OperationResult SetReserved16_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"), newValue);
                }
                /// <summary>
                /// Async write of index 16. The handler receives an OperationResult with no value.
                /// </summary>
                public void SetReserved16(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [16]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [17]", built per access.
                /// </summary>
                public VisionPortPath Reserved17Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]");
                    }
                }
                /// <summary>
                /// The blocking read keeps the caller waiting until _device finishes.
                /// </summary>
                public OperationResult<int> GetReserved17_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"));
                }
                /// <summary>
                /// Callback read of index 17; the method returns before the value exists.
                /// </summary>
                public void GetReserved17(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"), completionHandler);
                }
                /// <summary>
                /// The blocking write returns the device's OperationResult for index 17.
                /// </summary>
                public OperationResult SetReserved17_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"), newValue);
                }
                /// <summary>
                /// Callback write for index 17; newValue is forwarded unchanged.
                /// </summary>
                public void SetReserved17(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [17]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [18]". The number in the property name and the one in the
                /// brackets are kept equal by convention only; the compiler does not check it.
                /// </summary>
                public VisionPortPath Reserved18Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [18]");
                    }
                }
                /// <summary>
                /// Sync read for index 18.
                /// </summary>
                public OperationResult<int> GetReserved18_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [18]"));
                }
                /// <summary>
                /// Async read for index 18. The handler goes to _device unchecked.
                /// </summary>
                public void GetReserved18(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [18]"), completionHandler);
                }
                /// <summary>
                /// Sync write for index 18, with no validation of the value.
                /// </summary>
                public OperationResult SetReserved18_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [18]"), newValue);
                }
                /// <summary>
                /// Async write for index 18. No local state changes.
                /// </summary>
                public void SetReserved18(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [18]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [19]".
                /// </summary>
                public VisionPortPath Reserved19Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [19]");
                    }
                }
                /// <summary>
                /// Blocking read of index 19; the result is returned unmodified.
                /// </summary>
                public OperationResult<int> GetReserved19_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [19]"));
                }
                /// <summary>
                /// Callback read of index 19.
                /// </summary>
                public void GetReserved19(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [19]"), completionHandler);
                }
                /// <summary>
                /// Blocking write of index 19. Zero and negative values pass through.
                /// </summary>
                public OperationResult SetReserved19_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [19]"), newValue);
                }
                /// <summary>
                /// Callback write of index 19.
                /// </summary>
                public void SetReserved19(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [19]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [20]". Two-digit indices follow the same format as
                /// single-digit ones.
                /// </summary>
                public VisionPortPath Reserved20Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [20]");
                    }
                }
                /// <summary>
                /// Sync read of index 20.
                /// </summary>
                public OperationResult<int> GetReserved20_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [20]"));
                }
                /// <summary>
                /// Async read of index 20; the value arrives only through the handler.
                /// </summary>
                public void GetReserved20(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [20]"), completionHandler);
                }
                /// <summary>
                /// Sync write of index 20; it returns the write's OperationResult.
                /// </summary>
                public OperationResult SetReserved20_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [20]"), newValue);
                }
                /// <summary>
                /// Async write of index 20.
                /// </summary>
                public void SetReserved20(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [20]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [21]", rebuilt on every get.
                /// </summary>
                public VisionPortPath Reserved21Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [21]");
                    }
                }
                /// <summary>
                /// Blocking read for index 21.
                /// </summary>
                public OperationResult<int> GetReserved21_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [21]"));
                }
                /// <summary>
                /// Non-blocking read for index 21.
                /// </summary>
                public void GetReserved21(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [21]"), completionHandler);
                }
                /// <summary>
                /// Blocking write for index 21; the value is not range-checked.
                /// </summary>
                public OperationResult SetReserved21_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [21]"), newValue);
                }
                /// <summary>
                /// Non-blocking write for index 21.
                /// </summary>
                public void SetReserved21(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [21]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [22]".
                /// </summary>
                public VisionPortPath Reserved22Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [22]");
                    }
                }
                /// <summary>
                /// Sync read of index 22. Its result may carry a failure from _device.
                /// </summary>
                public OperationResult<int> GetReserved22_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [22]"));
                }
                /// <summary>
                /// Async read of index 22.
                /// </summary>
                public void GetReserved22(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [22]"), completionHandler);
                }
                /// <summary>
                /// Sync write of index 22.
                /// </summary>
                public OperationResult SetReserved22_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [22]"), newValue);
                }
                /// <summary>
                /// Async write of index 22; the handler is passed straight through.
                /// </summary>
                public void SetReserved22(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [22]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [23]", the same literal the four accessors below repeat.
                /// </summary>
                public VisionPortPath Reserved23Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [23]");
                    }
                }
                /// <summary>
                /// Blocking read for index 23.
                /// </summary>
                public OperationResult<int> GetReserved23_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [23]"));
                }
                /// <summary>
                /// Callback read for index 23.
                /// </summary>
                public void GetReserved23(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [23]"), completionHandler);
                }
                /// <summary>
                /// Blocking write for index 23.
                /// </summary>
                public OperationResult SetReserved23_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [23]"), newValue);
                }
                /// <summary>
                /// Callback write for index 23.
                /// </summary>
                public void SetReserved23(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [23]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [24]".
                /// </summary>
                public VisionPortPath Reserved24Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [24]");
                    }
                }
                /// <summary>
                /// Sync read of index 24, which waits on _device.
                /// </summary>
                public OperationResult<int> GetReserved24_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [24]"));
                }
                /// <summary>
                /// Async read of index 24.
                /// </summary>
                public void GetReserved24(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [24]"), completionHandler);
                }
                /// <summary>
                /// Sync write of index 24; newValue is sent as given.
                /// </summary>
                public OperationResult SetReserved24_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [24]"), newValue);
                }
                /// <summary>
                /// Async write of index 24.
                /// </summary>
                public void SetReserved24(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [24]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [25]", created on each property read.
                /// </summary>
                public VisionPortPath Reserved25Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [25]");
                    }
                }
                /// <summary>
                /// Blocking read for index 25.
                /// </summary>
                public OperationResult<int> GetReserved25_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [25]"));
                }
                /// <summary>
                /// Callback read for index 25.
                /// </summary>
                public void GetReserved25(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [25]"), completionHandler);
                }
                /// <summary>
                /// Blocking write for index 25. It returns the OperationResult as is.
                /// </summary>
                public OperationResult SetReserved25_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [25]"), newValue);
                }
                /// <summary>
                /// Callback write for index 25.
                /// </summary>
                public void SetReserved25(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [25]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [26]".
                /// </summary>
                public VisionPortPath Reserved26Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [26]");
                    }
                }
                /// <summary>
                /// Sync read of index 26.
                /// </summary>
                public OperationResult<int> GetReserved26_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [26]"));
                }
                /// <summary>
                /// Async read of index 26; its outcome appears only in completionHandler.
                /// </summary>
                public void GetReserved26(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [26]"), completionHandler);
                }
                /// <summary>
                /// Sync write of index 26.
                /// </summary>
                public OperationResult SetReserved26_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [26]"), newValue);
                }
                /// <summary>
                /// Async write of index 26.
                /// </summary>
                public void SetReserved26(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [26]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [27]", with the same literal as its four accessors.
                /// </summary>
                public VisionPortPath Reserved27Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [27]");
                    }
                }
                /// <summary>
                /// Blocking read for index 27.
                /// </summary>
                public OperationResult<int> GetReserved27_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [27]"));
                }
                /// <summary>
                /// Callback read for index 27.
                /// </summary>
                public void GetReserved27(System.Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [27]"), completionHandler);
                }
                /// <summary>
                /// Blocking write for index 27; any int is accepted.
                /// </summary>
                public OperationResult SetReserved27_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [27]"), newValue);
                }
                /// <summary>
                /// Callback write for index 27.
                /// </summary>
                public void SetReserved27(int newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [27]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for "Reserved [28]". Like the other ...Port properties, it only builds a
                /// path and never contacts _device.
                /// </summary>
                public VisionPortPath Reserved28Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [28]");
                    }
                }
            }
        }
    }
}
