/*
 * Gives typed Int32 read and write access to Modbus Server ports on the vision device at indices
 * 19 through 40. Index 33 is labelled Trigger Ack; every other index here is labelled Reserved.
 * Each index gets five members: a property that builds its VisionPortPath from a fixed path
 * string, a synchronous getter and setter, and a callback getter and setter. Each accessor
 * rebuilds the path with CreateFromPath and hands it straight to the matching integer get or set
 * call on _device, so no state is kept and no call order is required. The path string is written
 * out five times per index, so all five copies must stay identical.
 */
namespace VisionDeviceMirror
{
    using VisionSDK;
    using System;
    public partial class VisionDeviceMirrored
    {
        public partial class _Settings {

            public partial class _ModbusServer
            {
                /// <summary>
                /// Builds the path for Reserved [19] by calling CreateFromPath on every read of the
                /// property, with nothing cached, so a caller that needs the path repeatedly can
                /// keep the returned value itself.
                /// </summary>
                public VisionPortPath Reserved19Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [19]");
                    }
                }

                /// <summary>
                /// Returns the OperationResult from _device.GetIntegerPortValue_Sync as it is; this
                /// method adds no checks, retries or conversion, so success or failure is reported
                /// only through that result.
                /// </summary>
                public OperationResult<Int32> GetReserved19_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [19]"));
                }

                /// <summary>
                /// Callback form of the read: the value reaches the caller only through
                /// completionHandler, which is passed on as given, and the method itself returns
                /// nothing.
                /// </summary>
                public void GetReserved19(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [19]"), completionHandler);
                }

                /// <summary>
                /// No range check is done here, so any Int32 reaches _device unchanged, including
                /// zero and negative values; whether a value is accepted shows only in the returned
                /// OperationResult.
                /// </summary>
                public OperationResult SetReserved19_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [19]"), newValue);
                }

                /// <summary>
                /// Callback form of the write; completionHandler is typed for a plain
                /// OperationResult rather than the OperationResult&lt;Int32&gt; that the getters
                /// use.
                /// </summary>
                public void SetReserved19(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [19]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [20]. The bracketed number in each string matches the numeric
                /// suffix of the member names, so 20 here pairs with GetReserved20 and
                /// SetReserved20.
                /// </summary>
                public VisionPortPath Reserved20Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [20]");
                    }
                }

                /// <summary>
                /// Uses the same path string as Reserved20Port; if only one copy is edited, the
                /// property and this getter address different ports.
                /// </summary>
                public OperationResult<Int32> GetReserved20_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [20]"));
                }

                public void GetReserved20(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [20]"), completionHandler);
                }

                /// <summary>
                /// Writes through SetIntegerPortValue_Sync, the integer variant, so this port is
                /// treated as Int32 on both read and write.
                /// </summary>
                public OperationResult SetReserved20_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [20]"), newValue);
                }

                /// <summary>
                /// Returns as soon as the call to _device is made; the outcome of the write is
                /// available only inside completionHandler.
                /// </summary>
                public void SetReserved20(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [20]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [21], rebuilt from the literal on each access like every other
                /// port property in this class.
                /// </summary>
                public VisionPortPath Reserved21Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [21]");
                    }
                }

                /// <summary>
                /// Synchronous read of index 21; the OperationResult&lt;Int32&gt; is returned
                /// exactly as _device produces it.
                /// </summary>
                public OperationResult<Int32> GetReserved21_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [21]"));
                }

                public void GetReserved21(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [21]"), completionHandler);
                }

                /// <summary>
                /// Writes newValue to index 21; the path is built inline here rather than read from
                /// Reserved21Port, so the two strings must match.
                /// </summary>
                public OperationResult SetReserved21_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [21]"), newValue);
                }

                public void SetReserved21(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [21]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [22]; the text before the colon names the Modbus Server node,
                /// and the text after it names the port.
                /// </summary>
                public VisionPortPath Reserved22Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [22]");
                    }
                }

                /// <summary>
                /// Reads index 22 through the integer getter; to read this port as another type,
                /// the call and the return type would both have to change.
                /// </summary>
                public OperationResult<Int32> GetReserved22_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [22]"));
                }

                public void GetReserved22(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [22]"), completionHandler);
                }

                /// <summary>
                /// The value is passed as given; the result returned here is the only place a
                /// rejected write is reported.
                /// </summary>
                public OperationResult SetReserved22_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [22]"), newValue);
                }

                /// <summary>
                /// Callback write to index 22; completionHandler goes to _device without being
                /// wrapped, so this method does no null handling of its own.
                /// </summary>
                public void SetReserved22(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [22]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [23]; a typo in the literal would still compile, so the
                /// spelling must be checked by hand against the other four copies below.
                /// </summary>
                public VisionPortPath Reserved23Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [23]");
                    }
                }

                /// <summary>
                /// Synchronous read of index 23 with no caching; each call goes back to _device for
                /// a fresh value.
                /// </summary>
                public OperationResult<Int32> GetReserved23_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [23]"));
                }

                public void GetReserved23(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [23]"), completionHandler);
                }

                /// <summary>
                /// Synchronous write of index 23; nothing is stored locally, so a following
                /// GetReserved23_Sync reads back from _device rather than from this object.
                /// </summary>
                public OperationResult SetReserved23_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [23]"), newValue);
                }

                public void SetReserved23(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [23]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [24], built on each get; two reads of this property make two
                /// CreateFromPath calls.
                /// </summary>
                public VisionPortPath Reserved24Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [24]");
                    }
                }

                /// <summary>
                /// Integer read of index 24; the Int32 in the result comes straight from
                /// _device.GetIntegerPortValue_Sync.
                /// </summary>
                public OperationResult<Int32> GetReserved24_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [24]"));
                }

                /// <summary>
                /// Callback read of index 24; completionHandler receives an
                /// OperationResult&lt;Int32&gt;, the same type that the synchronous form returns.
                /// </summary>
                public void GetReserved24(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [24]"), completionHandler);
                }

                public OperationResult SetReserved24_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [24]"), newValue);
                }

                /// <summary>
                /// Callback write of index 24; newValue and completionHandler are passed on in that
                /// order after the path.
                /// </summary>
                public void SetReserved24(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [24]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [25]; the index appears twice per member, in the name and in
                /// the brackets, and both must agree.
                /// </summary>
                public VisionPortPath Reserved25Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [25]");
                    }
                }

                /// <summary>
                /// Reads index 25; the result is handed back as it is, so checking for failure is
                /// left to the caller.
                /// </summary>
                public OperationResult<Int32> GetReserved25_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [25]"));
                }

                public void GetReserved25(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [25]"), completionHandler);
                }

                /// <summary>
                /// Writes index 25 with no clamping, so for example -1 and Int32.MaxValue both go
                /// to _device unchanged.
                /// </summary>
                public OperationResult SetReserved25_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [25]"), newValue);
                }

                public void SetReserved25(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [25]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [26], rebuilt from its literal each time the property is read.
                /// </summary>
                public VisionPortPath Reserved26Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [26]");
                    }
                }

                /// <summary>
                /// Synchronous integer read of Reserved [26], with the path built inline from the
                /// same literal.
                /// </summary>
                public OperationResult<Int32> GetReserved26_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [26]"));
                }

                /// <summary>
                /// Callback read of index 26; nothing runs after the call to _device, so all
                /// follow-up work belongs in completionHandler.
                /// </summary>
                public void GetReserved26(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [26]"), completionHandler);
                }

                public OperationResult SetReserved26_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [26]"), newValue);
                }

                /// <summary>
                /// Callback write of index 26; its only output is the OperationResult delivered to
                /// completionHandler.
                /// </summary>
                public void SetReserved26(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [26]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [27]; like the rest, it holds no reference to _device and only
                /// describes the port.
                /// </summary>
                public VisionPortPath Reserved27Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [27]");
                    }
                }

                /// <summary>
                /// Synchronous read of index 27 through the integer getter.
                /// </summary>
                public OperationResult<Int32> GetReserved27_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [27]"));
                }

                public void GetReserved27(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [27]"), completionHandler);
                }

                /// <summary>
                /// Synchronous write of index 27; the result shows whether _device accepted
                /// newValue.
                /// </summary>
                public OperationResult SetReserved27_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [27]"), newValue);
                }

                public void SetReserved27(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [27]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [28], built from the fixed literal on each access.
                /// </summary>
                public VisionPortPath Reserved28Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [28]");
                    }
                }

                /// <summary>
                /// Reads index 28; the path is not taken from Reserved28Port, so editing the
                /// property alone leaves this getter on the old path.
                /// </summary>
                public OperationResult<Int32> GetReserved28_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [28]"));
                }

                public void GetReserved28(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [28]"), completionHandler);
                }

                /// <summary>
                /// Writes index 28 as an Int32, passed through unchanged.
                /// </summary>
                public OperationResult SetReserved28_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [28]"), newValue);
                }

                /// <summary>
                /// Callback write of index 28; completionHandler is forwarded as the last argument.
                /// </summary>
                public void SetReserved28(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [28]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [29]; nothing is cached, so the property reflects any change
                /// to its literal at once.
                /// </summary>
                public VisionPortPath Reserved29Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [29]");
                    }
                }

                /// <summary>
                /// Synchronous read of index 29; the returned OperationResult&lt;Int32&gt; holds
                /// both the outcome and the value.
                /// </summary>
                public OperationResult<Int32> GetReserved29_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [29]"));
                }

                public void GetReserved29(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [29]"), completionHandler);
                }

                /// <summary>
                /// Synchronous write of index 29, with no validation at this level.
                /// </summary>
                public OperationResult SetReserved29_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [29]"), newValue);
                }

                public void SetReserved29(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [29]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [30], built on every get.
                /// </summary>
                public VisionPortPath Reserved30Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [30]");
                    }
                }

                /// <summary>
                /// Integer read of index 30, returned without change.
                /// </summary>
                public OperationResult<Int32> GetReserved30_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [30]"));
                }

                /// <summary>
                /// Callback read of index 30; the method returns nothing, and the value arrives
                /// only through completionHandler.
                /// </summary>
                public void GetReserved30(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [30]"), completionHandler);
                }

                /// <summary>
                /// Synchronous write of index 30; any Int32 is passed on.
                /// </summary>
                public OperationResult SetReserved30_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [30]"), newValue);
                }

                public void SetReserved30(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [30]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [31], from the same Modbus Server node as the others.
                /// </summary>
                public VisionPortPath Reserved31Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [31]");
                    }
                }

                /// <summary>
                /// Synchronous read of index 31 using the inline path string.
                /// </summary>
                public OperationResult<Int32> GetReserved31_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [31]"));
                }

                public void GetReserved31(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [31]"), completionHandler);
                }

                /// <summary>
                /// Synchronous write of index 31; the OperationResult is returned as it is.
                /// </summary>
                public OperationResult SetReserved31_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [31]"), newValue);
                }

                public void SetReserved31(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [31]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [32], the last Reserved index before Trigger Ack [33].
                /// </summary>
                public VisionPortPath Reserved32Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [32]");
                    }
                }

                /// <summary>
                /// Reads index 32 through the integer getter on _device.
                /// </summary>
                public OperationResult<Int32> GetReserved32_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [32]"));
                }

                public void GetReserved32(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [32]"), completionHandler);
                }

                public OperationResult SetReserved32_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [32]"), newValue);
                }

                /// <summary>
                /// Callback write of index 32; completionHandler carries the only report of the
                /// outcome.
                /// </summary>
                public void SetReserved32(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [32]"), newValue, completionHandler);
                }
                /// <summary>
                /// Index 33 is the one port in this range not labelled Reserved. Its path uses the
                /// label Trigger Ack [33], so both the label text and the number must match exactly
                /// in all five strings below.
                /// </summary>
                public VisionPortPath TriggerAck33Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger Ack [33]");
                    }
                }

                /// <summary>
                /// Reads Trigger Ack [33] as an Int32 through the same integer call the Reserved
                /// ports use; nothing here treats this port differently.
                /// </summary>
                public OperationResult<Int32> GetTriggerAck33_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger Ack [33]"));
                }

                /// <summary>
                /// Callback read of Trigger Ack [33]; the value reaches the caller only through
                /// completionHandler.
                /// </summary>
                public void GetTriggerAck33(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger Ack [33]"), completionHandler);
                }

                /// <summary>
                /// Writes newValue to Trigger Ack [33] unchanged; any meaning given to particular
                /// values is not applied here.
                /// </summary>
                public OperationResult SetTriggerAck33_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger Ack [33]"), newValue);
                }

                /// <summary>
                /// Callback write of Trigger Ack [33]; completionHandler is passed to _device as
                /// given.
                /// </summary>
                public void SetTriggerAck33(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger Ack [33]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [34]; the Reserved label resumes after Trigger Ack [33].
                /// </summary>
                public VisionPortPath Reserved34Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [34]");
                    }
                }

                /// <summary>
                /// Synchronous read of index 34, returned without change.
                /// </summary>
                public OperationResult<Int32> GetReserved34_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [34]"));
                }

                public void GetReserved34(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [34]"), completionHandler);
                }

                /// <summary>
                /// Synchronous write of index 34; no range check is done here.
                /// </summary>
                public OperationResult SetReserved34_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [34]"), newValue);
                }

                public void SetReserved34(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [34]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [35], rebuilt on each access.
                /// </summary>
                public VisionPortPath Reserved35Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [35]");
                    }
                }

                /// <summary>
                /// Integer read of index 35 using the inline copy of the path.
                /// </summary>
                public OperationResult<Int32> GetReserved35_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [35]"));
                }

                public void GetReserved35(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [35]"), completionHandler);
                }

                public OperationResult SetReserved35_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [35]"), newValue);
                }

                /// <summary>
                /// Callback write of index 35; the outcome arrives through completionHandler.
                /// </summary>
                public void SetReserved35(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [35]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [36]; the literal must match the four copies in the accessors
                /// that follow.
                /// </summary>
                public VisionPortPath Reserved36Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [36]");
                    }
                }

                /// <summary>
                /// Synchronous read of index 36.
                /// </summary>
                public OperationResult<Int32> GetReserved36_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [36]"));
                }

                public void GetReserved36(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [36]"), completionHandler);
                }

                /// <summary>
                /// Synchronous write of index 36; newValue is passed through as given.
                /// </summary>
                public OperationResult SetReserved36_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [36]"), newValue);
                }

                public void SetReserved36(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [36]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [37], built from its literal on every get.
                /// </summary>
                public VisionPortPath Reserved37Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [37]");
                    }
                }

                /// <summary>
                /// Reads index 37; the result comes from _device as it is.
                /// </summary>
                public OperationResult<Int32> GetReserved37_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [37]"));
                }

                public void GetReserved37(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [37]"), completionHandler);
                }

                public OperationResult SetReserved37_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [37]"), newValue);
                }

                /// <summary>
                /// Callback write of index 37; completionHandler is forwarded and nothing else
                /// follows the call.
                /// </summary>
                public void SetReserved37(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [37]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [38].
                /// </summary>
                public VisionPortPath Reserved38Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [38]");
                    }
                }

                /// <summary>
                /// Synchronous integer read of index 38.
                /// </summary>
                public OperationResult<Int32> GetReserved38_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [38]"));
                }

                public void GetReserved38(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [38]"), completionHandler);
                }

                /// <summary>
                /// Synchronous write of index 38; the returned OperationResult reports whether it
                /// succeeded.
                /// </summary>
                public OperationResult SetReserved38_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [38]"), newValue);
                }

                public void SetReserved38(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [38]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [39], built fresh on each access.
                /// </summary>
                public VisionPortPath Reserved39Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [39]");
                    }
                }

                /// <summary>
                /// Reads index 39 through the integer getter.
                /// </summary>
                public OperationResult<Int32> GetReserved39_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [39]"));
                }

                public void GetReserved39(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [39]"), completionHandler);
                }

                public OperationResult SetReserved39_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [39]"), newValue);
                }

                /// <summary>
                /// Callback write of index 39; the method returns nothing of its own.
                /// </summary>
                public void SetReserved39(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [39]"), newValue, completionHandler);
                }
                /// <summary>
                /// Path for Reserved [40], the last index in this class; it follows the same
                /// five-member pattern as the ports above.
                /// </summary>
                public VisionPortPath Reserved40Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]");
                    }
                }

                /// <summary>
                /// Synchronous read of index 40, returned without change.
                /// </summary>
                public OperationResult<Int32> GetReserved40_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"));
                }

                /// <summary>
                /// Callback read of index 40; the value reaches the caller only through
                /// completionHandler.
                /// </summary>
                public void GetReserved40(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"), completionHandler);
                }

                /// <summary>
                /// Synchronous write of index 40; any Int32 value is passed on unchecked.
                /// </summary>
                public OperationResult SetReserved40_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"), newValue);
                }

                /// <summary>
                /// Callback write of index 40; the outcome is delivered only through
                /// completionHandler.
                /// </summary>
                public void SetReserved40(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"), newValue, completionHandler);
                }
            }
        }
}
}
