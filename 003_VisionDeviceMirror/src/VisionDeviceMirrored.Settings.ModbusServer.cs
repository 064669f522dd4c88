namespace VisionDeviceMirror {
     public partial class VisionDeviceMirrored {
        /// <summary>
        /// Each type under the _Settings class is used to get and set params on the device
        /// </summary>
        public partial class _Settings {
             public partial class _ModbusServer {
                /// <summary>
                /// get Modbus Server:Register [107] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister107_Sync() {
                    // The path string is the only link between this method and register 107. The
                    // same text is written out again in every other member for 107, and the
                    // compiler never checks it, so a renamed port on the device means editing each
                    // copy by hand.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]"));
                }

                /// <summary>
                /// get Modbus Server:Register [107] value (Asynchronous)
                /// </summary>
                public void GetRegister107(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    // This returns at once, and the result arrives later through
                    // completionHandler. The handler's thread is chosen by the device layer, not
                    // here, so a handler that touches WPF controls should go through the
                    // Dispatcher.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [107] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister107_Sync(int newValue) {
                    // newValue is passed on unchanged, with no range check here. Any int,
                    // including negatives or values wider than a 16-bit Modbus register, goes to
                    // the device, and the returned OperationResult is the only report of how it
                    // went.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [107] value (Asynchronous)
                /// </summary>
                public void SetRegister107(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    // This is the non-blocking form of SetRegister107_Sync. Nothing here orders
                    // two writes sent back to back to the same register, so wait for the first
                    // handler before sending a value that has to land last.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [107]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [108]
                /// </summary>
                public VisionSDK.VisionPortPath Register108Port {
                    // A new path object is built from the string on every read and nothing is
                    // cached. Code that keeps one should not expect the same instance back on a
                    // later read.
                    get {
                        // This text must stay identical to the path in GetRegister108,
                        // SetRegister108 and their _Sync forms. If they drift apart, the property
                        // will name a different port from the one those members read and write.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [108] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister108_Sync() {
                    // This is a blocking read like GetRegister107_Sync, with the same rule: check
                    // the OperationResult before using the int.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]"));
                }

                /// <summary>
                /// get Modbus Server:Register [108] value (Asynchronous)
                /// </summary>
                public void GetRegister108(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [108] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister108_Sync(int newValue) {
                    // This is a blocking write with no range check. Any int goes to the device,
                    // and only the returned OperationResult tells whether it was accepted.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [108] value (Asynchronous)
                /// </summary>
                public void SetRegister108(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    // The call returns before the write finishes, so reading register 108 right
                    // after it may still give the old value. Read from inside the completion
                    // handler instead.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [108]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [109]
                /// </summary>
                public VisionSDK.VisionPortPath Register109Port {
                    get {
                        // The number in the brackets has to equal the 109 in every member name of
                        // this group. Nothing derives one from the other, so a copy-and-paste slip
                        // would silently point these members at another register.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [109] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister109_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]"));
                }

                /// <summary>
                /// get Modbus Server:Register [109] value (Asynchronous)
                /// </summary>
                public void GetRegister109(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [109] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister109_Sync(int newValue) {
                    // Same as the other setters: newValue reaches the device unchecked, and a
                    // failed write shows up only in the returned result.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [109] value (Asynchronous)
                /// </summary>
                public void SetRegister109(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [109]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [110]
                /// </summary>
                public VisionSDK.VisionPortPath Register110Port {
                    get {
                        // Register [110] follows the same pattern. Its path is rebuilt on each
                        // read and has to match the text used by the four members below.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [110] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister110_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]"));
                }

                /// <summary>
                /// get Modbus Server:Register [110] value (Asynchronous)
                /// </summary>
                public void GetRegister110(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [110] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister110_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [110] value (Asynchronous)
                /// </summary>
                public void SetRegister110(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [110]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [111]
                /// </summary>
                public VisionSDK.VisionPortPath Register111Port {
                    get {
                        // The bracketed 111 and the 111 in the member names must agree. This is
                        // the only place the register number is tied to the port.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [111] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister111_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]"));
                }

                /// <summary>
                /// get Modbus Server:Register [111] value (Asynchronous)
                /// </summary>
                public void GetRegister111(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [111] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister111_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [111] value (Asynchronous)
                /// </summary>
                public void SetRegister111(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [111]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [112]
                /// </summary>
                public VisionSDK.VisionPortPath Register112Port {
                    get {
                        // Each get builds a fresh path for Register [112]. Hold on to the result
                        // if it is used in a tight loop rather than reading the property each
                        // time.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [112] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister112_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]"));
                }

                /// <summary>
                /// get Modbus Server:Register [112] value (Asynchronous)
                /// </summary>
                public void GetRegister112(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [112] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister112_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [112] value (Asynchronous)
                /// </summary>
                public void SetRegister112(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [112]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [113]
                /// </summary>
                public VisionSDK.VisionPortPath Register113Port {
                    get {
                        // Register [113]'s path text is repeated in the getters and setters below.
                        // Keep all five copies in step.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [113] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister113_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]"));
                }

                /// <summary>
                /// get Modbus Server:Register [113] value (Asynchronous)
                /// </summary>
                public void GetRegister113(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [113] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister113_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [113] value (Asynchronous)
                /// </summary>
                public void SetRegister113(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [113]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [114]
                /// </summary>
                public VisionSDK.VisionPortPath Register114Port {
                    get {
                        // The Register [114] path must match the number in the member names, since
                        // nothing checks that pairing.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [114] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister114_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]"));
                }

                /// <summary>
                /// get Modbus Server:Register [114] value (Asynchronous)
                /// </summary>
                public void GetRegister114(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [114] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister114_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [114] value (Asynchronous)
                /// </summary>
                public void SetRegister114(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [114]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [115]
                /// </summary>
                public VisionSDK.VisionPortPath Register115Port {
                    get {
                        // For Register [115], a change to this text has to be mirrored in the four
                        // members that follow, or they will address different ports.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [115] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister115_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]"));
                }

                /// <summary>
                /// get Modbus Server:Register [115] value (Asynchronous)
                /// </summary>
                public void GetRegister115(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [115] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister115_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [115] value (Asynchronous)
                /// </summary>
                public void SetRegister115(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [115]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [116]
                /// </summary>
                public VisionSDK.VisionPortPath Register116Port {
                    get {
                        // The Register [116] path is built anew on every read, with nothing
                        // cached.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [116] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister116_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]"));
                }

                /// <summary>
                /// get Modbus Server:Register [116] value (Asynchronous)
                /// </summary>
                public void GetRegister116(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [116] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister116_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [116] value (Asynchronous)
                /// </summary>
                public void SetRegister116(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [116]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [117]
                /// </summary>
                public VisionSDK.VisionPortPath Register117Port {
                    get {
                        // The bracketed 117 and the member names must agree. A mismatch compiles
                        // without complaint.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [117] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister117_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]"));
                }

                /// <summary>
                /// get Modbus Server:Register [117] value (Asynchronous)
                /// </summary>
                public void GetRegister117(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [117] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister117_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [117] value (Asynchronous)
                /// </summary>
                public void SetRegister117(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [118]
                /// </summary>
                public VisionSDK.VisionPortPath Register118Port {
                    get {
                        // Register [118] has the same rule: this string and the four copies below
                        // name one port only while they stay identical.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [118] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister118_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"));
                }

                /// <summary>
                /// get Modbus Server:Register [118] value (Asynchronous)
                /// </summary>
                public void GetRegister118(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [118] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister118_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [118] value (Asynchronous)
                /// </summary>
                public void SetRegister118(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [119]
                /// </summary>
                public VisionSDK.VisionPortPath Register119Port {
                    get {
                        // The Register [119] path is rebuilt per read. Keep its text in step with
                        // GetRegister119 and SetRegister119.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [119] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister119_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"));
                }

                /// <summary>
                /// get Modbus Server:Register [119] value (Asynchronous)
                /// </summary>
                public void GetRegister119(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [119] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister119_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [119] value (Asynchronous)
                /// </summary>
                public void SetRegister119(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [120]
                /// </summary>
                public VisionSDK.VisionPortPath Register120Port {
                    get {
                        // The 120 inside the brackets is the only thing that selects the register.
                        // The member names carry the same number, but only by convention.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [120] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister120_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"));
                }

                /// <summary>
                /// get Modbus Server:Register [120] value (Asynchronous)
                /// </summary>
                public void GetRegister120(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [120] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister120_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [120] value (Asynchronous)
                /// </summary>
                public void SetRegister120(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [121]
                /// </summary>
                public VisionSDK.VisionPortPath Register121Port {
                    get {
                        // Register [121]'s path text appears five times in this group. All copies
                        // must change together.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [121] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister121_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"));
                }

                /// <summary>
                /// get Modbus Server:Register [121] value (Asynchronous)
                /// </summary>
                public void GetRegister121(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [121] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister121_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [121] value (Asynchronous)
                /// </summary>
                public void SetRegister121(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [122]
                /// </summary>
                public VisionSDK.VisionPortPath Register122Port {
                    get {
                        // The Register [122] path is built fresh on each get, so there is no
                        // shared instance.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [122] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister122_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"));
                }

                /// <summary>
                /// get Modbus Server:Register [122] value (Asynchronous)
                /// </summary>
                public void GetRegister122(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [122] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister122_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [122] value (Asynchronous)
                /// </summary>
                public void SetRegister122(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [123]
                /// </summary>
                public VisionSDK.VisionPortPath Register123Port {
                    get {
                        // The bracketed 123 has to match the member names. The compiler cannot
                        // catch a slip here.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [123] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister123_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"));
                }

                /// <summary>
                /// get Modbus Server:Register [123] value (Asynchronous)
                /// </summary>
                public void GetRegister123(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [123] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister123_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [123] value (Asynchronous)
                /// </summary>
                public void SetRegister123(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [124]
                /// </summary>
                public VisionSDK.VisionPortPath Register124Port {
                    get {
                        // For Register [124], keep this string identical to the one in the getters
                        // and setters below.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [124] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister124_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"));
                }

                /// <summary>
                /// get Modbus Server:Register [124] value (Asynchronous)
                /// </summary>
                public void GetRegister124(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [124] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister124_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [124] value (Asynchronous)
                /// </summary>
                public void SetRegister124(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [125]
                /// </summary>
                public VisionSDK.VisionPortPath Register125Port {
                    get {
                        // The Register [125] path is rebuilt per read, and its number must agree
                        // with the member names.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [125] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister125_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"));
                }

                /// <summary>
                /// get Modbus Server:Register [125] value (Asynchronous)
                /// </summary>
                public void GetRegister125(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [125] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister125_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [125] value (Asynchronous)
                /// </summary>
                public void SetRegister125(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [126]
                /// </summary>
                public VisionSDK.VisionPortPath Register126Port {
                    get {
                        // Register [126] has the same pairing rule: the five copies of this path
                        // must stay identical.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [126] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister126_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"));
                }

                /// <summary>
                /// get Modbus Server:Register [126] value (Asynchronous)
                /// </summary>
                public void GetRegister126(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [126] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister126_Sync(int newValue) {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [126] value (Asynchronous)
                /// </summary>
                public void SetRegister126(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Register [127]
                /// </summary>
                public VisionSDK.VisionPortPath Register127Port {
                    get {
                        // Register [127] is the highest register in this class. Its path text must
                        // match the four members that follow.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]");
                    }
                }

                /// <summary>
                /// get Modbus Server:Register [127] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetRegister127_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"));
                }

                /// <summary>
                /// get Modbus Server:Register [127] value (Asynchronous)
                /// </summary>
                public void GetRegister127(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"), completionHandler);
                }

                /// <summary>
                /// set Modbus Server:Register [127] value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetRegister127_Sync(int newValue) {
                    // This is a blocking write with no range check, so any int reaches the device
                    // unchanged.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"), newValue);
                }

                /// <summary>
                /// set Modbus Server:Register [127] value (Asynchronous)
                /// </summary>
                public void SetRegister127(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"), newValue, completionHandler);
                }
            }
             public partial class _OPCDataAccess {
                /// <summary>
                /// Get port path of Online
                /// </summary>
                public VisionSDK.VisionPortPath OnlinePort {
                    get {
                        // Online is carried as an int, not a bool. This class does no mapping, so
                        // callers decide which ints stand for online and offline.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online");
                    }
                }

                /// <summary>
                /// get OPC Data Access:Online value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetOnline_Sync() {
                    // This is a blocking read of the Online state. On the UI thread it freezes the
                    // window until the device replies.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"));
                }

                /// <summary>
                /// get OPC Data Access:Online value (Asynchronous)
                /// </summary>
                public void GetOnline(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    // The Online state arrives later through completionHandler. Read it inside the
                    // handler, not right after this call.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"), completionHandler);
                }

                /// <summary>
                /// set OPC Data Access:Online value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult SetOnline_Sync(int newValue) {
                    // The value is sent as given. Nothing here checks that it is one the Online
                    // port accepts, and only the returned OperationResult reports the outcome.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"), newValue);
                }

                /// <summary>
                /// set OPC Data Access:Online value (Asynchronous)
                /// </summary>
                public void SetOnline(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
                    // This is the non-blocking form of SetOnline_Sync. A read of Online before the
                    // handler runs may still show the previous state.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"), newValue, completionHandler);
                }

                /// <summary>
                /// Get port path of Trigger
                /// </summary>
                public VisionSDK.VisionPortPath TriggerPort {
                    get {
                        // Trigger has a path and two getters here, with no setter alongside them.
                        // Any write to Trigger goes through this path by other means.
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger");
                    }
                }

                /// <summary>
                /// get OPC Data Access:Trigger value (Synchronous)
                /// </summary>
                public VisionSDK.OperationResult<int> GetTrigger_Sync() {
                    // This is a blocking read of Trigger's current int, with the same caution
                    // about the UI thread and checking the OperationResult before use.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"));
                }

                /// <summary>
                /// get OPC Data Access:Trigger value (Asynchronous)
                /// </summary>
                public void GetTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
                    // The Trigger value reaches completionHandler after this returns. The
                    // handler's thread is not set by this method.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"), completionHandler);
                }
            }
        }
    }
}
