using System;
using VisionSDK;
using VisionDeviceMirror;

namespace VisionDeviceMirror  {
  public partial class VisionDeviceMirrored {
  
    /// <summary>
    /// Provides access methods and properties for the settings.
    /// </summary>
    public partial class _Settings {
      
      /// <summary>
      /// Provides access methods and properties for the ModbusServer command.
      /// </summary>
      public partial class _ModbusServer {
      
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved50"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved50_Sync() {
          // This path literal is the only link between the method and the device slot. Its
          // bracketed index must equal the number in the member name. The same literal is repeated
          // in the matching Port property and in the Set and async members, so a change here has
          // to be made in every one of them.
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [50]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved50"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved50(Action<OperationResult<int>> completionHandler) {
          // The completion handler goes to _device unchanged and is never invoked here. This
          // method returns void, so the value and any failure reach the caller only through the
          // handler. The handler is not checked for null before it is forwarded.
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [50]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved50"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved50"/> latch to be set.</param>
        public OperationResult SetReserved50_Sync(int newValue) {
          // newValue is passed on as given, with no range or sign check here. Any limit on what
          // the slot accepts lies past this call. The caller learns the outcome only from the
          // returned OperationResult.
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [50]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved50"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved50"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved50(int newValue, Action<OperationResult> completionHandler) {
          // This is the callback form of SetReserved50_Sync, using the same path and value. The
          // class imposes no ordering between overlapping writes to one slot, so any ordering of
          // completions comes from _device.
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [50]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved51</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved51"/> latch.
        /// </summary>
        public VisionPortPath Reserved51Port {
          get {
            // Every get builds a new VisionPortPath from the literal, and the property keeps no
            // state. It stays in step with the Get and Set methods for slot 51 only as long as all
            // their literals stay identical.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [51]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved51"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved51_Sync() {
          // The literal must match Reserved51Port character for character, including the space
          // before the bracket. Otherwise a read would address a different path from the one the
          // property exposes.
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [51]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved51"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved51(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [51]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved51"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved51"/> latch to be set.</param>
        public OperationResult SetReserved51_Sync(int newValue) {
          // The write targets the same literal as GetReserved51_Sync. Reading this slot back after
          // a successful write therefore addresses the same port.
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [51]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved51"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved51"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved51(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [51]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved52</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved52"/> latch.
        /// </summary>
        public VisionPortPath Reserved52Port {
          get {
            // This is the path for slot 52. The index in brackets must stay equal to the 52 in the
            // member names here and in the three methods below.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [52]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved52"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved52_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [52]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved52"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved52(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [52]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved52"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved52"/> latch to be set.</param>
        public OperationResult SetReserved52_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [52]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved52"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved52"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved52(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [52]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved53</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved53"/> latch.
        /// </summary>
        public VisionPortPath Reserved53Port {
          get {
            // This is the path for slot 53. The literal is rebuilt on every get, so callers
            // holding an earlier result keep their own VisionPortPath instance.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [53]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved53"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved53_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [53]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved53"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved53(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [53]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved53"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved53"/> latch to be set.</param>
        public OperationResult SetReserved53_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [53]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved53"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved53"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved53(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [53]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved54</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved54"/> latch.
        /// </summary>
        public VisionPortPath Reserved54Port {
          get {
            // This is the path for slot 54. Its bracketed index has to track the member name,
            // because nothing in the code derives one from the other.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [54]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved54"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved54_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [54]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved54"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved54(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [54]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved54"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved54"/> latch to be set.</param>
        public OperationResult SetReserved54_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [54]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved54"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved54"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved54(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [54]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved55</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved55"/> latch.
        /// </summary>
        public VisionPortPath Reserved55Port {
          get {
            // This is the path for slot 55. The same literal appears again in the Get and Set
            // members that follow, and all of them must agree.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [55]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved55"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved55_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [55]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved55"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved55(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [55]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved55"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved55"/> latch to be set.</param>
        public OperationResult SetReserved55_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [55]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved55"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved55"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved55(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [55]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved56</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved56"/> latch.
        /// </summary>
        public VisionPortPath Reserved56Port {
          get {
            // This is the path for slot 56. The property has no setter; the path is fixed by the
            // literal and cannot be redirected at run time through this class.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [56]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved56"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved56_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [56]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved56"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved56(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [56]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved56"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved56"/> latch to be set.</param>
        public OperationResult SetReserved56_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [56]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved56"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved56"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved56(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [56]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved57</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved57"/> latch.
        /// </summary>
        public VisionPortPath Reserved57Port {
          get {
            // This is the path for slot 57. Each read of the property creates a fresh path object
            // from the verbatim string, so escapes are not processed in it.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [57]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved57"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved57_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [57]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved57"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved57(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [57]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved57"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved57"/> latch to be set.</param>
        public OperationResult SetReserved57_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [57]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved57"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved57"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved57(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [57]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved58</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved58"/> latch.
        /// </summary>
        public VisionPortPath Reserved58Port {
          get {
            // This is the path for slot 58. The bracketed number is the only thing that separates
            // it from its neighbours, so a typo there silently moves reads and writes to another
            // slot.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [58]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved58"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved58_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [58]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved58"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved58(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [58]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved58"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved58"/> latch to be set.</param>
        public OperationResult SetReserved58_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [58]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved58"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved58"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved58(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [58]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved59</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved59"/> latch.
        /// </summary>
        public VisionPortPath Reserved59Port {
          get {
            // This is the path for slot 59. It must match the literal used by GetReserved59_Sync
            // and SetReserved59_Sync below.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [59]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved59"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved59_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [59]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved59"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved59(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [59]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved59"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved59"/> latch to be set.</param>
        public OperationResult SetReserved59_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [59]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved59"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved59"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved59(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [59]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved60</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved60"/> latch.
        /// </summary>
        public VisionPortPath Reserved60Port {
          get {
            // This is the path for slot 60. Keep it identical to the literals in the four accessor
            // methods for Reserved60.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [60]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved60"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved60_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [60]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved60"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved60(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [60]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved60"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved60"/> latch to be set.</param>
        public OperationResult SetReserved60_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [60]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved60"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved60"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved60(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [60]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved61</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved61"/> latch.
        /// </summary>
        public VisionPortPath Reserved61Port {
          get {
            // This is the path for slot 61. The property and the methods each build their own path
            // from separate copies of the literal, so all copies must change together.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [61]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved61"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved61_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [61]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved61"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved61(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [61]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved61"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved61"/> latch to be set.</param>
        public OperationResult SetReserved61_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [61]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved61"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved61"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved61(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [61]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved62</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved62"/> latch.
        /// </summary>
        public VisionPortPath Reserved62Port {
          get {
            // This is the path for slot 62. Nothing caches this value, so editing the literal
            // takes effect on the next get.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [62]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved62"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved62_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [62]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved62"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved62(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [62]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved62"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved62"/> latch to be set.</param>
        public OperationResult SetReserved62_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [62]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved62"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved62"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved62(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [62]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Reserved63</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved63"/> latch.
        /// </summary>
        public VisionPortPath Reserved63Port {
          get {
            // This is the path for slot 63, the last slot in this part that uses the "Reserved"
            // segment.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [63]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved63"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetReserved63_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [63]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved63"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetReserved63(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [63]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved63"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved63"/> latch to be set.</param>
        public OperationResult SetReserved63_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [63]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved63"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Reserved63"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetReserved63(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Reserved [63]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Register64</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register64"/> latch.
        /// </summary>
        public VisionPortPath Register64Port {
          get {
            // From index 64 on, the path segment reads "Register" rather than "Reserved", and the
            // member names switch with it. Copying a lower slot's literal and changing only the
            // number would give "Reserved [64]", which is a different path string from this one.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [64]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register64"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetRegister64_Sync() {
          // Register slots use the same integer-port calls as the Reserved slots. Apart from the
          // path text, nothing in this class treats them differently.
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [64]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register64"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetRegister64(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [64]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register64"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register64"/> latch to be set.</param>
        public OperationResult SetRegister64_Sync(int newValue) {
          // As with the Reserved setters, the int goes to the device without a range check here.
          // The returned OperationResult is the caller's only report of whether the write took.
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [64]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register64"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register64"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetRegister64(int newValue, Action<OperationResult> completionHandler) {
          // The completion handler is forwarded as is, and the method returns nothing itself. Code
          // that needs the written value confirmed has to do that inside the handler.
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [64]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Register65</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register65"/> latch.
        /// </summary>
        public VisionPortPath Register65Port {
          get {
            // This is the path for slot 65. The segment is "Register", like slot 64, and the
            // bracketed index must equal the 65 in the member names.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [65]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register65"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetRegister65_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [65]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register65"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetRegister65(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [65]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register65"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register65"/> latch to be set.</param>
        public OperationResult SetRegister65_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [65]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register65"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register65"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetRegister65(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [65]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Register66</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register66"/> latch.
        /// </summary>
        public VisionPortPath Register66Port {
          get {
            // This is the path for slot 66. It must stay identical to the literals in
            // GetRegister66, SetRegister66 and their _Sync forms.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [66]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register66"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetRegister66_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [66]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register66"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetRegister66(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [66]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register66"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register66"/> latch to be set.</param>
        public OperationResult SetRegister66_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [66]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register66"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register66"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetRegister66(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [66]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Register67</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register67"/> latch.
        /// </summary>
        public VisionPortPath Register67Port {
          get {
            // This is the path for slot 67. The bracketed index is the only link to the member
            // name, so keep the two in step.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [67]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register67"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetRegister67_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [67]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register67"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetRegister67(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [67]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register67"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register67"/> latch to be set.</param>
        public OperationResult SetRegister67_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [67]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register67"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register67"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetRegister67(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [67]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Register68</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register68"/> latch.
        /// </summary>
        public VisionPortPath Register68Port {
          get {
            // This is the path for slot 68. A new path object is returned on every get; the
            // property holds no state.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [68]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register68"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetRegister68_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [68]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register68"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetRegister68(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [68]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register68"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register68"/> latch to be set.</param>
        public OperationResult SetRegister68_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [68]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register68"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register68"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetRegister68(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [68]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Register69</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register69"/> latch.
        /// </summary>
        public VisionPortPath Register69Port {
          get {
            // This is the path for slot 69. Reads and writes below reuse this exact literal rather
            // than the property, so all copies must agree.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [69]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register69"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetRegister69_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [69]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register69"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetRegister69(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [69]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register69"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register69"/> latch to be set.</param>
        public OperationResult SetRegister69_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [69]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register69"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register69"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetRegister69(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [69]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Register70</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register70"/> latch.
        /// </summary>
        public VisionPortPath Register70Port {
          get {
            // This is the path for slot 70. Keep the "Register" segment; slots from 64 upward no
            // longer use "Reserved".
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [70]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register70"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetRegister70_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [70]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register70"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetRegister70(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [70]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register70"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register70"/> latch to be set.</param>
        public OperationResult SetRegister70_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [70]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register70"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register70"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetRegister70(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [70]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Register71</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register71"/> latch.
        /// </summary>
        public VisionPortPath Register71Port {
          get {
            // This is the path for slot 71. It must match the literals used by the four Register71
            // accessor methods.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [71]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register71"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetRegister71_Sync() {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [71]"));
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register71"/> latch asynchronously.
        /// </summary>
        /// <param name="completionHandler">The action to be invoked once the value has been retrieved.</param>
        public void GetRegister71(Action<OperationResult<int>> completionHandler) {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [71]"), completionHandler);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register71"/> latch to the specified new value in a synchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register71"/> latch to be set.</param>
        public OperationResult SetRegister71_Sync(int newValue) {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [71]"), newValue);
        }
        
        /// <summary>
        /// Sets the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register71"/> latch to the specified new value in an asynchronous manner.
        /// </summary>
        /// <param name="newValue">The new value of the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register71"/> latch to be set.</param>
        /// <param name="completionHandler">The action to be invoked once the value has been set.</param>
        public void SetRegister71(int newValue, Action<OperationResult> completionHandler) {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [71]"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Provides access to the underlying  <see cref="T:VisionSDK.VisionPort"/> <c>Register72</c> of <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register72"/> latch.
        /// </summary>
        public VisionPortPath Register72Port {
          get {
            // This is the path for slot 72. The read methods below use the same literal and must
            // be kept identical to it.
            return VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [72]");
          }
        }
        
        /// <summary>
        /// Invokes the <see cref="P:VisionDeviceMirror.VisionDeviceMirrored.Settings.ModbusServer.Register72"/> latch synchronously.
        /// </summary>
        public OperationResult<int> GetRegister72_Sync() {
          // The result from _device is returned unchanged, as in the other synchronous reads. Any
          // failure shows up only in the returned OperationResult<int>, or as whatever _device
          // itself raises.
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Modbus Server:Register [72]"));
        }
      }
    }
  }
}
