namespace VisionDeviceMirror
{
	/// <summary>
	/// Class for the 'VisionDevice' device mirror.
	/// </summary>
	public partial class VisionDeviceMirrored
	{
		/// <summary>
		/// Class definition of 'Vision System.Settings' in the hierarchy.
		/// </summary>
		public partial class _Settings
		{
			/// <summary>
			/// Class definition of 'Vision System.Settings.Modbus Server' in the hierarchy.
			/// </summary>
			public partial class _ModbusServer
			{
				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [72]'.
				/// </summary>
				public void GetRegister72(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					// The read is only started here, and the method returns before any value is
					// available. The outcome reaches the caller only through completionHandler,
					// and this wrapper does not move that handler onto any particular thread.
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [72]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [72]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister72_Sync(System.Int32 newValue)
				{
					// The calling thread waits until the write has produced its OperationResult.
					// Calling this from a UI handler holds that thread for the whole round trip.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [72]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [72]'.
				/// </summary>
				public void SetRegister72(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					// This builds the same path string as SetRegister72_Sync, so both writers
					// address one register. If the string is edited in one place but not the
					// other, the two writers would address different ports.
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [72]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [73]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register73Port
				{
					// The getter has no backing field and builds the path on every access, so no
					// state is cached on this class.
					get
					{
						// This string must stay identical to the one used by GetRegister73_Sync,
						// GetRegister73, SetRegister73_Sync and SetRegister73. Otherwise the
						// exposed path and the accessors would refer to different registers.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [73]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [73]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister73_Sync()
				{
					// The result is returned as produced by the device call. The int it carries
					// should be used only after the caller has checked the result for success.
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [73]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [73]'.
				/// </summary>
				public void GetRegister73(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					// This is the callback form of GetRegister73_Sync on the same path. Nothing
					// here ties the two together, so a blocking read and a callback read may both
					// be outstanding on one register at once.
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [73]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [73]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister73_Sync(System.Int32 newValue)
				{
					// Each write builds its path again rather than reading Register73Port, so
					// changing the property's string alone would not redirect the writes.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [73]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [73]'.
				/// </summary>
				public void SetRegister73(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [73]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [74]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register74Port
				{
					get
					{
						// The bracketed index, 74, must match the number in the member names. Only
						// the string is sent to CreateFromPath, so a mismatch would silently
						// address a neighbouring register.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [74]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [74]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister74_Sync()
				{
					// Like every synchronous read in this class, this blocks the caller and
					// returns the result without inspecting it.
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [74]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [74]'.
				/// </summary>
				public void GetRegister74(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [74]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [74]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister74_Sync(System.Int32 newValue)
				{
					// Writing a value that is already present is not filtered out here; each call
					// issues its own write.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [74]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [74]'.
				/// </summary>
				public void SetRegister74(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [74]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [75]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register75Port
				{
					get
					{
						// Every register from 72 to 94 uses the same path pattern, with only the
						// bracketed index changing. Keep the pattern exact, including the space
						// before the bracket, because the string is the sole key.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [75]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [75]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister75_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [75]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [75]'.
				/// </summary>
				public void GetRegister75(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [75]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [75]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister75_Sync(System.Int32 newValue)
				{
					// There is no ordering between separate writes issued from this class. Two
					// blocking writes on different threads to this register complete in whatever
					// order the device calls return.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [75]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [75]'.
				/// </summary>
				public void SetRegister75(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					// If SetRegister75 is called again before the first handler runs, both writes
					// are issued. Which value remains depends on the order the device applies
					// them, not on this code.
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [75]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [76]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register76Port
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [76]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [76]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister76_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [76]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [76]'.
				/// </summary>
				public void GetRegister76(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					// The handler is forwarded as given and is not wrapped, so any exception it
					// throws is not caught in this class.
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [76]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [76]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister76_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [76]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [76]'.
				/// </summary>
				public void SetRegister76(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [76]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [77]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register77Port
				{
					get
					{
						// The path value is created per access, so comparing two results of this
						// getter by reference should not be relied on.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [77]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [77]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister77_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [77]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [77]'.
				/// </summary>
				public void GetRegister77(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [77]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [77]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister77_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [77]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [77]'.
				/// </summary>
				public void SetRegister77(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [77]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [78]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register78Port
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [78]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [78]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister78_Sync()
				{
					// The blocking read and GetRegister78 differ only in delivery; both pass the
					// identical path to the device.
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [78]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [78]'.
				/// </summary>
				public void GetRegister78(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [78]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [78]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister78_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [78]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [78]'.
				/// </summary>
				public void SetRegister78(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [78]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [79]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register79Port
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [79]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [79]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister79_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [79]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [79]'.
				/// </summary>
				public void GetRegister79(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [79]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [79]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister79_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [79]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [79]'.
				/// </summary>
				public void SetRegister79(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [79]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [80]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register80Port
				{
					get
					{
						// Register 80 follows the same pattern as the others, and the index in the
						// string is the only thing that selects it.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [80]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [80]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister80_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [80]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [80]'.
				/// </summary>
				public void GetRegister80(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [80]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [80]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister80_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [80]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [80]'.
				/// </summary>
				public void SetRegister80(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [80]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [81]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register81Port
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [81]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [81]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister81_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [81]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [81]'.
				/// </summary>
				public void GetRegister81(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [81]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [81]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister81_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [81]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [81]'.
				/// </summary>
				public void SetRegister81(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [81]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [82]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register82Port
				{
					get
					{
						// Reads and writes of this register share no lock in this class. A read
						// started during a write may see either the old or the new value.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [82]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [82]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister82_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [82]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [82]'.
				/// </summary>
				public void GetRegister82(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [82]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [82]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister82_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [82]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [82]'.
				/// </summary>
				public void SetRegister82(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [82]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [83]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register83Port
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [83]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [83]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister83_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [83]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [83]'.
				/// </summary>
				public void GetRegister83(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [83]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [83]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister83_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [83]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [83]'.
				/// </summary>
				public void SetRegister83(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [83]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [84]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register84Port
				{
					get
					{
						// Only the bracketed number distinguishes this path from its neighbours,
						// so a typing slip here would still yield a well-formed path.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [84]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [84]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister84_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [84]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [84]'.
				/// </summary>
				public void GetRegister84(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [84]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [84]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister84_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [84]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [84]'.
				/// </summary>
				public void SetRegister84(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [84]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [85]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register85Port
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [85]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [85]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister85_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [85]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [85]'.
				/// </summary>
				public void GetRegister85(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [85]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [85]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister85_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [85]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [85]'.
				/// </summary>
				public void SetRegister85(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [85]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [86]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register86Port
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [86]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [86]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister86_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [86]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [86]'.
				/// </summary>
				public void GetRegister86(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [86]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [86]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister86_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [86]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [86]'.
				/// </summary>
				public void SetRegister86(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [86]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [87]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register87Port
				{
					get
					{
						// Keep this string in step with the four accessors below it that address
						// register 87.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [87]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [87]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister87_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [87]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [87]'.
				/// </summary>
				public void GetRegister87(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [87]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [87]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister87_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [87]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [87]'.
				/// </summary>
				public void SetRegister87(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [87]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [88]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register88Port
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [88]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [88]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister88_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [88]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [88]'.
				/// </summary>
				public void GetRegister88(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [88]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [88]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister88_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [88]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [88]'.
				/// </summary>
				public void SetRegister88(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [88]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [89]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register89Port
				{
					get
					{
						// This is the path for register 89. Callers that need the port itself,
						// rather than its value, take it from here.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [89]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [89]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister89_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [89]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [89]'.
				/// </summary>
				public void GetRegister89(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [89]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [89]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister89_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [89]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [89]'.
				/// </summary>
				public void SetRegister89(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [89]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [90]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register90Port
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [90]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [90]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister90_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [90]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [90]'.
				/// </summary>
				public void GetRegister90(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [90]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [90]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister90_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [90]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [90]'.
				/// </summary>
				public void SetRegister90(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [90]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [91]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register91Port
				{
					get
					{
						// Reads and writes of register 91 build their own copy of this string, so
						// all five members must be changed together.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [91]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [91]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister91_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [91]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [91]'.
				/// </summary>
				public void GetRegister91(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [91]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [91]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister91_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [91]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [91]'.
				/// </summary>
				public void SetRegister91(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [91]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [92]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register92Port
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [92]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [92]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister92_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [92]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [92]'.
				/// </summary>
				public void GetRegister92(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [92]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [92]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister92_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [92]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [92]'.
				/// </summary>
				public void SetRegister92(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [92]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [93]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register93Port
				{
					get
					{
						// The index 93 appears in this string and in each accessor below, and all
						// of them must agree.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [93]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [93]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister93_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [93]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [93]'.
				/// </summary>
				public void GetRegister93(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [93]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [93]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister93_Sync(System.Int32 newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [93]"), newValue);
				}

				/// <summary>
				/// Asynchronous write of port 'Vision System.Modbus Server:Register [93]'.
				/// </summary>
				public void SetRegister93(System.Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [93]"), newValue, completionHandler);
				}

				/// <summary>
				/// Path of 'Vision System.Modbus Server:Register [94]'.
				/// </summary>
				public VisionSDK.VisionPortPath Register94Port
				{
					get
					{
						// This path is shared with the read accessors and the blocking write of
						// register 94 that follow.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [94]");
					}
				}

				/// <summary>
				/// Synchronous read of port 'Vision System.Modbus Server:Register [94]'.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRegister94_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [94]"));
				}

				/// <summary>
				/// Asynchronous read of port 'Vision System.Modbus Server:Register [94]'.
				/// </summary>
				public void GetRegister94(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [94]"), completionHandler);
				}

				/// <summary>
				/// Synchronous write of port 'Vision System.Modbus Server:Register [94]'.
				/// </summary>
				public VisionSDK.OperationResult SetRegister94_Sync(System.Int32 newValue)
				{
					// newValue is forwarded as any Int32 with no check in this class. The caller
					// must inspect the returned result to know whether register 94 accepted it.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Modbus Server:Register [94]"), newValue);
				}
			}
		}
	}
}
