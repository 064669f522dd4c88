#pragma warning disable 1591
// System includes
using System;
using System.Runtime.CompilerServices;
using VisionSDK;

namespace VisionDeviceMirror {
    public partial class VisionDeviceMirrored {
		public partial class _Settings {
			public partial class _ModbusServer {
				/// <summary>
				/// Returns the OperationResult&lt;int&gt; from GetIntegerPortValue_Sync with no
				/// check or conversion, so any success or failure information it carries reaches
				/// the caller as is.
				/// </summary>
				public VisionSDK.OperationResult<int> GetReserved18_Sync() { return _device.GetIntegerPortValue_Sync(Reserved18Port); }
				/// <summary>
				/// Asynchronous form of the read above. completionHandler is passed straight
				/// through, so _device decides when it runs and on which thread, and a null handler
				/// is not rejected here.
				/// </summary>
				public void GetReserved18(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved18Port, completionHandler); }
				/// <summary>
				/// Writes newValue with no range check. For example, SetReserved18_Sync(-1)
				/// forwards -1 unchanged, so accepting or refusing the value is left to _device and
				/// the device port.
				/// </summary>
				public VisionSDK.OperationResult SetReserved18_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved18Port, newValue); }
				/// <summary>
				/// The outcome comes only through completionHandler. Code that needs slot 18 to
				/// hold newValue before reading it back should start that read from inside the
				/// callback.
				/// </summary>
				public void SetReserved18(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved18Port, newValue, completionHandler); }
				/// <summary>
				/// The getter calls CreateFromPath on each read instead of storing the path in a
				/// field. The bracketed [19] must stay in step with the member name, because the
				/// string, not the name, decides which device port the accessors below reach.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved19Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [19]"); } }
				/// <summary>
				/// Slot 19 follows the same pattern as slot 18. Because Reserved19Port is evaluated
				/// inside the call, the path is resolved each time this method runs.
				/// </summary>
				public VisionSDK.OperationResult<int> GetReserved19_Sync() { return _device.GetIntegerPortValue_Sync(Reserved19Port); }
				public void GetReserved19(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved19Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved19_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved19Port, newValue); }
				public void SetReserved19(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved19Port, newValue, completionHandler); }
				/// <summary>
				/// Slots from here on differ only in the bracketed index. When adding one, copy a
				/// whole five-line group and change the member suffix and the bracketed number
				/// together, or the accessors will address a different port than their names say.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved20Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [20]"); } }
				public VisionSDK.OperationResult<int> GetReserved20_Sync() { return _device.GetIntegerPortValue_Sync(Reserved20Port); }
				public void GetReserved20(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved20Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved20_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved20Port, newValue); }
				public void SetReserved20(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved20Port, newValue, completionHandler); }
				/// <summary>
				/// Like every port property in this run, this one is get-only, so its path cannot
				/// be reassigned at runtime and each read builds it from the same literal.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved21Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [21]"); } }
				public VisionSDK.OperationResult<int> GetReserved21_Sync() { return _device.GetIntegerPortValue_Sync(Reserved21Port); }
				public void GetReserved21(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved21Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved21_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved21Port, newValue); }
				public void SetReserved21(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved21Port, newValue, completionHandler); }
				/// <summary>
				/// Index 22 shows that the label text before the bracket must match the device's
				/// naming exactly. A misspelt "Reserved" would still compile but would build a path
				/// to a port that may not exist.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved22Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [22]"); } }
				public VisionSDK.OperationResult<int> GetReserved22_Sync() { return _device.GetIntegerPortValue_Sync(Reserved22Port); }
				public void GetReserved22(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved22Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved22_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved22Port, newValue); }
				public void SetReserved22(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved22Port, newValue, completionHandler); }
				/// <summary>
				/// Slot 23's get and set share one port property. A change to this single literal
				/// therefore moves all four accessors below it to the new port at once.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved23Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [23]"); } }
				public VisionSDK.OperationResult<int> GetReserved23_Sync() { return _device.GetIntegerPortValue_Sync(Reserved23Port); }
				public void GetReserved23(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved23Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved23_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved23Port, newValue); }
				public void SetReserved23(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved23Port, newValue, completionHandler); }
				/// <summary>
				/// For slot 24 and the rest, the int type is fixed by the call to
				/// GetIntegerPortValue or SetIntegerPortValue. A slot holding another kind of value
				/// would need different _device calls rather than just a new path.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved24Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [24]"); } }
				public VisionSDK.OperationResult<int> GetReserved24_Sync() { return _device.GetIntegerPortValue_Sync(Reserved24Port); }
				public void GetReserved24(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved24Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved24_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved24Port, newValue); }
				public void SetReserved24(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved24Port, newValue, completionHandler); }
				public VisionSDK.VisionPortPath Reserved25Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [25]"); } }
				public VisionSDK.OperationResult<int> GetReserved25_Sync() { return _device.GetIntegerPortValue_Sync(Reserved25Port); }
				public void GetReserved25(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved25Port, completionHandler); }
				/// <summary>
				/// Worked trace: SetReserved25_Sync(7) reads Reserved25Port, which builds "Vision
				/// System.Modbus Server:Reserved [25]". It then calls SetIntegerPortValue_Sync with
				/// that path and 7 and returns the resulting OperationResult unchanged.
				/// </summary>
				public VisionSDK.OperationResult SetReserved25_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved25Port, newValue); }
				public void SetReserved25(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved25Port, newValue, completionHandler); }
				public VisionSDK.VisionPortPath Reserved26Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [26]"); } }
				public VisionSDK.OperationResult<int> GetReserved26_Sync() { return _device.GetIntegerPortValue_Sync(Reserved26Port); }
				public void GetReserved26(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved26Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved26_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved26Port, newValue); }
				public void SetReserved26(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved26Port, newValue, completionHandler); }
				public VisionSDK.VisionPortPath Reserved27Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [27]"); } }
				public VisionSDK.OperationResult<int> GetReserved27_Sync() { return _device.GetIntegerPortValue_Sync(Reserved27Port); }
				public void GetReserved27(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved27Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved27_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved27Port, newValue); }
				public void SetReserved27(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved27Port, newValue, completionHandler); }
				/// <summary>
				/// For slot 28, nothing transforms the value between caller and device. The int
				/// seen here is exactly what GetIntegerPortValue_Sync or the asynchronous callback
				/// delivers.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved28Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [28]"); } }
				public VisionSDK.OperationResult<int> GetReserved28_Sync() { return _device.GetIntegerPortValue_Sync(Reserved28Port); }
				public void GetReserved28(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved28Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved28_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved28Port, newValue); }
				public void SetReserved28(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved28Port, newValue, completionHandler); }
				public VisionSDK.VisionPortPath Reserved29Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [29]"); } }
				public VisionSDK.OperationResult<int> GetReserved29_Sync() { return _device.GetIntegerPortValue_Sync(Reserved29Port); }
				public void GetReserved29(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved29Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved29_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved29Port, newValue); }
				public void SetReserved29(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved29Port, newValue, completionHandler); }
				/// <summary>
				/// Index 30, like its neighbours, follows the pattern: synchronous methods carry
				/// the _Sync suffix and return a result, while their unsuffixed counterparts return
				/// void and report through a callback.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved30Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [30]"); } }
				public VisionSDK.OperationResult<int> GetReserved30_Sync() { return _device.GetIntegerPortValue_Sync(Reserved30Port); }
				public void GetReserved30(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved30Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved30_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved30Port, newValue); }
				public void SetReserved30(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved30Port, newValue, completionHandler); }
				public VisionSDK.VisionPortPath Reserved31Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [31]"); } }
				public VisionSDK.OperationResult<int> GetReserved31_Sync() { return _device.GetIntegerPortValue_Sync(Reserved31Port); }
				public void GetReserved31(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved31Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved31_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved31Port, newValue); }
				public void SetReserved31(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved31Port, newValue, completionHandler); }
				/// <summary>
				/// Reserved [32] is the last plain reserved slot before index 33. The numbering
				/// runs without a gap into the differently labelled slot that follows.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved32Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [32]"); } }
				public VisionSDK.OperationResult<int> GetReserved32_Sync() { return _device.GetIntegerPortValue_Sync(Reserved32Port); }
				public void GetReserved32(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved32Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved32_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved32Port, newValue); }
				public void SetReserved32(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved32Port, newValue, completionHandler); }
				/// <summary>
				/// Trigger Ack [33] breaks the Reserved naming but is wired exactly like its
				/// neighbours, as an integer port read and written through the same _device calls.
				/// Only its path label and member names differ.
				/// </summary>
				public VisionSDK.VisionPortPath TriggerAck33Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger Ack [33]"); } }
				/// <summary>
				/// Reads the acknowledgement slot synchronously. This code gives no meaning to
				/// particular numbers, so interpreting the returned int is up to the caller.
				/// </summary>
				public VisionSDK.OperationResult<int> GetTriggerAck33_Sync() { return _device.GetIntegerPortValue_Sync(TriggerAck33Port); }
				public void GetTriggerAck33(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(TriggerAck33Port, completionHandler); }
				/// <summary>
				/// Writes the acknowledgement slot. As with the reserved slots, any int is
				/// forwarded, so the effect of a given value is decided outside this class.
				/// </summary>
				public VisionSDK.OperationResult SetTriggerAck33_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(TriggerAck33Port, newValue); }
				/// <summary>
				/// The asynchronous acknowledgement write reports only through completionHandler. A
				/// caller that must know the write landed before doing something else should
				/// continue from inside that callback.
				/// </summary>
				public void SetTriggerAck33(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(TriggerAck33Port, newValue, completionHandler); }
				/// <summary>
				/// Reserved numbering resumes at 34, directly after the acknowledgement slot, so
				/// index 33 is the only non-Reserved label in this run.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved34Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [34]"); } }
				public VisionSDK.OperationResult<int> GetReserved34_Sync() { return _device.GetIntegerPortValue_Sync(Reserved34Port); }
				public void GetReserved34(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved34Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved34_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved34Port, newValue); }
				public void SetReserved34(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved34Port, newValue, completionHandler); }
				public VisionSDK.VisionPortPath Reserved35Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [35]"); } }
				public VisionSDK.OperationResult<int> GetReserved35_Sync() { return _device.GetIntegerPortValue_Sync(Reserved35Port); }
				public void GetReserved35(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved35Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved35_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved35Port, newValue); }
				public void SetReserved35(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved35Port, newValue, completionHandler); }
				/// <summary>
				/// Reserved [36] uses the same delegation. Because these wrappers catch nothing,
				/// any exception raised by the _device call for this slot propagates straight to
				/// the caller.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved36Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [36]"); } }
				public VisionSDK.OperationResult<int> GetReserved36_Sync() { return _device.GetIntegerPortValue_Sync(Reserved36Port); }
				public void GetReserved36(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved36Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved36_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved36Port, newValue); }
				public void SetReserved36(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved36Port, newValue, completionHandler); }
				public VisionSDK.VisionPortPath Reserved37Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [37]"); } }
				public VisionSDK.OperationResult<int> GetReserved37_Sync() { return _device.GetIntegerPortValue_Sync(Reserved37Port); }
				public void GetReserved37(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved37Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved37_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved37Port, newValue); }
				public void SetReserved37(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved37Port, newValue, completionHandler); }
				/// <summary>
				/// Nothing here orders asynchronous gets and sets on slot 38 against each other. If
				/// a read must observe an earlier write, issue the read from that write's
				/// completionHandler.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved38Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [38]"); } }
				public VisionSDK.OperationResult<int> GetReserved38_Sync() { return _device.GetIntegerPortValue_Sync(Reserved38Port); }
				public void GetReserved38(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved38Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved38_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved38Port, newValue); }
				public void SetReserved38(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved38Port, newValue, completionHandler); }
				/// <summary>
				/// Slot 39 is the last slot in this run with Get and Set wrappers. Its four methods
				/// mirror slot 18's, apart from the port they pass.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved39Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [39]"); } }
				public VisionSDK.OperationResult<int> GetReserved39_Sync() { return _device.GetIntegerPortValue_Sync(Reserved39Port); }
				public void GetReserved39(Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(Reserved39Port, completionHandler); }
				public VisionSDK.OperationResult SetReserved39_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(Reserved39Port, newValue); }
				public void SetReserved39(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) { _device.SetIntegerPortValue(Reserved39Port, newValue, completionHandler); }
				/// <summary>
				/// Index 40 ends this run with a port property alone. Unlike the slots above it, no
				/// Get or Set wrapper for it follows in this class body.
				/// </summary>
				public VisionSDK.VisionPortPath Reserved40Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [40]"); } }
			}
		}
    }
}
