/*
 * Gives named access to single Modbus Server ports of the vision system: Reserved [63] and
 * Register [64] through Register [85], grouped under the nested _Settings._ModbusServer class.
 * Each port has a property that returns its path and methods that read or write its integer value.
 * The reads and writes come in two forms: a _Sync form that returns an OperationResult, and a
 * callback form that passes a completion handler straight through. Every method rebuilds the port
 * path from its text with VisionPort.CreateFromPath and forwards it to the static
 * VisionDeviceMirrored._device. All accessors therefore share that one device object and keep no
 * state of their own.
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
				/// Returns a path built from the same text that the four Reserved63 methods below
				/// use. Those methods rebuild the path themselves rather than reading this
				/// property, so renaming the port means editing all five strings.
				/// </summary>
				public VisionPortPath Reserved63Port
				{
					// The group text before the colon is the same for every port in this class.
					// Only the name after it, here Reserved [63], tells one accessor from the
					// next.
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [63]"); }
				}
				/// <summary>
				/// Returns whatever GetIntegerPortValue_Sync gives back, with no checks added.
				/// Success or failure has to be read from that OperationResult&lt;Int32&gt;, or
				/// from anything the device call throws.
				/// </summary>
				public OperationResult<Int32> GetReserved63_Sync()
				{
					// The path is built inline, not taken from Reserved63Port, so the two can
					// drift apart if only one is edited.
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [63]"));
				}
				/// <summary>
				/// Callback read: this method returns nothing itself. completionHandler is handed
				/// to the device unchanged, including when it is null, and the
				/// OperationResult&lt;Int32&gt; is delivered through it.
				/// </summary>
				public void GetReserved63(Action<OperationResult<Int32>> completionHandler)
				{
					// Same path text as the synchronous read above. Both read forms must name the
					// same port, or they would report different registers.
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [63]"), completionHandler);
				}
				/// <summary>
				/// newValue is forwarded as a full Int32 without any range check here. A call such
				/// as SetReserved63_Sync(-5) sends -5 as is, and any limit a 16-bit Modbus register
				/// has is left to the device call.
				/// </summary>
				public OperationResult SetReserved63_Sync(Int32 newValue)
				{
					// The result is the non-generic OperationResult, because a write has no value
					// to hand back; the caller checks it for the write's outcome.
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [63]"), newValue);
				}
				/// <summary>
				/// Callback write: the handler receives a non-generic OperationResult, unlike the
				/// reads, whose handlers take OperationResult&lt;Int32&gt;.
				/// </summary>
				public void SetReserved63(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Reserved [63]"), newValue, completionHandler);
				}
				/// <summary>
				/// From here the port text changes from Reserved to Register. The member name and
				/// the path string are kept in step by hand, since nothing derives one from the
				/// other.
				/// </summary>
				public VisionPortPath Register64Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [64]"); }
				}
				/// <summary>
				/// Example: GetRegister64_Sync builds the path for Register [64], and its result
				/// comes straight from the device's integer read.
				/// </summary>
				public OperationResult<Int32> GetRegister64_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [64]"));
				}
				/// <summary>
				/// Gives completionHandler to the device's integer read for Register [64]. This
				/// wrapper does not wait for, wrap or inspect the handler.
				/// </summary>
				public void GetRegister64(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [64]"), completionHandler);
				}
				/// <summary>
				/// The write target is built from Register [64]; passing 0 here sends 0 unchanged.
				/// </summary>
				public OperationResult SetRegister64_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [64]"), newValue);
				}
				public void SetRegister64(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [64]"), newValue, completionHandler);
				}
				/// <summary>
				/// The property for Register [65] follows the same pattern. Callers that need the
				/// path for their own device calls can use it instead of copying the string.
				/// </summary>
				public VisionPortPath Register65Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [65]"); }
				}
				/// <summary>
				/// The synchronous read for Register [65] is independent of any earlier call in
				/// this class, since nothing is cached between calls.
				/// </summary>
				public OperationResult<Int32> GetRegister65_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [65]"));
				}
				public void GetRegister65(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [65]"), completionHandler);
				}
				/// <summary>
				/// Writes Register [65]. Because the path comes from a literal, a misspelt port
				/// name in the string is not caught when the code compiles.
				/// </summary>
				public OperationResult SetRegister65_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [65]"), newValue);
				}
				public void SetRegister65(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [65]"), newValue, completionHandler);
				}
				/// <summary>
				/// The accessors from Register [66] onward repeat the five-member pattern, each
				/// with its own bracketed index in the path text.
				/// </summary>
				public VisionPortPath Register66Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [66]"); }
				}
				public OperationResult<Int32> GetRegister66_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [66]"));
				}
				public void GetRegister66(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [66]"), completionHandler);
				}
				/// <summary>
				/// Example: SetRegister66_Sync(1234) asks the device to set the port at Register
				/// [66] to 1234 and returns the device's OperationResult.
				/// </summary>
				public OperationResult SetRegister66_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [66]"), newValue);
				}
				public void SetRegister66(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [66]"), newValue, completionHandler);
				}
				/// <summary>
				/// Register [67] uses the same group prefix. Changing the prefix for one port alone
				/// would point that port at a different path from its neighbours.
				/// </summary>
				public VisionPortPath Register67Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [67]"); }
				}
				public OperationResult<Int32> GetRegister67_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [67]"));
				}
				/// <summary>
				/// The callback form lets a caller start the read and carry on; the value for
				/// Register [67] arrives only through completionHandler.
				/// </summary>
				public void GetRegister67(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [67]"), completionHandler);
				}
				public OperationResult SetRegister67_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [67]"), newValue);
				}
				/// <summary>
				/// The write of newValue to Register [67] goes through the device's asynchronous
				/// setter, with the handler passed on unchanged.
				/// </summary>
				public void SetRegister67(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [67]"), newValue, completionHandler);
				}
				public VisionPortPath Register68Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [68]"); }
				}
				public OperationResult<Int32> GetRegister68_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [68]"));
				}
				public void GetRegister68(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [68]"), completionHandler);
				}
				/// <summary>
				/// Example: SetRegister68_Sync(Int32.MaxValue) sends 2147483647 to Register [68] as
				/// is. No clamping or conversion happens in this wrapper.
				/// </summary>
				public OperationResult SetRegister68_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [68]"), newValue);
				}
				public void SetRegister68(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [68]"), newValue, completionHandler);
				}
				public VisionPortPath Register69Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [69]"); }
				}
				/// <summary>
				/// The read for Register [69] mirrors the others. The index in the member name and
				/// the index in the brackets must match.
				/// </summary>
				public OperationResult<Int32> GetRegister69_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [69]"));
				}
				public void GetRegister69(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [69]"), completionHandler);
				}
				public OperationResult SetRegister69_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [69]"), newValue);
				}
				/// <summary>
				/// Example: SetRegister69(7, h) passes the Register [69] path, the value 7 and h to
				/// the device's asynchronous setter, which reports the write's outcome through h.
				/// </summary>
				public void SetRegister69(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [69]"), newValue, completionHandler);
				}
				public VisionPortPath Register70Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [70]"); }
				}
				public OperationResult<Int32> GetRegister70_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [70]"));
				}
				public void GetRegister70(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [70]"), completionHandler);
				}
				/// <summary>
				/// The synchronous write for Register [70] returns the device's result without any
				/// retry, so a failed write is reported once and not repeated here.
				/// </summary>
				public OperationResult SetRegister70_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [70]"), newValue);
				}
				public void SetRegister70(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [70]"), newValue, completionHandler);
				}
				public VisionPortPath Register71Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [71]"); }
				}
				/// <summary>
				/// Reads Register [71]; the OperationResult&lt;Int32&gt; from the device is
				/// returned to the caller as it is.
				/// </summary>
				public OperationResult<Int32> GetRegister71_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [71]"));
				}
				public void GetRegister71(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [71]"), completionHandler);
				}
				public OperationResult SetRegister71_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [71]"), newValue);
				}
				public void SetRegister71(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [71]"), newValue, completionHandler);
				}
				/// <summary>
				/// The property for Register [72] builds its path anew on each access, exactly as
				/// the methods below do.
				/// </summary>
				public VisionPortPath Register72Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [72]"); }
				}
				public OperationResult<Int32> GetRegister72_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [72]"));
				}
				public void GetRegister72(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [72]"), completionHandler);
				}
				public OperationResult SetRegister72_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [72]"), newValue);
				}
				/// <summary>
				/// The callback write for Register [72] follows the same pattern as the other
				/// ports.
				/// </summary>
				public void SetRegister72(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [72]"), newValue, completionHandler);
				}
				public VisionPortPath Register73Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [73]"); }
				}
				/// <summary>
				/// The synchronous read of Register [73] keeps no copy of the value, so a second
				/// call asks the device again.
				/// </summary>
				public OperationResult<Int32> GetRegister73_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [73]"));
				}
				public void GetRegister73(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [73]"), completionHandler);
				}
				public OperationResult SetRegister73_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [73]"), newValue);
				}
				public void SetRegister73(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [73]"), newValue, completionHandler);
				}
				/// <summary>
				/// Register [74] begins the same five-member group. Its path text differs from
				/// Register [73] only by the bracketed number.
				/// </summary>
				public VisionPortPath Register74Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [74]"); }
				}
				public OperationResult<Int32> GetRegister74_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [74]"));
				}
				public void GetRegister74(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [74]"), completionHandler);
				}
				public OperationResult SetRegister74_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [74]"), newValue);
				}
				/// <summary>
				/// Example: SetRegister74(-1, h) forwards -1 unchanged. Whether a negative value
				/// suits this port is decided by the device call, not here.
				/// </summary>
				public void SetRegister74(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [74]"), newValue, completionHandler);
				}
				public VisionPortPath Register75Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [75]"); }
				}
				public OperationResult<Int32> GetRegister75_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [75]"));
				}
				public void GetRegister75(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [75]"), completionHandler);
				}
				/// <summary>
				/// The synchronous write to Register [75] returns the device's OperationResult to
				/// the caller unaltered.
				/// </summary>
				public OperationResult SetRegister75_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [75]"), newValue);
				}
				public void SetRegister75(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [75]"), newValue, completionHandler);
				}
				public VisionPortPath Register76Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [76]"); }
				}
				public OperationResult<Int32> GetRegister76_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [76]"));
				}
				/// <summary>
				/// The callback read for Register [76] hands completionHandler to the device
				/// without waiting, so the caller must not expect the value to be ready when this
				/// method returns.
				/// </summary>
				public void GetRegister76(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [76]"), completionHandler);
				}
				public OperationResult SetRegister76_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [76]"), newValue);
				}
				public void SetRegister76(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [76]"), newValue, completionHandler);
				}
				public VisionPortPath Register77Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [77]"); }
				}
				/// <summary>
				/// Reads Register [77] through the same static device field as every other
				/// accessor, so all of them act on one shared device object.
				/// </summary>
				public OperationResult<Int32> GetRegister77_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [77]"));
				}
				public void GetRegister77(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [77]"), completionHandler);
				}
				public OperationResult SetRegister77_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [77]"), newValue);
				}
				public void SetRegister77(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [77]"), newValue, completionHandler);
				}
				/// <summary>
				/// Register [78] follows the pattern. Copying this block for a new port needs both
				/// the member names and all five path strings edited together.
				/// </summary>
				public VisionPortPath Register78Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [78]"); }
				}
				public OperationResult<Int32> GetRegister78_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [78]"));
				}
				public void GetRegister78(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [78]"), completionHandler);
				}
				public OperationResult SetRegister78_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [78]"), newValue);
				}
				public void SetRegister78(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [78]"), newValue, completionHandler);
				}
				/// <summary>
				/// The path for Register [79] is built with the same prefix and its own index, 79,
				/// inside the brackets.
				/// </summary>
				public VisionPortPath Register79Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [79]"); }
				}
				public OperationResult<Int32> GetRegister79_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [79]"));
				}
				public void GetRegister79(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [79]"), completionHandler);
				}
				public OperationResult SetRegister79_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [79]"), newValue);
				}
				public void SetRegister79(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [79]"), newValue, completionHandler);
				}
				/// <summary>
				/// Register [80] is exposed like the others; the property and the four methods each
				/// build the path separately.
				/// </summary>
				public VisionPortPath Register80Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [80]"); }
				}
				public OperationResult<Int32> GetRegister80_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [80]"));
				}
				public void GetRegister80(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [80]"), completionHandler);
				}
				public OperationResult SetRegister80_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [80]"), newValue);
				}
				public void SetRegister80(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [80]"), newValue, completionHandler);
				}
				/// <summary>
				/// The property for Register [81] can be passed to other device calls that take a
				/// VisionPortPath.
				/// </summary>
				public VisionPortPath Register81Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [81]"); }
				}
				public OperationResult<Int32> GetRegister81_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [81]"));
				}
				public void GetRegister81(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [81]"), completionHandler);
				}
				public OperationResult SetRegister81_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [81]"), newValue);
				}
				public void SetRegister81(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [81]"), newValue, completionHandler);
				}
				/// <summary>
				/// Register [82] accessors follow; the two write forms differ only in how the
				/// outcome reaches the caller: as a return value or through the handler.
				/// </summary>
				public VisionPortPath Register82Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [82]"); }
				}
				public OperationResult<Int32> GetRegister82_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [82]"));
				}
				public void GetRegister82(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [82]"), completionHandler);
				}
				public OperationResult SetRegister82_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [82]"), newValue);
				}
				public void SetRegister82(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [82]"), newValue, completionHandler);
				}
				/// <summary>
				/// The property for Register [83] returns the path that the Register83 read and
				/// write methods also build for themselves.
				/// </summary>
				public VisionPortPath Register83Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [83]"); }
				}
				public OperationResult<Int32> GetRegister83_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [83]"));
				}
				public void GetRegister83(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [83]"), completionHandler);
				}
				public OperationResult SetRegister83_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [83]"), newValue);
				}
				public void SetRegister83(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [83]"), newValue, completionHandler);
				}
				/// <summary>
				/// Register [84] is the last port here with both read and write accessors.
				/// </summary>
				public VisionPortPath Register84Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [84]"); }
				}
				public OperationResult<Int32> GetRegister84_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [84]"));
				}
				public void GetRegister84(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [84]"), completionHandler);
				}
				/// <summary>
				/// Example: SetRegister84_Sync(42) sends 42 to Register [84] and returns the
				/// device's OperationResult for that write.
				/// </summary>
				public OperationResult SetRegister84_Sync(Int32 newValue)
				{
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [84]"), newValue);
				}
				public void SetRegister84(Int32 newValue, Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [84]"), newValue, completionHandler);
				}
				/// <summary>
				/// Register [85] has its path property and the two read forms, built on the same
				/// prefix as the other ports.
				/// </summary>
				public VisionPortPath Register85Port
				{
					get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Register [85]"); }
				}
				/// <summary>
				/// The synchronous read of Register [85] returns the device's
				/// OperationResult&lt;Int32&gt; unchanged, like the other reads in this class.
				/// </summary>
				public OperationResult<Int32> GetRegister85_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [85]"));
				}
				/// <summary>
				/// The callback read of Register [85] passes completionHandler straight to the
				/// device, so its value arrives only through that handler.
				/// </summary>
				public void GetRegister85(Action<OperationResult<Int32>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [85]"), completionHandler);
				}
			}
		}
    }
}
