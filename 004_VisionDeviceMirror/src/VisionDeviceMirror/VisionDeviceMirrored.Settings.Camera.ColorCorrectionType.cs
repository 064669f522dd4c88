/*
 * Exposes camera settings of a connected vision device as typed accessors, each tying one named
 * port path to the integer, boolean, real or tolerance get and set calls on _device. For a
 * setting, a property returns its VisionPortPath, and up to four methods read or write the value.
 * The _Sync forms return the OperationResult, and the other forms pass it to a completion handler
 * instead. The members keep no state of their own. Every call builds its path from a string
 * literal and forwards to the shared _device of the enclosing class, so the device holds the only
 * copy of each value.
 */
using System ;
using System.Windows ;
using System.Windows.Controls ;
using VisionSDK ;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
        public partial class _Settings
        {
            public partial class _Camera
            {
                /// <summary>
                /// Sends newValue to the Color Correction Type integer port and returns nothing, so
                /// success or failure reaches the caller only through completionHandler. The (int)
                /// cast leaves an int unchanged. No range check happens in this method, so whatever
                /// code newValue holds is passed on as given.
                /// </summary>
                public void SetColorCorrectionType(int newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Correction Type"), (int)newValue, completionHandler); }
                /// <summary>
                /// Calls CreateFromPath on every get rather than keeping a field, so no path object
                /// is held between calls. The methods below do not use this property and repeat the
                /// same literal. Renaming the port therefore means editing the string in all five
                /// White Balance Type members, or some of them will point at a different port.
                /// </summary>
                public VisionPortPath WhiteBalanceTypePort { get { return VisionPort.CreateFromPath("Vision System.Camera:White Balance Type"); } }
                /// <summary>
                /// Reads White Balance Type as an integer and returns it wrapped in
                /// OperationResult&lt;int&gt;. This method adds no handling of its own, so whatever
                /// _device reports, success or failure, reaches the caller unchanged. Check the
                /// result's outcome before using its value.
                /// </summary>
                public OperationResult<int> GetWhiteBalanceType_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:White Balance Type")); }
                /// <summary>
                /// Does the same read as GetWhiteBalanceType_Sync, but the
                /// OperationResult&lt;int&gt; goes to completionHandler and nothing is returned.
                /// Code that needs the value must continue inside the handler.
                /// </summary>
                public void GetWhiteBalanceType(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:White Balance Type"), completionHandler); }
                /// <summary>
                /// Writes newValue and returns a bare OperationResult, which carries the outcome
                /// but no value. To confirm what the port now holds, read it back with
                /// GetWhiteBalanceType_Sync after this returns.
                /// </summary>
                public OperationResult SetWhiteBalanceType_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:White Balance Type"), (int)newValue); }
                /// <summary>
                /// Pairs with SetWhiteBalanceType_Sync: it uses the same port and passes the same
                /// value, but the outcome arrives in completionHandler. A follow-up read that
                /// depends on this write can be started from inside the handler, once the outcome
                /// is known.
                /// </summary>
                public void SetWhiteBalanceType(int newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:White Balance Type"), (int)newValue, completionHandler); }
                /// <summary>
                /// Enable Gamma Correction is a boolean port, so all five of its members use the
                /// Boolean calls on _device. Changing the port's value type means switching the
                /// property's users and all four methods to the matching typed calls together.
                /// </summary>
                public VisionPortPath EnableGammaCorrectionPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Gamma Correction"); } }
                /// <summary>
                /// Returns the flag inside OperationResult&lt;bool&gt;. Check the result's outcome
                /// before using the flag.
                /// </summary>
                public OperationResult<bool> GetEnableGammaCorrection_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Gamma Correction")); }
                public void GetEnableGammaCorrection(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Gamma Correction"), completionHandler); }
                /// <summary>
                /// The (bool) cast leaves newValue unchanged, so true or false is written exactly
                /// as given. The returned OperationResult reports only the outcome of the write.
                /// </summary>
                public OperationResult SetEnableGammaCorrection_Sync(bool newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Gamma Correction"), (bool)newValue); }
                public void SetEnableGammaCorrection(bool newValue, Action<OperationResult> completionHandler) { _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Gamma Correction"), (bool)newValue, completionHandler); }
                /// <summary>
                /// Units Per Pixel is the only real-valued port in this part of _Camera and uses
                /// the Real get and set calls with double values. Nothing in these members checks
                /// for zero, negative or non-finite input, so newValue reaches _device as given.
                /// </summary>
                public VisionPortPath UnitsPerPixelPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Units Per Pixel"); } }
                /// <summary>
                /// Returns the double inside OperationResult&lt;double&gt;. The value is only
                /// meaningful once the result's outcome has been checked.
                /// </summary>
                public OperationResult<double> GetUnitsPerPixel_Sync() { return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Units Per Pixel")); }
                public void GetUnitsPerPixel(Action<OperationResult<double>> completionHandler) { _device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Units Per Pixel"), completionHandler); }
                /// <summary>
                /// Writes the double in one call and returns the outcome. The (double) cast leaves
                /// a double unchanged.
                /// </summary>
                public OperationResult SetUnitsPerPixel_Sync(double newValue) { return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Units Per Pixel"), (double)newValue); }
                /// <summary>
                /// Sends the double to _device and hands the outcome to completionHandler rather
                /// than returning it.
                /// </summary>
                public void SetUnitsPerPixel(double newValue, Action<OperationResult> completionHandler) { _device.SetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Units Per Pixel"), (double)newValue, completionHandler); }
                /// <summary>
                /// Camera Trigger Edge Type is read and written as a plain int. This code does not
                /// name the codes the device accepts, so callers must supply a value the port
                /// understands.
                /// </summary>
                public VisionPortPath CameraTriggerEdgeTypePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Camera Trigger Edge Type"); } }
                public OperationResult<int> GetCameraTriggerEdgeType_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Camera Trigger Edge Type")); }
                /// <summary>
                /// Asynchronous read: the OperationResult&lt;int&gt; is passed to
                /// completionHandler, and this method returns nothing.
                /// </summary>
                public void GetCameraTriggerEdgeType(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Camera Trigger Edge Type"), completionHandler); }
                public OperationResult SetCameraTriggerEdgeType_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Camera Trigger Edge Type"), (int)newValue); }
                public void SetCameraTriggerEdgeType(int newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Camera Trigger Edge Type"), (int)newValue, completionHandler); }
                /// <summary>
                /// Each property and method name repeats the full port label, System Setup Camera
                /// Trigger Autotrigger When Online. Every name therefore maps one-to-one to the
                /// literal it wraps, and a rename should keep the two in step across all five
                /// members.
                /// </summary>
                public VisionPortPath SystemSetupCameraTriggerAutotriggerWhenOnlinePort { get { return VisionPort.CreateFromPath("Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"); } }
                public OperationResult<bool> GetSystemSetupCameraTriggerAutotriggerWhenOnline_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:System Setup Camera Trigger Autotrigger When Online")); }
                /// <summary>
                /// Same boolean read as the _Sync form, delivered to completionHandler instead of
                /// returned.
                /// </summary>
                public void GetSystemSetupCameraTriggerAutotriggerWhenOnline(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"), completionHandler); }
                /// <summary>
                /// Writes the flag and returns only the outcome of the write.
                /// </summary>
                public OperationResult SetSystemSetupCameraTriggerAutotriggerWhenOnline_Sync(bool newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"), (bool)newValue); }
                public void SetSystemSetupCameraTriggerAutotriggerWhenOnline(bool newValue, Action<OperationResult> completionHandler) { _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"), (bool)newValue, completionHandler); }
                /// <summary>
                /// Strobe 1, 2 and 3 Duration are three separate integer ports, and their member
                /// blocks have the same shape. Only the digit in the names and literals differs, so
                /// copying a block for another strobe means changing that digit in all five
                /// literals and names. Missing one would leave a member reading or writing the
                /// wrong strobe.
                /// </summary>
                public VisionPortPath Strobe1DurationPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Strobe 1 Duration"); } }
                public OperationResult<int> GetStrobe1Duration_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe 1 Duration")); }
                public void GetStrobe1Duration(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe 1 Duration"), completionHandler); }
                /// <summary>
                /// Writes the Strobe 1 duration as given, with no bounds check here. The returned
                /// OperationResult carries only the outcome.
                /// </summary>
                public OperationResult SetStrobe1Duration_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe 1 Duration"), (int)newValue); }
                public void SetStrobe1Duration(int newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe 1 Duration"), (int)newValue, completionHandler); }
                /// <summary>
                /// Strobe 2 counterpart of the Strobe 1 block. The port differs only in its digit,
                /// and the integer calls are the same.
                /// </summary>
                public VisionPortPath Strobe2DurationPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Strobe 2 Duration"); } }
                public OperationResult<int> GetStrobe2Duration_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe 2 Duration")); }
                public void GetStrobe2Duration(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe 2 Duration"), completionHandler); }
                /// <summary>
                /// Writes only the Strobe 2 port. The other strobe durations are untouched by this
                /// call.
                /// </summary>
                public OperationResult SetStrobe2Duration_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe 2 Duration"), (int)newValue); }
                public void SetStrobe2Duration(int newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe 2 Duration"), (int)newValue, completionHandler); }
                /// <summary>
                /// Strobe 3 counterpart of the Strobe 1 block. It uses its own port and the same
                /// integer calls.
                /// </summary>
                public VisionPortPath Strobe3DurationPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Strobe 3 Duration"); } }
                public OperationResult<int> GetStrobe3Duration_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe 3 Duration")); }
                public void GetStrobe3Duration(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe 3 Duration"), completionHandler); }
                /// <summary>
                /// Writes only the Strobe 3 port and returns the outcome of that single write.
                /// </summary>
                public OperationResult SetStrobe3Duration_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe 3 Duration"), (int)newValue); }
                public void SetStrobe3Duration(int newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe 3 Duration"), (int)newValue, completionHandler); }
                /// <summary>
                /// Strobe Polarity is a single integer port, separate from the three duration
                /// ports. Changing it does not touch any duration in this code.
                /// </summary>
                public VisionPortPath StrobePolarityPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Strobe Polarity"); } }
                public OperationResult<int> GetStrobePolarity_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe Polarity")); }
                public void GetStrobePolarity(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe Polarity"), completionHandler); }
                /// <summary>
                /// Writes the polarity code unchanged and returns only the outcome.
                /// </summary>
                public OperationResult SetStrobePolarity_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe Polarity"), (int)newValue); }
                public void SetStrobePolarity(int newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe Polarity"), (int)newValue, completionHandler); }
                /// <summary>
                /// Internal Lighting Mode is read and written as an integer code. These members
                /// pass the code through without interpreting it.
                /// </summary>
                public VisionPortPath InternalLightingModePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Internal Lighting Mode"); } }
                public OperationResult<int> GetInternalLightingMode_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Internal Lighting Mode")); }
                public void GetInternalLightingMode(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Internal Lighting Mode"), completionHandler); }
                /// <summary>
                /// Writes the mode code as given and returns the outcome. No other lighting port is
                /// touched by this call.
                /// </summary>
                public OperationResult SetInternalLightingMode_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Internal Lighting Mode"), (int)newValue); }
                public void SetInternalLightingMode(int newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Internal Lighting Mode"), (int)newValue, completionHandler); }
                /// <summary>
                /// LED Chains 1 through 6 are six independent boolean ports, each with its own
                /// literal. Setting one chain's flag writes only that port, so enabling several
                /// chains takes one call per chain.
                /// </summary>
                public VisionPortPath EnableLEDChain1Port { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 1"); } }
                public OperationResult<bool> GetEnableLEDChain1_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 1")); }
                public void GetEnableLEDChain1(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 1"), completionHandler); }
                /// <summary>
                /// Writes only chain 1's flag and returns the outcome of that single write.
                /// </summary>
                public OperationResult SetEnableLEDChain1_Sync(bool newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 1"), (bool)newValue); }
                public void SetEnableLEDChain1(bool newValue, Action<OperationResult> completionHandler) { _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 1"), (bool)newValue, completionHandler); }
                /// <summary>
                /// Chain 2 block: the same boolean calls as chain 1, aimed at its own port.
                /// </summary>
                public VisionPortPath EnableLEDChain2Port { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 2"); } }
                public OperationResult<bool> GetEnableLEDChain2_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 2")); }
                public void GetEnableLEDChain2(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 2"), completionHandler); }
                public OperationResult SetEnableLEDChain2_Sync(bool newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 2"), (bool)newValue); }
                public void SetEnableLEDChain2(bool newValue, Action<OperationResult> completionHandler) { _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 2"), (bool)newValue, completionHandler); }
                /// <summary>
                /// Chain 3 block: the same boolean calls, aimed at its own port.
                /// </summary>
                public VisionPortPath EnableLEDChain3Port { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 3"); } }
                public OperationResult<bool> GetEnableLEDChain3_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 3")); }
                public void GetEnableLEDChain3(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 3"), completionHandler); }
                public OperationResult SetEnableLEDChain3_Sync(bool newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 3"), (bool)newValue); }
                public void SetEnableLEDChain3(bool newValue, Action<OperationResult> completionHandler) { _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 3"), (bool)newValue, completionHandler); }
                /// <summary>
                /// Chain 4 block: the same boolean calls, aimed at its own port.
                /// </summary>
                public VisionPortPath EnableLEDChain4Port { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 4"); } }
                public OperationResult<bool> GetEnableLEDChain4_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 4")); }
                public void GetEnableLEDChain4(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 4"), completionHandler); }
                public OperationResult SetEnableLEDChain4_Sync(bool newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 4"), (bool)newValue); }
                public void SetEnableLEDChain4(bool newValue, Action<OperationResult> completionHandler) { _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 4"), (bool)newValue, completionHandler); }
                /// <summary>
                /// Chain 5 block: the same boolean calls, aimed at its own port.
                /// </summary>
                public VisionPortPath EnableLEDChain5Port { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 5"); } }
                public OperationResult<bool> GetEnableLEDChain5_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 5")); }
                public void GetEnableLEDChain5(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 5"), completionHandler); }
                public OperationResult SetEnableLEDChain5_Sync(bool newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 5"), (bool)newValue); }
                public void SetEnableLEDChain5(bool newValue, Action<OperationResult> completionHandler) { _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 5"), (bool)newValue, completionHandler); }
                /// <summary>
                /// Chain 6 block: the same boolean calls, aimed at its own port.
                /// </summary>
                public VisionPortPath EnableLEDChain6Port { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6"); } }
                public OperationResult<bool> GetEnableLEDChain6_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6")); }
                public void GetEnableLEDChain6(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6"), completionHandler); }
                public OperationResult SetEnableLEDChain6_Sync(bool newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6"), (bool)newValue); }
                public void SetEnableLEDChain6(bool newValue, Action<OperationResult> completionHandler) { _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6"), (bool)newValue, completionHandler); }
                /// <summary>
                /// Enable Central LED Chain is its own boolean port, distinct from the numbered
                /// chains. Writing it here does not write any numbered chain.
                /// </summary>
                public VisionPortPath EnableCentralLEDChainPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain"); } }
                public OperationResult<bool> GetEnableCentralLEDChain_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain")); }
                public void GetEnableCentralLEDChain(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain"), completionHandler); }
                /// <summary>
                /// Writes the central chain flag and returns the outcome.
                /// </summary>
                public OperationResult SetEnableCentralLEDChain_Sync(bool newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain"), (bool)newValue); }
                public void SetEnableCentralLEDChain(bool newValue, Action<OperationResult> completionHandler) { _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain"), (bool)newValue, completionHandler); }
                /// <summary>
                /// Enable Peripheral LED Chain is another separate boolean port. Its members mirror
                /// the central chain's, with a different literal.
                /// </summary>
                public VisionPortPath EnablePeripheralLEDChainPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain"); } }
                public OperationResult<bool> GetEnablePeripheralLEDChain_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain")); }
                public void GetEnablePeripheralLEDChain(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain"), completionHandler); }
                /// <summary>
                /// Writes the peripheral chain flag and returns the outcome.
                /// </summary>
                public OperationResult SetEnablePeripheralLEDChain_Sync(bool newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain"), (bool)newValue); }
                public void SetEnablePeripheralLEDChain(bool newValue, Action<OperationResult> completionHandler) { _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain"), (bool)newValue, completionHandler); }
                /// <summary>
                /// Turn on Projector is a boolean port with the usual five members. Its path
                /// literal uses a lowercase on, and that spelling must be kept exactly when
                /// editing, since the string is the port's identity.
                /// </summary>
                public VisionPortPath TurnOnProjectorPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector"); } }
                public OperationResult<bool> GetTurnOnProjector_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector")); }
                public void GetTurnOnProjector(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector"), completionHandler); }
                /// <summary>
                /// Writes the projector flag and returns only the outcome of the write.
                /// </summary>
                public OperationResult SetTurnOnProjector_Sync(bool newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector"), (bool)newValue); }
                public void SetTurnOnProjector(bool newValue, Action<OperationResult> completionHandler) { _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector"), (bool)newValue, completionHandler); }
                /// <summary>
                /// The member names begin with an underscore because a C# identifier cannot start
                /// with a digit. The path literal still uses the label 3D Output.
                /// </summary>
                public VisionPortPath _3DOutputPort { get { return VisionPort.CreateFromPath("Vision System.Camera:3D Output"); } }
                public OperationResult<int> Get_3DOutput_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:3D Output")); }
                public void Get_3DOutput(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:3D Output"), completionHandler); }
                /// <summary>
                /// Writes the 3D Output integer code as given and returns the outcome.
                /// </summary>
                public OperationResult Set_3DOutput_Sync(int newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:3D Output"), (int)newValue); }
                public void Set_3DOutput(int newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:3D Output"), (int)newValue, completionHandler); }
                /// <summary>
                /// Depth Range carries a VisionTolerance rather than a scalar and is read and
                /// written with the Tolerance calls. Unlike the other setters, newValue is passed
                /// without a cast.
                /// </summary>
                public VisionPortPath DepthRangePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Depth Range"); } }
                /// <summary>
                /// Returns the VisionTolerance inside OperationResult&lt;VisionTolerance&gt;. Check
                /// the outcome before using the value.
                /// </summary>
                public OperationResult<VisionTolerance> GetDepthRange_Sync() { return _device.GetTolerancePortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Depth Range")); }
                /// <summary>
                /// Asynchronous read of the tolerance: the result is handed to completionHandler
                /// and nothing is returned.
                /// </summary>
                public void GetDepthRange(Action<OperationResult<VisionTolerance>> completionHandler) { _device.GetTolerancePortValue(VisionPort.CreateFromPath("Vision System.Camera:Depth Range"), completionHandler); }
                /// <summary>
                /// Sends the whole VisionTolerance in one call and returns the outcome. Changing
                /// any part of the range goes through this same call with a complete value.
                /// </summary>
                public OperationResult SetDepthRange_Sync(VisionTolerance newValue) { return _device.SetTolerancePortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Depth Range"), newValue); }
            }
        }
	}
}
