/*
 * Exposes integer ports of the Vision System's Modbus Server group as typed get and set members on
 * the nested _ModbusServer settings class, covering Reserved [62] and [63] and Register [64]
 * through [84]. A slot can have a property that returns its VisionPortPath, a blocking getter and
 * setter that return an OperationResult, and callback getter and setter that pass the caller's
 * completion handler straight to _device. Nothing is stored in this class. Each member resolves
 * its path literal with VisionPort.CreateFromPath and forwards the request to the shared _device.
 * Values travel as Int32 and are not checked here.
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
                /// Blocking read of Reserved [62]. It builds the port path from the literal, asks
                /// _device for the integer value and returns the OperationResult&lt;Int32&gt;
                /// exactly as received, so the caller must check success and the value on that
                /// result.
                /// </summary>
                public OperationResult<Int32> GetReserved62_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [62]"));
                }
                /// <summary>
                /// Callback form of GetReserved62_Sync. It returns nothing and hands the same path
                /// and the caller's completionHandler to _device.GetIntegerPortValue, so the
                /// outcome reaches the caller only through that handler.
                /// </summary>
                public void GetReserved62(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [62]"), completionHandler);
                }
                /// <summary>
                /// Writes newValue to Reserved [62] and returns the device call's OperationResult
                /// unchanged. Any Int32, including zero and negative values, is forwarded without a
                /// check in this method.
                /// </summary>
                public OperationResult SetReserved62_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [62]"), newValue);
                }
                /// <summary>
                /// Callback write. This method returns void, so the handler call is the only sign
                /// here that the write has finished. A read-back that must follow the write
                /// therefore belongs inside the handler.
                /// </summary>
                public void SetReserved62(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [62]"), newValue, completionHandler);
                }
                /// <summary>
                /// Gives the Reserved [63] path to callers that work with ports directly, calling
                /// CreateFromPath on every get. The accessor methods for this slot do not read this
                /// property; each passes the same literal itself, so renaming the port means
                /// editing all five literals.
                /// </summary>
                public VisionPortPath Reserved63Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [63]"); }
                }
                /// <summary>
                /// Blocking read of Reserved [63]. It returns whatever result _device produces,
                /// with no default value substituted when the read fails.
                /// </summary>
                public OperationResult<Int32> GetReserved63_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [63]"));
                }
                /// <summary>
                /// Starts a read of Reserved [63] and returns at once with no value. The caller's
                /// handler receives the OperationResult&lt;Int32&gt;.
                /// </summary>
                public void GetReserved63(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [63]"), completionHandler);
                }
                /// <summary>
                /// Blocking write of Reserved [63]. The returned OperationResult is non-generic
                /// because a write yields only an outcome, not a value.
                /// </summary>
                public OperationResult SetReserved63_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [63]"), newValue);
                }
                /// <summary>
                /// Callback write of Reserved [63]. The handler is forwarded untouched, so if it is
                /// null, null is what _device receives, and this method adds no handling of its
                /// own.
                /// </summary>
                public void SetReserved63(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [63]"), newValue, completionHandler);
                }
                /// <summary>
                /// From this slot on the path label reads Register rather than Reserved. The
                /// literal text, including the label, the space and the bracketed index, is the
                /// only input here that selects the port being addressed.
                /// </summary>
                public VisionPortPath Register64Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [64]"); }
                }
                /// <summary>
                /// Blocking read of Register [64]. The generic result carries the Int32 that
                /// _device reports for this path.
                /// </summary>
                public OperationResult<Int32> GetRegister64_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [64]"));
                }
                /// <summary>
                /// Callback read of Register [64]. The handler type, OperationResult&lt;Int32&gt;,
                /// matches the integer port, so the value arrives already typed.
                /// </summary>
                public void GetRegister64(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [64]"), completionHandler);
                }
                /// <summary>
                /// Blocking write of Register [64]. There is no narrowing to a 16-bit Modbus
                /// register width in this code: a value such as 70000 is passed along unchanged,
                /// and only _device decides whether it is accepted.
                /// </summary>
                public OperationResult SetRegister64_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [64]"), newValue);
                }
                /// <summary>
                /// Asynchronous write of Register [64]. The caller learns the result only through
                /// completionHandler, because this method returns before giving any result itself.
                /// </summary>
                public void SetRegister64(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [64]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of Register [65]. Registers [65] through [83] follow the same five-member
                /// shape as [64] and differ only in the bracketed index of the literal.
                /// </summary>
                public VisionPortPath Register65Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [65]"); }
                }
                /// <summary>
                /// Sync read of Register [65]. No retry, cache or fallback is applied here, so the
                /// caller sees exactly what _device returned.
                /// </summary>
                public OperationResult<Int32> GetRegister65_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [65]"));
                }
                /// <summary>
                /// Callback read of Register [65]. The handler passed in is the one _device is
                /// given to report the outcome.
                /// </summary>
                public void GetRegister65(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [65]"), completionHandler);
                }
                /// <summary>
                /// Sync write of Register [65]. For example, SetRegister65_Sync(-1) sends -1 as is,
                /// and the returned OperationResult is the device call's own.
                /// </summary>
                public OperationResult SetRegister65_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [65]"), newValue);
                }
                /// <summary>
                /// Callback write of Register [65]. Because the path literal is repeated in every
                /// member, it must stay identical to the one in Register65Port.
                /// </summary>
                public void SetRegister65(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [65]"), newValue, completionHandler);
                }
                /// <summary>
                /// Port path for Register [66]. A fresh CreateFromPath call runs on each get, so
                /// nothing is cached between reads of this property.
                /// </summary>
                public VisionPortPath Register66Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [66]"); }
                }
                /// <summary>
                /// Sync read of Register [66]. It forwards to GetIntegerPortValue_Sync on _device
                /// and returns that result directly.
                /// </summary>
                public OperationResult<Int32> GetRegister66_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [66]"));
                }
                public void GetRegister66(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [66]"), completionHandler);
                }
                /// <summary>
                /// Sync write of Register [66]. The integer setter on _device is used because this
                /// port is typed Int32 throughout this class.
                /// </summary>
                public OperationResult SetRegister66_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [66]"), newValue);
                }
                /// <summary>
                /// Async write of Register [66]. The completion handler is passed through as the
                /// last argument, after the path and the value.
                /// </summary>
                public void SetRegister66(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [66]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of Register [67], built from its literal on each access.
                /// </summary>
                public VisionPortPath Register67Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [67]"); }
                }
                /// <summary>
                /// Blocking read of Register [67]. The caller waits until _device returns the
                /// OperationResult&lt;Int32&gt;.
                /// </summary>
                public OperationResult<Int32> GetRegister67_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [67]"));
                }
                public void GetRegister67(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [67]"), completionHandler);
                }
                /// <summary>
                /// Blocking write of Register [67]. The new value and the path go to _device
                /// together, and its result is returned unchanged.
                /// </summary>
                public OperationResult SetRegister67_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [67]"), newValue);
                }
                public void SetRegister67(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [67]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of Register [68]. Code that needs the port itself, rather than its value,
                /// can take it from here instead of writing out the literal again.
                /// </summary>
                public VisionPortPath Register68Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [68]"); }
                }
                public OperationResult<Int32> GetRegister68_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [68]"));
                }
                /// <summary>
                /// Callback read of Register [68]. The method returns immediately, and the handler
                /// receives the value.
                /// </summary>
                public void GetRegister68(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [68]"), completionHandler);
                }
                public OperationResult SetRegister68_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [68]"), newValue);
                }
                /// <summary>
                /// Callback write of Register [68]. The caller's handler is the only place the
                /// write outcome is delivered.
                /// </summary>
                public void SetRegister68(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [68]"), newValue, completionHandler);
                }
                /// <summary>
                /// Port path for Register [69]. The index in brackets, 69, is the only part of the
                /// literal that differs from the neighbouring registers.
                /// </summary>
                public VisionPortPath Register69Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [69]"); }
                }
                /// <summary>
                /// Sync read of Register [69]. The result comes back exactly as _device produced
                /// it.
                /// </summary>
                public OperationResult<Int32> GetRegister69_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [69]"));
                }
                public void GetRegister69(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [69]"), completionHandler);
                }
                /// <summary>
                /// Sync write of Register [69]. Zero is forwarded like any other value; no value is
                /// treated as a special case here.
                /// </summary>
                public OperationResult SetRegister69_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [69]"), newValue);
                }
                public void SetRegister69(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [69]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of Register [70], resolved anew on every get.
                /// </summary>
                public VisionPortPath Register70Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [70]"); }
                }
                /// <summary>
                /// Sync read of Register [70]. After SetRegister70_Sync(1500) succeeds, this method
                /// still calls _device again rather than returning a remembered 1500, since this
                /// class stores nothing between calls.
                /// </summary>
                public OperationResult<Int32> GetRegister70_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [70]"));
                }
                public void GetRegister70(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [70]"), completionHandler);
                }
                /// <summary>
                /// Sync write of Register [70]. It returns _device's OperationResult, which is
                /// where a rejected value would be reported.
                /// </summary>
                public OperationResult SetRegister70_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [70]"), newValue);
                }
                /// <summary>
                /// Async write of Register [70]. The result reaches completionHandler, not the
                /// caller's return value.
                /// </summary>
                public void SetRegister70(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [70]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of Register [71]. The five members of this slot each rebuild this same
                /// literal independently.
                /// </summary>
                public VisionPortPath Register71Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [71]"); }
                }
                public OperationResult<Int32> GetRegister71_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [71]"));
                }
                /// <summary>
                /// Callback read of Register [71]. The path and handler go to
                /// _device.GetIntegerPortValue in that order.
                /// </summary>
                public void GetRegister71(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [71]"), completionHandler);
                }
                public OperationResult SetRegister71_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [71]"), newValue);
                }
                /// <summary>
                /// Callback write of Register [71]. Starting a read from inside the handler orders
                /// it after this write's outcome.
                /// </summary>
                public void SetRegister71(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [71]"), newValue, completionHandler);
                }
                public VisionPortPath Register72Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [72]"); }
                }
                /// <summary>
                /// Sync read of Register [72]. The caller gets the device call's
                /// OperationResult&lt;Int32&gt; with no wrapping or conversion.
                /// </summary>
                public OperationResult<Int32> GetRegister72_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [72]"));
                }
                public void GetRegister72(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [72]"), completionHandler);
                }
                /// <summary>
                /// Sync write of Register [72]. newValue crosses to _device as a full Int32,
                /// including negative values.
                /// </summary>
                public OperationResult SetRegister72_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [72]"), newValue);
                }
                public void SetRegister72(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [72]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of Register [73]. CreateFromPath is called on each access, and the result
                /// is not cached.
                /// </summary>
                public VisionPortPath Register73Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [73]"); }
                }
                public OperationResult<Int32> GetRegister73_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [73]"));
                }
                /// <summary>
                /// Callback read of Register [73]. The handler receives the Int32 result; this
                /// method returns nothing.
                /// </summary>
                public void GetRegister73(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [73]"), completionHandler);
                }
                public OperationResult SetRegister73_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [73]"), newValue);
                }
                /// <summary>
                /// Callback write of Register [73]. The handler is forwarded as given, and this
                /// method neither wraps it nor invokes it.
                /// </summary>
                public void SetRegister73(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [73]"), newValue, completionHandler);
                }
                public VisionPortPath Register74Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [74]"); }
                }
                /// <summary>
                /// Sync read of Register [74]. It blocks until _device returns and then hands back
                /// that result.
                /// </summary>
                public OperationResult<Int32> GetRegister74_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [74]"));
                }
                public void GetRegister74(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [74]"), completionHandler);
                }
                /// <summary>
                /// Sync write of Register [74]. This method applies no range limit, so, for
                /// example, Int32.MaxValue is forwarded unchanged.
                /// </summary>
                public OperationResult SetRegister74_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [74]"), newValue);
                }
                public void SetRegister74(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [74]"), newValue, completionHandler);
                }
                /// <summary>
                /// Port path of Register [75]. Any change to this literal must be repeated in the
                /// four accessor methods below.
                /// </summary>
                public VisionPortPath Register75Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [75]"); }
                }
                public OperationResult<Int32> GetRegister75_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [75]"));
                }
                /// <summary>
                /// Callback read of Register [75]. The outcome arrives only through
                /// completionHandler.
                /// </summary>
                public void GetRegister75(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [75]"), completionHandler);
                }
                public OperationResult SetRegister75_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [75]"), newValue);
                }
                /// <summary>
                /// Callback write of Register [75]. It uses the same path literal as the read
                /// members of this slot.
                /// </summary>
                public void SetRegister75(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [75]"), newValue, completionHandler);
                }
                public VisionPortPath Register76Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [76]"); }
                }
                /// <summary>
                /// Sync read of Register [76]. It returns _device's OperationResult&lt;Int32&gt;
                /// directly, and success must be checked on it.
                /// </summary>
                public OperationResult<Int32> GetRegister76_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [76]"));
                }
                public void GetRegister76(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [76]"), completionHandler);
                }
                /// <summary>
                /// Sync write of Register [76]. The path is resolved from its literal just before
                /// the value is sent.
                /// </summary>
                public OperationResult SetRegister76_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [76]"), newValue);
                }
                public void SetRegister76(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [76]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of Register [77], built fresh on each get.
                /// </summary>
                public VisionPortPath Register77Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [77]"); }
                }
                public OperationResult<Int32> GetRegister77_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [77]"));
                }
                /// <summary>
                /// Callback read of Register [77]. The handler is the only route by which the value
                /// comes back.
                /// </summary>
                public void GetRegister77(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [77]"), completionHandler);
                }
                public OperationResult SetRegister77_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [77]"), newValue);
                }
                /// <summary>
                /// Callback write of Register [77]. The caller supplies both the value and the
                /// handler that receives the result.
                /// </summary>
                public void SetRegister77(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [77]"), newValue, completionHandler);
                }
                public VisionPortPath Register78Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [78]"); }
                }
                /// <summary>
                /// Sync read of Register [78]. It forwards to _device with this slot's literal and
                /// returns the result unchanged.
                /// </summary>
                public OperationResult<Int32> GetRegister78_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [78]"));
                }
                public void GetRegister78(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [78]"), completionHandler);
                }
                /// <summary>
                /// Sync write of Register [78]. The returned OperationResult reports the outcome
                /// and carries no value.
                /// </summary>
                public OperationResult SetRegister78_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [78]"), newValue);
                }
                public void SetRegister78(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [78]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of Register [79]. Only the bracketed index distinguishes it from the paths
                /// of [78] and [80].
                /// </summary>
                public VisionPortPath Register79Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [79]"); }
                }
                public OperationResult<Int32> GetRegister79_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [79]"));
                }
                /// <summary>
                /// Callback read of Register [79]. The handler is typed for an Int32 result.
                /// </summary>
                public void GetRegister79(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [79]"), completionHandler);
                }
                public OperationResult SetRegister79_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [79]"), newValue);
                }
                /// <summary>
                /// Callback write of Register [79]. Nothing is returned, and completion is reported
                /// through the handler.
                /// </summary>
                public void SetRegister79(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [79]"), newValue, completionHandler);
                }
                public VisionPortPath Register80Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [80]"); }
                }
                /// <summary>
                /// Sync read of Register [80]. Each call reaches _device, so two successive reads
                /// can return different values if the port changes between them.
                /// </summary>
                public OperationResult<Int32> GetRegister80_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [80]"));
                }
                public void GetRegister80(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [80]"), completionHandler);
                }
                /// <summary>
                /// Sync write of Register [80]. It returns the OperationResult that _device
                /// produces for this path and value.
                /// </summary>
                public OperationResult SetRegister80_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [80]"), newValue);
                }
                public void SetRegister80(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [80]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of Register [81], created from its literal on every access.
                /// </summary>
                public VisionPortPath Register81Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [81]"); }
                }
                public OperationResult<Int32> GetRegister81_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [81]"));
                }
                /// <summary>
                /// Callback read of Register [81]. The method returns immediately after handing the
                /// request to _device.
                /// </summary>
                public void GetRegister81(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [81]"), completionHandler);
                }
                public OperationResult SetRegister81_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [81]"), newValue);
                }
                /// <summary>
                /// Callback write of Register [81]. A read-back meant to follow this write should
                /// be started from within the handler.
                /// </summary>
                public void SetRegister81(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [81]"), newValue, completionHandler);
                }
                public VisionPortPath Register82Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [82]"); }
                }
                /// <summary>
                /// Sync read of Register [82]. The caller receives _device's result without any
                /// transformation.
                /// </summary>
                public OperationResult<Int32> GetRegister82_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [82]"));
                }
                public void GetRegister82(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [82]"), completionHandler);
                }
                /// <summary>
                /// Sync write of Register [82]. Any Int32 is sent, and range rules, if there are
                /// any, are left to _device.
                /// </summary>
                public OperationResult SetRegister82_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [82]"), newValue);
                }
                public void SetRegister82(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [82]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of Register [83], the last slot here with the full set of path, read and
                /// write members.
                /// </summary>
                public VisionPortPath Register83Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [83]"); }
                }
                public OperationResult<Int32> GetRegister83_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [83]"));
                }
                /// <summary>
                /// Callback read of Register [83]. The outcome is delivered only to
                /// completionHandler.
                /// </summary>
                public void GetRegister83(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [83]"), completionHandler);
                }
                public OperationResult SetRegister83_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [83]"), newValue);
                }
                /// <summary>
                /// Callback write of Register [83]. The handler is forwarded as is, after the path
                /// and newValue.
                /// </summary>
                public void SetRegister83(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [83]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of Register [84]. CreateFromPath runs on every get, like every other port
                /// property in this class.
                /// </summary>
                public VisionPortPath Register84Port
                {
                    get { return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [84]"); }
                }
                /// <summary>
                /// Sync read of Register [84]. It returns the OperationResult&lt;Int32&gt; that
                /// _device produces for this path.
                /// </summary>
                public OperationResult<Int32> GetRegister84_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [84]"));
                }
                /// <summary>
                /// Callback read of Register [84]. It hands the path and handler to _device and
                /// returns without a value.
                /// </summary>
                public void GetRegister84(Action<OperationResult<Int32>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [84]"), completionHandler);
                }
            }
        }
    }
}
