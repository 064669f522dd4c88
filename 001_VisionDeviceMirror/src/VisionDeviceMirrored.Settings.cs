namespace VisionDeviceMirror
{
    /// <summary>
    /// This class presents the local device and exposes convenient properties and methods to access its object model.
    /// </summary>
    public partial class VisionDeviceMirrored
    {
        /// <summary>
        /// This class provides access to system objects controlling settings.
        /// </summary>
        public partial class _Settings
        {
            /// <summary>class allowing access to Vision System.Modbus Server.</summary>
            public partial class _ModbusServer
            {
                /// <summary>
				/// Gets Register [117].Value .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetRegister117(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					// This returns immediately. The register value arrives only in
					// completionHandler.
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]"), completionHandler);
				}
				
                /// <summary>
				/// Sets Register [117].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetRegister117_Sync(int newValue)
				{
					// Each call rebuilds the port path from this string. The text, including
					// spaces and brackets, must match the device's port name exactly, or the call
					// reaches no register.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]"), newValue);
				}
				/// <summary>
				/// Sets Register [117].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetRegister117(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					// This is the asynchronous write. Do not assume the register has changed when
					// the method returns.
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [117]"), newValue, completionHandler);
				}
				
                /// <summary>Path to Register [118].Value</summary>
                public VisionSDK.VisionPortPath Register118Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"); } }
                /// <summary>
				/// Gets Register [118].Value .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetRegister118_Sync()
				{
            		// This blocks the calling thread until the device replies. Avoid calling it
            		// from the WPF UI thread.
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"));
				}
                /// <summary>
				/// Gets Register [118].Value .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetRegister118(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"), completionHandler);
				}
				/// <summary>
				/// Sets Register [118].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetRegister118_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"), newValue);
				}
				/// <summary>
				/// Sets Register [118].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetRegister118(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [118]"), newValue, completionHandler);
				}
				
                /// <summary>Path to Register [119].Value</summary>
                public VisionSDK.VisionPortPath Register119Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"); } }
                /// <summary>
				/// Gets Register [119].Value .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetRegister119_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"));
				}
                /// <summary>
				/// Gets Register [119].Value .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetRegister119(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"), completionHandler);
				}
				/// <summary>
				/// Sets Register [119].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetRegister119_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"), newValue);
				}
				/// <summary>
				/// Sets Register [119].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetRegister119(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [119]"), newValue, completionHandler);
				}
				
                /// <summary>Path to Register [120].Value</summary>
                public VisionSDK.VisionPortPath Register120Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"); } }
                /// <summary>
				/// Gets Register [120].Value .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetRegister120_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"));
				}
                /// <summary>
				/// Gets Register [120].Value .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetRegister120(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"), completionHandler);
				}
				/// <summary>
				/// Sets Register [120].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetRegister120_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"), newValue);
				}
				/// <summary>
				/// Sets Register [120].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetRegister120(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [120]"), newValue, completionHandler);
				}
				
                /// <summary>Path to Register [121].Value</summary>
                public VisionSDK.VisionPortPath Register121Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"); } }
                /// <summary>
				/// Gets Register [121].Value .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetRegister121_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"));
				}
                /// <summary>
				/// Gets Register [121].Value .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetRegister121(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"), completionHandler);
				}
				/// <summary>
				/// Sets Register [121].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetRegister121_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"), newValue);
				}
				/// <summary>
				/// Sets Register [121].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetRegister121(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [121]"), newValue, completionHandler);
				}
				
                /// <summary>Path to Register [122].Value</summary>
                public VisionSDK.VisionPortPath Register122Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"); } }
                /// <summary>
				/// Gets Register [122].Value .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetRegister122_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"));
				}
                /// <summary>
				/// Gets Register [122].Value .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetRegister122(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"), completionHandler);
				}
				/// <summary>
				/// Sets Register [122].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetRegister122_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"), newValue);
				}
				/// <summary>
				/// Sets Register [122].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetRegister122(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [122]"), newValue, completionHandler);
				}
				
                /// <summary>Path to Register [123].Value</summary>
                public VisionSDK.VisionPortPath Register123Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"); } }
                /// <summary>
				/// Gets Register [123].Value .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetRegister123_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"));
				}
                /// <summary>
				/// Gets Register [123].Value .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetRegister123(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"), completionHandler);
				}
				/// <summary>
				/// Sets Register [123].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetRegister123_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"), newValue);
				}
				/// <summary>
				/// Sets Register [123].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetRegister123(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [123]"), newValue, completionHandler);
				}
				
                /// <summary>Path to Register [124].Value</summary>
                public VisionSDK.VisionPortPath Register124Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"); } }
                /// <summary>
				/// Gets Register [124].Value .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetRegister124_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"));
				}
                /// <summary>
				/// Gets Register [124].Value .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetRegister124(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"), completionHandler);
				}
				/// <summary>
				/// Sets Register [124].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetRegister124_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"), newValue);
				}
				/// <summary>
				/// Sets Register [124].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetRegister124(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [124]"), newValue, completionHandler);
				}
				
                /// <summary>Path to Register [125].Value</summary>
                public VisionSDK.VisionPortPath Register125Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"); } }
                /// <summary>
				/// Gets Register [125].Value .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetRegister125_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"));
				}
                /// <summary>
				/// Gets Register [125].Value .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetRegister125(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"), completionHandler);
				}
				/// <summary>
				/// Sets Register [125].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetRegister125_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"), newValue);
				}
				/// <summary>
				/// Sets Register [125].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetRegister125(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [125]"), newValue, completionHandler);
				}
				
                /// <summary>Path to Register [126].Value</summary>
                public VisionSDK.VisionPortPath Register126Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"); } }
                /// <summary>
				/// Gets Register [126].Value .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetRegister126_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"));
				}
                /// <summary>
				/// Gets Register [126].Value .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetRegister126(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"), completionHandler);
				}
				/// <summary>
				/// Sets Register [126].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetRegister126_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"), newValue);
				}
				/// <summary>
				/// Sets Register [126].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetRegister126(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [126]"), newValue, completionHandler);
				}
				
                /// <summary>Path to Register [127].Value</summary>
                public VisionSDK.VisionPortPath Register127Port { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"); } }
                /// <summary>
				/// Gets Register [127].Value .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetRegister127_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"));
				}
                /// <summary>
				/// Gets Register [127].Value .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetRegister127(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"), completionHandler);
				}
				/// <summary>
				/// Sets Register [127].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetRegister127_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"), newValue);
				}
				/// <summary>
				/// Sets Register [127].Value .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetRegister127(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [127]"), newValue, completionHandler);
				}
				
            }

            /// <summary>class allowing access to Vision System.OPC Data Access.</summary>
            public class _OPCDataAccess
            {
                /// <summary>Path to Online</summary>
                public VisionSDK.VisionPortPath OnlinePort { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"); } }
                /// <summary>
				/// Gets Online .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetOnline_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"));
				}
                /// <summary>
				/// Gets Online .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetOnline(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"), completionHandler);
				}
				/// <summary>
				/// Sets Online .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetOnline_Sync(int newValue)
				{
					// Online is exposed as an int port, not a bool. Any value goes through
					// unchanged.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"), newValue);
				}
				/// <summary>
				/// Sets Online .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetOnline(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Online"), newValue, completionHandler);
				}
				
                /// <summary>Path to Trigger</summary>
                public VisionSDK.VisionPortPath TriggerPort { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"); } }
                /// <summary>
				/// Gets Trigger .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetTrigger_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"));
				}
                /// <summary>
				/// Gets Trigger .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"), completionHandler);
				}
				/// <summary>
				/// Sets Trigger .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetTrigger_Sync(int newValue)
				{
					// This writes the Trigger port synchronously and blocks until the device
					// answers. Whether a value fires an inspection depends on the device program.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"), newValue);
				}
				/// <summary>
				/// Sets Trigger .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetTrigger(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					// This is the asynchronous Trigger write. The call returns before the write
					// completes.
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"), newValue, completionHandler);
				}
				
                /// <summary>Path to Gain</summary>
                public VisionSDK.VisionPortPath GainPort { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain"); } }
                /// <summary>
				/// Gets Gain .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetGain_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain"));
				}
                /// <summary>
				/// Gets Gain .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetGain(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain"), completionHandler);
				}
				/// <summary>
				/// Sets Gain .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetGain_Sync(int newValue)
				{
					// The gain int is passed on without a range check. Any limit is enforced by
					// the device.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain"), newValue);
				}
				/// <summary>
				/// Sets Gain .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetGain(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain"), newValue, completionHandler);
				}
				
                /// <summary>Path to Shutter Speed (x 10us)</summary>
                public VisionSDK.VisionPortPath ShutterSpeedX10usPort { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Shutter Speed (x 10us)"); } }
                /// <summary>
				/// Gets Shutter Speed (x 10us) .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetShutterSpeedX10us_Sync()
				{
            		// The value is in units of 10 microseconds, so 50 means 500 microseconds.
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Shutter Speed (x 10us)"));
				}
                /// <summary>
				/// Gets Shutter Speed (x 10us) .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetShutterSpeedX10us(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Shutter Speed (x 10us)"), completionHandler);
				}
				/// <summary>
				/// Sets Shutter Speed (x 10us) .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetShutterSpeedX10us_Sync(int newValue)
				{
					// Convert before writing: a 2 ms shutter is 2000 us / 10 = 200. The int goes
					// to the device unchecked.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Shutter Speed (x 10us)"), newValue);
				}
				/// <summary>
				/// Sets Shutter Speed (x 10us) .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetShutterSpeedX10us(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					// This takes the same 10 microsecond units as SetShutterSpeedX10us_Sync. Its
					// result arrives only through completionHandler.
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Shutter Speed (x 10us)"), newValue, completionHandler);
				}
				
                /// <summary>Path to Strobe 1 Duration (ms)</summary>
                public VisionSDK.VisionPortPath Strobe1DurationMsPort { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 1 Duration (ms)"); } }
                /// <summary>
				/// Gets Strobe 1 Duration (ms) .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetStrobe1DurationMs_Sync()
				{
            		// The strobe duration is in whole milliseconds, as the port name states.
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 1 Duration (ms)"));
				}
                /// <summary>
				/// Gets Strobe 1 Duration (ms) .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetStrobe1DurationMs(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 1 Duration (ms)"), completionHandler);
				}
				/// <summary>
				/// Sets Strobe 1 Duration (ms) .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetStrobe1DurationMs_Sync(int newValue)
				{
					// The value is whole milliseconds and is not range-checked here.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 1 Duration (ms)"), newValue);
				}
				/// <summary>
				/// Sets Strobe 1 Duration (ms) .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetStrobe1DurationMs(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 1 Duration (ms)"), newValue, completionHandler);
				}
				
                /// <summary>Path to Strobe 2 Duration (ms)</summary>
                public VisionSDK.VisionPortPath Strobe2DurationMsPort { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 2 Duration (ms)"); } }
                /// <summary>
				/// Gets Strobe 2 Duration (ms) .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetStrobe2DurationMs_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 2 Duration (ms)"));
				}
                /// <summary>
				/// Gets Strobe 2 Duration (ms) .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetStrobe2DurationMs(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 2 Duration (ms)"), completionHandler);
				}
				/// <summary>
				/// Sets Strobe 2 Duration (ms) .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetStrobe2DurationMs_Sync(int newValue)
				{
					// This uses the same millisecond units as Strobe 1, written to a separate
					// port.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 2 Duration (ms)"), newValue);
				}
				/// <summary>
				/// Sets Strobe 2 Duration (ms) .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetStrobe2DurationMs(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 2 Duration (ms)"), newValue, completionHandler);
				}
				
                /// <summary>Path to Strobe 3 Duration (ms)</summary>
                public VisionSDK.VisionPortPath Strobe3DurationMsPort { get { return VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 3 Duration (ms)"); } }
                /// <summary>
				/// Gets Strobe 3 Duration (ms) .
            	/// </summary>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult<int> GetStrobe3DurationMs_Sync()
				{
            		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 3 Duration (ms)"));
				}
                /// <summary>
				/// Gets Strobe 3 Duration (ms) .
            	/// </summary>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void GetStrobe3DurationMs(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 3 Duration (ms)"), completionHandler);
				}
				/// <summary>
				/// Sets Strobe 3 Duration (ms) .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <returns>
            	/// Operation result.
            	/// </returns>
				public VisionSDK.OperationResult SetStrobe3DurationMs_Sync(int newValue)
				{
					// This uses the same millisecond units as Strobe 1, written to a separate
					// port.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 3 Duration (ms)"), newValue);
				}
				/// <summary>
				/// Sets Strobe 3 Duration (ms) .
            	/// </summary>
            	/// <param name="newValue">
            	/// value to set.
            	/// </param>
            	/// <param name="completionHandler">
            	/// Delegate that is called when the operation is completed.
            	/// </param>
				public void SetStrobe3DurationMs(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 3 Duration (ms)"), newValue, completionHandler);
				}
				
            }
        
        }

        /// <summary>
        /// This class provides access to loaded program "Sample Advanced OCR".
        /// </summary>
        public partial class _SampleAdvancedOCR
        {
            /// <summary>
			/// Loads the program from its default filename (/cf/VisionPrograms/Sample Advanced OCR v02.vp)
        	/// </summary>
        	/// <returns>
        	/// Operation result.
        	/// </returns>
			public VisionSDK.OperationResult Load_Sync()
			{
				// The absolute path is fixed here. Renaming or moving the file on the device makes
				// this load fail, while the program-name paths used by the other methods are
				// unaffected.
				return _device.LoadFile_Sync(VisionSDK.VisionFile.CreateAbsolutePath("/cf/VisionPrograms/Sample Advanced OCR v02.vp"));
			}
            /// <summary>
			/// Loads the program from its default filename (/cf/VisionPrograms/Sample Advanced OCR v02.vp)
        	/// </summary>
        	/// <param name="completionHandler">
        	/// Delegate that is called when the operation is completed.
        	/// </param>
			public void Load(System.Action<VisionSDK.OperationResult> completionHandler)
			{
				// This uses the same fixed file path as Load_Sync. The result is delivered through
				// completionHandler.
				_device.LoadFile(VisionSDK.VisionFile.CreateAbsolutePath("/cf/VisionPrograms/Sample Advanced OCR v02.vp"), completionHandler);
			}
			
			
    		/// <summary>
			/// Save the program
    		/// </summary>
			/// <param name="saveMode">
			/// 0: Program only, 1: PreservePortValues, 2: Backup.
			/// </param>
    		/// <returns>
    		/// Operation result.
    		/// </returns>
			public VisionSDK.OperationResult Save_Sync(int saveMode)
			{
				// The program is addressed by its name, "Sample Advanced OCR", not by its file.
				// saveMode goes through unchecked; per the parameter comment, 0 saves the program
				// only, 1 preserves port values and 2 makes a backup.
				return _device.SaveProgram_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"), saveMode);
			}
            /// <summary>
			/// Save the program
    		/// </summary>
			/// <param name="saveMode">
			/// 0: Program only, 1: PreservePortValues, 2: Backup.
			/// </param>
    		/// <param name="completionHandler">
    		/// Delegate that is called when the operation is completed.
    		/// </param>
			public void Save(int saveMode, System.Action<VisionSDK.OperationResult> completionHandler)
			{
				// This is the same save as Save_Sync, but it returns at once. The outcome arrives
				// only through completionHandler.
				_device.SaveProgram(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"), saveMode, completionHandler);
			}
			
    		/// <summary>
			/// Save the program to a custom file name.
    		/// </summary>
			/// <param name="saveMode">
			/// 0: Program only, 1: PreservePortValues, 2: Backup.
			/// </param>
			/// <param name="file">
			/// /cf/VisionPrograms/custom.vp
			/// </param>
    		/// <returns>
    		/// Operation result.
    		/// </returns>
			public VisionSDK.OperationResult SaveToFileNameName_Sync(int saveMode, VisionSDK.VisionFile file)
			{
				// The program name picks what to save, and file picks where it goes. Load_Sync
				// still reads the default path, so a program saved elsewhere is not what Load_Sync
				// brings back.
				return _device.SaveProgramToFileName_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"), saveMode, file);
			}
            /// <summary>
			/// Save the program to a custom file name.
    		/// </summary>
			/// <param name="saveMode">
			/// 0: Program only, 1: PreservePortValues, 2: Backup.
			/// </param>
			/// <param name="file">
			/// /cf/VisionPrograms/custom.vp
			/// </param>
    		/// <param name="completionHandler">
    		/// Delegate that is called when the operation is completed.
    		/// </param>
			public void SaveToFileNameName(int saveMode, VisionSDK.VisionFile file, System.Action<VisionSDK.OperationResult> completionHandler)
			{
				// This is the asynchronous form of SaveToFileNameName_Sync, with the same program
				// name and saveMode values.
				_device.SaveProgramToFileName(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"), saveMode, file, completionHandler);
			}
			
    		/// <summary>
			/// Unloads the program
    		/// </summary>
    		/// <returns>
    		/// Operation result.
    		/// </returns>
			public VisionSDK.OperationResult Unload_Sync()
			{
				// Unload takes the program name as a plain string, not a port path. The string
				// must match the loaded program's name exactly.
				return _device.UnloadProgram_Sync("Sample Advanced OCR");
			}
            /// <summary>
			/// Unloads the program
    		/// </summary>
			public void Unload(System.Action<VisionSDK.OperationResult> completionHandler)
			{
				// This is the asynchronous form of Unload_Sync. Its result reaches
				// completionHandler only.
				_device.UnloadProgram("Sample Advanced OCR", completionHandler);
			}
			
    		/// <summary>
			/// Gets the list of all ports of the program.
    		/// </summary>
    		/// <returns>
    		/// Operation result.
    		/// </returns>
			public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
			{
				// This lists the ports of every task under the program's root path. The call
				// itself puts no filter on the list.
				return _device.GetAllTasksPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"));
			}
            /// <summary>
			/// Gets the list of all ports of the program.
    		/// </summary>
			public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
			{
				// This is the asynchronous form of GetAllPorts_Sync.
				_device.GetAllTasksPorts(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"), completionHandler);
			}
			
    		/// <summary>
			/// Sets the vision program's reference image to its current image
    		/// </summary>
    		/// <returns>
    		/// Operation result.
    		/// </returns>
			public VisionSDK.OperationResult SetReferenceImage_Sync()
			{
				// The image that is current when the call runs becomes the reference, so order it
				// after the capture it should keep.
				return _device.SetReferenceImage_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"));
			}
            /// <summary>
			/// Sets the vision program's reference image to its current image
    		/// </summary>
			public void SetReferenceImage(System.Action<VisionSDK.OperationResult> completionHandler)
			{
				// This is the asynchronous form of SetReferenceImage_Sync. The capture that is
				// current when the device handles the request is the one stored.
				_device.SetReferenceImage(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"), completionHandler);
			}
			
    		/// <summary>
			/// Unsets the vision program's reference image
    		/// </summary>
    		/// <returns>
    		/// Operation result.
    		/// </returns>
			public VisionSDK.OperationResult UnsetReferenceImage_Sync()
			{
				// This clears the reference image for the whole program.
				return _device.UnsetReferenceImage_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"));
			}
            /// <summary>
			/// Unsets the vision program's reference image
    		/// </summary>
			public void UnsetReferenceImage(System.Action<VisionSDK.OperationResult> completionHandler)
			{
				// This is the asynchronous form of UnsetReferenceImage_Sync.
				_device.UnsetReferenceImage(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"), completionHandler);
			}
			
    		/// <summary>
			/// Loads the vision program's reference image into its current image
    		/// </summary>
    		/// <returns>
    		/// Operation result.
    		/// </returns>
			public VisionSDK.OperationResult UseReferenceImage_Sync()
			{
				// This copies the stored reference into the current image, the reverse direction
				// of SetReferenceImage.
				return _device.UseReferenceImage_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"));
			}
            /// <summary>
			/// Loads the vision program's reference image into its current image
    		/// </summary>
			public void UseReferenceImage(System.Action<VisionSDK.OperationResult> completionHandler)
			{
				// This is the asynchronous form of UseReferenceImage_Sync.
				_device.UseReferenceImage(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"), completionHandler);
			}
			
 			/// <summary>path to the program "Sample Advanced OCR"</summary>
 			public VisionSDK.VisionPortPath Port { get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR"); } }
			/// <summary>path to System.Filename</summary>
 			public VisionSDK.VisionPortPath FilenamePort { get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR:Filename"); } }
 			
            /// <summary>
			/// Gets Sample Advanced OCR:Filename.Value
            /// </summary>
            /// <returns>
            /// Operation result.
            /// </returns>
			public VisionSDK.OperationResult<string> GetFilename_Sync()
			{
				// The value is read as a string port. Reading it through the integer accessors
				// would not match its type.
				return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR:Filename"));
			}
            /// <summary>
			/// Gets Sample Advanced OCR:Filename.Value
            /// </summary>
            /// <param name="completionHandler">
            /// Delegate that is called when the operation is completed.
            /// </param>
			public void GetFilename(System.Action<VisionSDK.OperationResult<string>> completionHandler)
			{
				// This is the asynchronous form of GetFilename_Sync.
				_device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR:Filename"), completionHandler);
			}
			/// <summary>path to System.Program Name</summary>
 			public VisionSDK.VisionPortPath ProgramNamePort { get { return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR:Program Name"); } }
 			
            /// <summary>
			/// Gets Sample Advanced OCR:Program Name.Value
            /// </summary>
            /// <returns>
            /// Operation result.
            /// </returns>
			public VisionSDK.OperationResult<string> GetProgramName_Sync()
			{
				// Program Name is read-only here; no setter is offered.
				return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR:Program Name"));
			}
        }
    }
}
