using VisionSDK;

namespace VisionDeviceMirror {
	public partial class VisionDeviceMirrored {
		public partial class _Inspection {
			public partial class _ImageInTask {
				public partial class _OCR : IOcrTool3 {
					#region Result ROI (Divisions) [ ROI_DIVISIONS ]

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <returns>An operation result, containing an error or success status.</returns>
					public OperationResult SetROIDIVISIONS_Sync( int newValue ) {
						// ROI_DIVISIONS can only be written here; there is no getter or Port
						// property for it in this class. So the value cannot be read back through
						// _OCR to confirm what the device holds. The path string must match the
						// device's port name exactly, including case and underscores, because it
						// is the only link between this method and the device port.
						return _device.SetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:ROI_DIVISIONS" ), newValue );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void SetROIDIVISIONS( int newValue, System.Action<OperationResult> completionHandler ) {
						// This is the non-blocking form of the ROI_DIVISIONS write. It uses the
						// same path as the blocking form above, so if one literal is edited the
						// other must be edited too. Otherwise the two forms would silently address
						// different ports.
						_device.SetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:ROI_DIVISIONS" ), newValue, completionHandler );
					}

					#endregion
					#region Golden Char [ GOLDEN_CHAR ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath GOLDENCHARPort {
						// A new path object is built from the literal on every read of this
						// property. The getters and setters below repeat the literal instead of
						// using this property. Renaming the port therefore means changing every
						// copy of "Inspection.Image In Task.OCR:GOLDEN_CHAR" in this region.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:GOLDEN_CHAR" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<bool> GetGOLDENCHAR_Sync() {
						// The text before the colon names the tool and the text after it names the
						// port on that tool. The tool part is the same for every member of _OCR,
						// so moving the tool on the device means changing that prefix in every
						// region of this class.
						return _device.GetBooleanPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:GOLDEN_CHAR" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetGOLDENCHAR( System.Action<OperationResult<bool>> completionHandler ) {
						// The result arrives through completionHandler rather than a return value.
						// A caller that needs the value before continuing must do that work inside
						// the handler.
						_device.GetBooleanPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:GOLDEN_CHAR" ), completionHandler );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <returns>An operation result, containing an error or success status.</returns>
					public OperationResult SetGOLDENCHAR_Sync( bool newValue ) {
						// This call blocks until the device answers. Calling it from the WPF
						// dispatcher thread freezes the panel for the whole round trip. Prefer
						// SetGOLDENCHAR from UI event handlers.
						return _device.SetBooleanPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:GOLDEN_CHAR" ), newValue );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void SetGOLDENCHAR( bool newValue, System.Action<OperationResult> completionHandler ) {
						// The outcome, success or error, is reported only through
						// completionHandler. This method returns nothing, so a failed write goes
						// unnoticed unless the handler inspects the OperationResult.
						_device.SetBooleanPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:GOLDEN_CHAR" ), newValue, completionHandler );
					}

					#endregion
					#region Auto Deslant [ Auto Deslant ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath AutoDeslantPort {
						// The port name here contains a space, unlike the underscore-style names
						// such as GOLDEN_CHAR. The literal has to keep the device's spelling
						// exactly as written.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Auto Deslant" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<bool> GetAutoDeslant_Sync() {
						// This is a boolean read. The result holds either an error or the value,
						// so check the result's status before using the value.
						return _device.GetBooleanPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Auto Deslant" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetAutoDeslant( System.Action<OperationResult<bool>> completionHandler ) {
						_device.GetBooleanPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Auto Deslant" ), completionHandler );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <returns>An operation result, containing an error or success status.</returns>
					public OperationResult SetAutoDeslant_Sync( bool newValue ) {
						// Writing this boolean goes to the device on the calling thread. Any
						// effect it has on Slant Value is decided by the device and is not
						// enforced here.
						return _device.SetBooleanPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Auto Deslant" ), newValue );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void SetAutoDeslant( bool newValue, System.Action<OperationResult> completionHandler ) {
						// This is the asynchronous write of Auto Deslant. It shares its path
						// literal with the four members above.
						_device.SetBooleanPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Auto Deslant" ), newValue, completionHandler );
					}

					#endregion
					#region Slant Value [ Slant Value ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath SlantValuePort {
						// Slant Value is exposed as an integer port. Units and range are not
						// checked in this class, so any int is passed through to the device and
						// the device decides whether to accept it.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Slant Value" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<int> GetSlantValue_Sync() {
						// This integer read returns an OperationResult<int>. When the result is an
						// error, its value should not be used as a slant.
						return _device.GetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Slant Value" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetSlantValue( System.Action<OperationResult<int>> completionHandler ) {
						_device.GetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Slant Value" ), completionHandler );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <returns>An operation result, containing an error or success status.</returns>
					public OperationResult SetSlantValue_Sync( int newValue ) {
						// No clamping or validation happens before sending. An out-of-range value
						// is reported only through the returned OperationResult, if the device
						// rejects it at all.
						return _device.SetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Slant Value" ), newValue );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void SetSlantValue( int newValue, System.Action<OperationResult> completionHandler ) {
						_device.SetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Slant Value" ), newValue, completionHandler );
					}

					#endregion
					#region Font Selected Index [ Font Selected Index ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath FontSelectedIndexPort {
						// Font Selected Index is read and written as a plain int. Nothing in this
						// class ties it to a list of fonts, so the caller must supply an index the
						// device recognises.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Font Selected Index" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<int> GetFontSelectedIndex_Sync() {
						return _device.GetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Font Selected Index" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetFontSelectedIndex( System.Action<OperationResult<int>> completionHandler ) {
						// The asynchronous read completes through the handler. Two overlapping
						// calls may complete in any order the device link allows, so a UI should
						// not assume the last request answers last.
						_device.GetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Font Selected Index" ), completionHandler );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <returns>An operation result, containing an error or success status.</returns>
					public OperationResult SetFontSelectedIndex_Sync( int newValue ) {
						// This blocking write of the selected font index uses the same path as the
						// reads above it.
						return _device.SetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Font Selected Index" ), newValue );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void SetFontSelectedIndex( int newValue, System.Action<OperationResult> completionHandler ) {
						_device.SetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Font Selected Index" ), newValue, completionHandler );
					}

					#endregion
					#region Select Golden Char [ Select Golden Char ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath SelectGoldenCharPort {
						// Select Golden Char is an integer port, while GOLDEN_CHAR is a boolean
						// port. They are separate device ports with separate paths and must not be
						// interchanged.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Select Golden Char" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<int> GetSelectGoldenChar_Sync() {
						// This is the blocking read of the Select Golden Char integer.
						return _device.GetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Select Golden Char" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetSelectGoldenChar( System.Action<OperationResult<int>> completionHandler ) {
						_device.GetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Select Golden Char" ), completionHandler );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <returns>An operation result, containing an error or success status.</returns>
					public OperationResult SetSelectGoldenChar_Sync( int newValue ) {
						// This is the blocking write of Select Golden Char. The value is sent
						// unchanged.
						return _device.SetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Select Golden Char" ), newValue );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void SetSelectGoldenChar( int newValue, System.Action<OperationResult> completionHandler ) {
						_device.SetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Select Golden Char" ), newValue, completionHandler );
					}

					#endregion
					#region Delete Font [ Delete Font ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath DeleteFontPort {
						// Delete Font is modelled as a readable and writable integer port, not as
						// a tool call. Writing it is just a value set, and this class adds no
						// confirmation step before sending.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Delete Font" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<int> GetDeleteFont_Sync() {
						return _device.GetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Delete Font" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetDeleteFont( System.Action<OperationResult<int>> completionHandler ) {
						_device.GetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Delete Font" ), completionHandler );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <returns>An operation result, containing an error or success status.</returns>
					public OperationResult SetDeleteFont_Sync( int newValue ) {
						// Whatever the device does in response to this value happens on the device
						// side. This method only reports whether the write itself succeeded.
						return _device.SetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Delete Font" ), newValue );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void SetDeleteFont( int newValue, System.Action<OperationResult> completionHandler ) {
						// This is the asynchronous write of Delete Font, with the same path as the
						// blocking write.
						_device.SetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Delete Font" ), newValue, completionHandler );
					}

					#endregion
					#region Font Rename String [ Font Rename String ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath FontRenameStringPort {
						// Font Rename String is a string port. Only a get/set pair is offered
						// here, with no separate rename call.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Font Rename String" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<string> GetFontRenameString_Sync() {
						return _device.GetStringPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Font Rename String" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetFontRenameString( System.Action<OperationResult<string>> completionHandler ) {
						_device.GetStringPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Font Rename String" ), completionHandler );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <returns>An operation result, containing an error or success status.</returns>
					public OperationResult SetFontRenameString_Sync( string newValue ) {
						// The string is passed straight to the device. Empty and null strings are
						// not filtered here, and how the device treats them depends on the device,
						// not on this class.
						return _device.SetStringPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Font Rename String" ), newValue );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void SetFontRenameString( string newValue, System.Action<OperationResult> completionHandler ) {
						// This is the asynchronous string write, which reports its result through
						// completionHandler.
						_device.SetStringPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Font Rename String" ), newValue, completionHandler );
					}

					#endregion
					#region Output String List [ Output String List ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath OutputStringListPort {
						// This result port is read-only in this class. Only getters are offered,
						// so it cannot be written from the panel.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Output String List" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<System.Collections.Generic.List<string>> GetOutputStringList_Sync() {
						// The list is returned inside an OperationResult. Check for an error
						// before iterating, since the value may be absent when the call fails.
						return _device.GetStringListPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Output String List" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetOutputStringList( System.Action<OperationResult<System.Collections.Generic.List<string>>> completionHandler ) {
						_device.GetStringListPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Output String List" ), completionHandler );
					}

					#endregion
					#region Output String [ Output String ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath OutputStringPort {
						// Output String is read-only here and sits beside Output String List. Both
						// are read separately, so the two values may come from different device
						// updates.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Output String" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<string> GetOutputString_Sync() {
						// This is a single string read. Nothing here joins or splits it against
						// Output String List.
						return _device.GetStringPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Output String" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetOutputString( System.Action<OperationResult<string>> completionHandler ) {
						_device.GetStringPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Output String" ), completionHandler );
					}

					#endregion
					#region Character Boxes [ Character Boxes ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath CharacterBoxesPort {
						// Character Boxes is read-only and returns rectangles in VisionSDK's
						// VisionRect type. No coordinate conversion is done in this class.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Character Boxes" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<System.Collections.Generic.List<VisionSDK.VisionRect>> GetCharacterBoxes_Sync() {
						// This is a blocking read of the rectangle list. It holds the calling
						// thread for the round trip.
						return _device.GetRectListPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Character Boxes" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetCharacterBoxes( System.Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionRect>>> completionHandler ) {
						_device.GetRectListPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Character Boxes" ), completionHandler );
					}

					#endregion
					#region Shape List [ Shape List ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath ShapeListPort {
						// Shape List is read-only and returns VisionShape items exactly as the
						// device supplies them.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Shape List" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<System.Collections.Generic.List<VisionSDK.VisionShape>> GetShapeList_Sync() {
						return _device.GetShapeListPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Shape List" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetShapeList( System.Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionShape>>> completionHandler ) {
						_device.GetShapeListPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Shape List" ), completionHandler );
					}

					#endregion
					#region Character Success List [ Character Success List ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath CharacterSuccessListPort {
						// Character Success List holds one boolean per entry as the device reports
						// it. This class does not check that its length matches Match Scores or
						// Character Boxes.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Character Success List" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<System.Collections.Generic.List<bool>> GetCharacterSuccessList_Sync() {
						// This is a blocking read of the boolean list.
						return _device.GetBooleanListPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Character Success List" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetCharacterSuccessList( System.Action<OperationResult<System.Collections.Generic.List<bool>>> completionHandler ) {
						_device.GetBooleanListPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Character Success List" ), completionHandler );
					}

					#endregion
					#region Match Scores [ Match Scores ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath MatchScoresPort {
						// Match Scores are real numbers returned as doubles. No threshold is
						// applied here, so pass/fail decisions belong to the caller or to the
						// device's pass/fail tool.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Match Scores" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<System.Collections.Generic.List<double>> GetMatchScores_Sync() {
						// This is a blocking read of the score list. Each separate read may
						// reflect a different device update than the other result lists.
						return _device.GetRealListPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Match Scores" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetMatchScores( System.Action<OperationResult<System.Collections.Generic.List<double>>> completionHandler ) {
						_device.GetRealListPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Match Scores" ), completionHandler );
					}

					#endregion
					#region NUMBER_OF_ROWS [ NUMBER_OF_ROWS ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath NUMBEROFROWSPort {
						// NUMBER_OF_ROWS is read-only in this class. There is no setter for it
						// here.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:NUMBER_OF_ROWS" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<int> GetNUMBEROFROWS_Sync() {
						// This is the blocking integer read of the row count.
						return _device.GetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:NUMBER_OF_ROWS" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetNUMBEROFROWS( System.Action<OperationResult<int>> completionHandler ) {
						_device.GetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:NUMBER_OF_ROWS" ), completionHandler );
					}

					#endregion
					#region Successful Read [ Successful Read ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath SuccessfulReadPort {
						// Successful Read is a read-only boolean in this class. It is read
						// independently of the lists above, so it is not guaranteed to come from
						// the same update as them.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Successful Read" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<bool> GetSuccessfulRead_Sync() {
						// This call blocks until the device answers with the cached boolean or an
						// error.
						return _device.GetBooleanPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Successful Read" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetSuccessfulRead( System.Action<OperationResult<bool>> completionHandler ) {
						_device.GetBooleanPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.OCR:Successful Read" ), completionHandler );
					}

					#endregion
				}
			}
		}
	}
}
