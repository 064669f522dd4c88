/*
 * Wraps the Modbus server's integer registers 94 through 117 as typed accessors on the device
 * mirror. Most registers get a port-path property, a synchronous getter and setter, and
 * callback-based getter and setter. Every member builds its path from a literal of the form
 * "Vision System.Modbus Server:Register [N]" with VisionPort.CreateFromPath. It then forwards that
 * path, plus any value or handler, to the matching integer method on the shared _device. The class
 * stores no register values and needs no call order, so each call stands alone and touches one
 * register.
 */
using System;
using VisionSDK;

namespace VisionDeviceMirror
{
public partial class VisionDeviceMirrored {

  public partial class _Settings
  {
    public partial class _ModbusServer {
      #region Properties

      /// <summary>
      /// Callback write of register 94. newValue and completionHandler go straight to
      /// _device.SetIntegerPortValue, so the method returns nothing and the OperationResult reaches
      /// the caller only through the handler. No null or range check happens here: a null handler
      /// or any int is passed on exactly as given. Because _ModbusServer is partial, declaring a
      /// member with this same signature in another part of the class would not compile.
      /// </summary>
      public void SetRegister94(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        // The bracketed index is the only link between this method and register 94. If the literal
        // and the method name disagree, the method silently addresses another register. The space
        // before "[" is part of the string, so "Register[94]" would be a different path.
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [94]"), newValue, completionHandler);
      }

      /// <summary>
      /// Because the property is expression-bodied, CreateFromPath runs again on every read instead
      /// of once. A caller that needs the path many times can keep the returned VisionPortPath. The
      /// get and set methods below don't read this property; each repeats the same literal. An edit
      /// to register 95's path must therefore be made in all five places.
      /// </summary>
      public VisionSDK.VisionPortPath Register95Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [95]");

      /// <summary>
      /// Synchronous read. The OperationResult&lt;int&gt; from _device is returned unmodified, so
      /// success or failure and the int value arrive together. The value is in hand as soon as the
      /// method returns.
      /// </summary>
      public VisionSDK.OperationResult<int> GetRegister95_Sync()
      {
        // Nothing wraps the call in try/catch, so any exception thrown by CreateFromPath or by
        // _device propagates directly to the caller of GetRegister95_Sync.
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [95]"));
      }

      /// <summary>
      /// Callback form of the read above. The OperationResult&lt;int&gt; is not returned, so code
      /// that needs register 95's value must continue inside completionHandler, not after this
      /// call.
      /// </summary>
      public void GetRegister95(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        // completionHandler is handed on untouched. When it runs, and on which thread, is up to
        // _device, not this wrapper.
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [95]"), completionHandler);
      }

      /// <summary>
      /// Synchronous write. It returns the non-generic OperationResult, while reads return
      /// OperationResult&lt;int&gt;. A failed write raises nothing here, so the caller has to
      /// inspect the returned result.
      /// </summary>
      public VisionSDK.OperationResult SetRegister95_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [95]"), newValue);
      }

      /// <summary>
      /// Same path and value as SetRegister95_Sync, but the outcome is routed to completionHandler
      /// instead of being returned.
      /// </summary>
      public void SetRegister95(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [95]"), newValue, completionHandler);
      }

      /// <summary>
      /// Every RegisterNNPort property has this shape, and the number in its name must equal the
      /// bracketed index, here 96.
      /// </summary>
      public VisionSDK.VisionPortPath Register96Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [96]");

      /// <summary>
      /// Identical to GetRegister95_Sync except for the index 96. A change to the shared calling
      /// pattern has to be repeated in every register block.
      /// </summary>
      public VisionSDK.OperationResult<int> GetRegister96_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [96]"));
      }

      public void GetRegister96(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [96]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister96_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [96]"), newValue);
      }

      /// <summary>
      /// Writing several registers, say 96 and then 97, means separate calls to _device, each with
      /// its own handler. Nothing in this class batches them or decides which handler runs first.
      /// </summary>
      public void SetRegister96(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [96]"), newValue, completionHandler);
      }

      public VisionSDK.VisionPortPath Register97Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [97]");

      public VisionSDK.OperationResult<int> GetRegister97_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [97]"));
      }

      public void GetRegister97(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [97]"), completionHandler);
      }

      /// <summary>
      /// newValue is a C# int, from -2147483648 to 2147483647, and is forwarded with no narrowing
      /// or check. A value such as 70000 therefore reaches _device unchanged, and any limit is up
      /// to _device.
      /// </summary>
      public VisionSDK.OperationResult SetRegister97_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [97]"), newValue);
      }

      public void SetRegister97(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [97]"), newValue, completionHandler);
      }

      public VisionSDK.VisionPortPath Register98Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [98]");

      /// <summary>
      /// There is no cached copy of register 98 here. Every call goes to _device, so two
      /// consecutive reads can return different values if the register changed in between.
      /// </summary>
      public VisionSDK.OperationResult<int> GetRegister98_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [98]"));
      }

      /// <summary>
      /// A read issued right after an async write to register 98 is not ordered against it by this
      /// class. To read back a written value, start the read from inside the write's completion
      /// handler.
      /// </summary>
      public void GetRegister98(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [98]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister98_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [98]"), newValue);
      }

      public void SetRegister98(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [98]"), newValue, completionHandler);
      }

      /// <summary>
      /// Each block follows the same order: path property, sync get, async get, sync set, async
      /// set. To add a register, copy a block and change the index in all five literals and all
      /// five member names.
      /// </summary>
      public VisionSDK.VisionPortPath Register99Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [99]");

      public VisionSDK.OperationResult<int> GetRegister99_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [99]"));
      }

      public void GetRegister99(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [99]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister99_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [99]"), newValue);
      }

      public void SetRegister99(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [99]"), newValue, completionHandler);
      }

      /// <summary>
      /// Worked example of the path rule: for register 100 the literal is "Vision System.Modbus
      /// Server:Register [100]". Only the bracketed digits change between blocks; the text before
      /// them is the same in every member.
      /// </summary>
      public VisionSDK.VisionPortPath Register100Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [100]");

      /// <summary>
      /// The whole path is a single compile-time literal, so no run-time formatting turns 100 into
      /// the index. A typo in the digits won't be caught by the compiler, only by what _device does
      /// with the path.
      /// </summary>
      public VisionSDK.OperationResult<int> GetRegister100_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [100]"));
      }

      public void GetRegister100(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [100]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister100_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [100]"), newValue);
      }

      /// <summary>
      /// The async write for register 100 returns at once to its caller. Any follow-up work that
      /// depends on the write succeeding belongs in completionHandler.
      /// </summary>
      public void SetRegister100(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [100]"), newValue, completionHandler);
      }

      public VisionSDK.VisionPortPath Register101Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [101]");

      public VisionSDK.OperationResult<int> GetRegister101_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [101]"));
      }

      public void GetRegister101(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [101]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister101_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [101]"), newValue);
      }

      public void SetRegister101(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [101]"), newValue, completionHandler);
      }

      /// <summary>
      /// As with every property here, the result of reading Register102Port is a VisionPortPath
      /// created on demand. Comparing two reads relies on VisionPortPath's own equality, not on
      /// reference identity.
      /// </summary>
      public VisionSDK.VisionPortPath Register102Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [102]");

      public VisionSDK.OperationResult<int> GetRegister102_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [102]"));
      }

      public void GetRegister102(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [102]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister102_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [102]"), newValue);
      }

      public void SetRegister102(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [102]"), newValue, completionHandler);
      }

      public VisionSDK.VisionPortPath Register103Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [103]");

      /// <summary>
      /// The sync getters all follow the same rule: they return _device's
      /// OperationResult&lt;int&gt; directly and never replace a failure with a default value such
      /// as 0.
      /// </summary>
      public VisionSDK.OperationResult<int> GetRegister103_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [103]"));
      }

      public void GetRegister103(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [103]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister103_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [103]"), newValue);
      }

      /// <summary>
      /// Passing null as completionHandler compiles and is forwarded as is. Whether that is
      /// accepted is decided by _device.SetIntegerPortValue, not here.
      /// </summary>
      public void SetRegister103(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [103]"), newValue, completionHandler);
      }

      public VisionSDK.VisionPortPath Register104Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [104]");

      public VisionSDK.OperationResult<int> GetRegister104_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [104]"));
      }

      public void GetRegister104(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [104]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister104_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [104]"), newValue);
      }

      public void SetRegister104(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [104]"), newValue, completionHandler);
      }

      /// <summary>
      /// Register105Port addresses the same register as the four methods below it only because all
      /// five literals end in "[105]". Keep them identical when editing.
      /// </summary>
      public VisionSDK.VisionPortPath Register105Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [105]");

      public VisionSDK.OperationResult<int> GetRegister105_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [105]"));
      }

      public void GetRegister105(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [105]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister105_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [105]"), newValue);
      }

      /// <summary>
      /// The sync and async setters for register 105 share the same path and value handling.
      /// Switching between them changes only how the outcome is delivered: returned versus passed
      /// to the handler.
      /// </summary>
      public void SetRegister105(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [105]"), newValue, completionHandler);
      }

      public VisionSDK.VisionPortPath Register106Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [106]");

      public VisionSDK.OperationResult<int> GetRegister106_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [106]"));
      }

      public void GetRegister106(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [106]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister106_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [106]"), newValue);
      }

      public void SetRegister106(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [106]"), newValue, completionHandler);
      }

      /// <summary>
      /// Reading this property has no effect on the device; it only constructs a VisionPortPath,
      /// unlike the get and set methods, which call _device.
      /// </summary>
      public VisionSDK.VisionPortPath Register107Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]");

      public VisionSDK.OperationResult<int> GetRegister107_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]"));
      }

      public void GetRegister107(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister107_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]"), newValue);
      }

      /// <summary>
      /// An async write to register 107 followed immediately by a sync write to the same register
      /// issues two independent _device calls. Which value ends up in the register is not fixed by
      /// this class.
      /// </summary>
      public void SetRegister107(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]"), newValue, completionHandler);
      }

      public VisionSDK.VisionPortPath Register108Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]");

      public VisionSDK.OperationResult<int> GetRegister108_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]"));
      }

      public void GetRegister108(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister108_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]"), newValue);
      }

      public void SetRegister108(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]"), newValue, completionHandler);
      }

      /// <summary>
      /// Register109Port follows the same rule as every other path property, with "[109]" as the
      /// only part of the literal that differs.
      /// </summary>
      public VisionSDK.VisionPortPath Register109Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]");

      public VisionSDK.OperationResult<int> GetRegister109_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]"));
      }

      public void GetRegister109(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister109_Sync(int newValue)
      {
        // Returns _device's result for the write to register 109 unchanged. As with every setter,
        // the int argument is not copied or altered before forwarding.
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]"), newValue);
      }

      public void SetRegister109(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]"), newValue, completionHandler);
      }

      /// <summary>
      /// For register 110 the literal ends in "Register [110]", three digits like every index from
      /// 100 upward. Indexes 94 to 99 use two digits, and no zero padding is added.
      /// </summary>
      public VisionSDK.VisionPortPath Register110Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]");

      public VisionSDK.OperationResult<int> GetRegister110_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]"));
      }

      public void GetRegister110(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister110_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]"), newValue);
      }

      public void SetRegister110(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]"), newValue, completionHandler);
      }

      /// <summary>
      /// Register111Port's value is rebuilt on each access, so holding one instance across many
      /// calls avoids repeated CreateFromPath work.
      /// </summary>
      public VisionSDK.VisionPortPath Register111Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]");

      public VisionSDK.OperationResult<int> GetRegister111_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]"));
      }

      public void GetRegister111(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister111_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]"), newValue);
      }

      public void SetRegister111(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]"), newValue, completionHandler);
      }

      /// <summary>
      /// The accessors for register 112 mirror those for 111 and 113. Only the bracketed index and
      /// the name suffix differ.
      /// </summary>
      public VisionSDK.VisionPortPath Register112Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]");

      public VisionSDK.OperationResult<int> GetRegister112_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]"));
      }

      public void GetRegister112(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister112_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]"), newValue);
      }

      public void SetRegister112(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]"), newValue, completionHandler);
      }

      /// <summary>
      /// The register 113 block follows the same five-member layout. Its index 113 appears in every
      /// literal of the block and nowhere else.
      /// </summary>
      public VisionSDK.VisionPortPath Register113Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]");

      public VisionSDK.OperationResult<int> GetRegister113_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]"));
      }

      public void GetRegister113(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister113_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]"), newValue);
      }

      public void SetRegister113(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]"), newValue, completionHandler);
      }

      /// <summary>
      /// Both getters for register 114 pass only the path; the setters add newValue. None of the
      /// four methods keeps any state between calls.
      /// </summary>
      public VisionSDK.VisionPortPath Register114Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]");

      public VisionSDK.OperationResult<int> GetRegister114_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]"));
      }

      public void GetRegister114(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister114_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]"), newValue);
      }

      public void SetRegister114(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]"), newValue, completionHandler);
      }

      /// <summary>
      /// Register 115's members form a complete block with a path property, two getters and two
      /// setters, all using the literal ending in "[115]".
      /// </summary>
      public VisionSDK.VisionPortPath Register115Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]");

      public VisionSDK.OperationResult<int> GetRegister115_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]"));
      }

      public void GetRegister115(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister115_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]"), newValue);
      }

      public void SetRegister115(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]"), newValue, completionHandler);
      }

      /// <summary>
      /// Register 116's path follows the same pattern; changing the prefix text would have to be
      /// done in every block, since it is repeated in each literal.
      /// </summary>
      public VisionSDK.VisionPortPath Register116Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]");

      public VisionSDK.OperationResult<int> GetRegister116_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]"));
      }

      public void GetRegister116(System.Action<VisionSDK.OperationResult<int>> completionHandler)
      {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]"), completionHandler);
      }

      public VisionSDK.OperationResult SetRegister116_Sync(int newValue)
      {
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]"), newValue);
      }

      public void SetRegister116(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
      {
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]"), newValue, completionHandler);
      }

      /// <summary>
      /// Register117Port builds "Vision System.Modbus Server:Register [117]" on each read, the
      /// highest index addressed in this class.
      /// </summary>
      public VisionSDK.VisionPortPath Register117Port => VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]");

      /// <summary>
      /// Synchronous read of register 117. It returns _device's OperationResult&lt;int&gt; as is,
      /// and exceptions pass straight through to the caller, as with every other getter.
      /// </summary>
      public VisionSDK.OperationResult<int> GetRegister117_Sync()
      {
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]"));
      }
      #endregion Properties
    }
  }
}
}
