/*
 * Gives typed read and write access to the settings of the Advanced OCR LOT tool. Every call goes
 * to the static VisionDeviceMirrored._device, which all nested wrappers share, using a port path
 * that begins with "Sample Advanced OCR.Image In Task.Advanced OCR LOT:". That prefix mirrors the
 * nesting of the classes around this one. Most settings follow one pattern: a Port property
 * returns the path, _Sync getters and setters return the device's OperationResult directly, and
 * async getters and setters pass the caller's completion handler straight through. Nothing is
 * cached, checked or converted here, so each read reaches the device and each write sends the
 * caller's value unchanged. No call depends on another having run first, and each touches exactly
 * one port.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _SampleAdvancedOCR
        {
            public partial class _ImageInTask
            {
                public partial class _AdvancedOCRLOT : IAdvOcrTool1
				{
					/// <summary>
					/// Reads the segmentation rectangle asynchronously. The method returns nothing,
					/// so the VisionRect, or a failed OperationResult, reaches the caller only
					/// through completionHandler, which is handed to the device layer unchanged.
					/// </summary>
					public void GetSegmentationRegion(Action<OperationResult<VisionRect>> completionHandler) {
						VisionDeviceMirrored._device.GetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Segmentation Region"), completionHandler);
					}
					/// <summary>
					/// Returns the device's OperationResult as it is, so the caller must inspect it
					/// to learn whether the write took effect. This method adds no retry, logging
					/// or exception of its own.
					/// </summary>
					public OperationResult SetSegmentationRegion_Sync(VisionRect newValue) {
						return VisionDeviceMirrored._device.SetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Segmentation Region"), newValue);
					}
					/// <summary>
					/// Async form of the setter above, using the same path literal. The literal is
					/// repeated in each member rather than shared, so renaming this port means
					/// editing every copy for it. If one copy is missed, the getter and setter
					/// would address different ports.
					/// </summary>
					public void SetSegmentationRegion(VisionRect newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Segmentation Region"), newValue, completionHandler);
					}
					/// <summary>
					/// Port properties only build and return the path, from the same literal the
					/// methods below use, each time they are read. Reading one sends nothing to the
					/// device.
					/// </summary>
					public VisionPortPath ThresholdTypePort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Threshold Type"); }
					}
					/// <summary>
					/// Threshold Type is read through the Integer accessor, so the value arrives as
					/// an int. This code applies no range check or mapping, so which numbers are
					/// meaningful is decided by the device, not here.
					/// </summary>
					public OperationResult<int> GetThresholdType_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Threshold Type"));
					}
					public void GetThresholdType(Action<OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Threshold Type"), completionHandler);
					}
					/// <summary>
					/// The int is forwarded unvalidated. Any value, including zero or a negative
					/// number, reaches the device, and the outcome is reported only through the
					/// returned OperationResult.
					/// </summary>
					public OperationResult SetThresholdType_Sync(int newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Threshold Type"), newValue);
					}
					/// <summary>
					/// Same write as SetThresholdType_Sync, with the OperationResult delivered to
					/// completionHandler instead of returned.
					/// </summary>
					public void SetThresholdType(int newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Threshold Type"), newValue, completionHandler);
					}
					/// <summary>
					/// Min/Max Character Width is one VisionRange1D port, so both bounds always
					/// travel together. To change only the minimum, read the range, alter that
					/// bound and write the whole range back. The slash in "Min/Max" belongs to the
					/// port name in the path, while the C# member name drops it.
					/// </summary>
					public VisionPortPath TrainSegmentationMinMaxCharacterWidthPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Min/Max Character Width"); }
					}
					/// <summary>
					/// Synchronous read of the width range. The OperationResult carries the
					/// VisionRange1D holding both bounds at once.
					/// </summary>
					public OperationResult<VisionRange1D> GetTrainSegmentationMinMaxCharacterWidth_Sync() {
						return VisionDeviceMirrored._device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Min/Max Character Width"));
					}
					public void GetTrainSegmentationMinMaxCharacterWidth(Action<OperationResult<VisionRange1D>> completionHandler) {
						VisionDeviceMirrored._device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Min/Max Character Width"), completionHandler);
					}
					/// <summary>
					/// Writes both bounds in a single call. Because no local check compares them, a
					/// range whose minimum exceeds its maximum is passed on as given.
					/// </summary>
					public OperationResult SetTrainSegmentationMinMaxCharacterWidth_Sync(VisionRange1D newValue) {
						return VisionDeviceMirrored._device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Min/Max Character Width"), newValue);
					}
					public void SetTrainSegmentationMinMaxCharacterWidth(VisionRange1D newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Min/Max Character Width"), newValue, completionHandler);
					}
					/// <summary>
					/// Character height is a separate port from character width. Writing one never
					/// changes the other, so a caller adjusting both sizes needs two set calls.
					/// </summary>
					public VisionPortPath TrainSegmentationMinMaxCharacterHeightPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Min/Max Character Height"); }
					}
					public OperationResult<VisionRange1D> GetTrainSegmentationMinMaxCharacterHeight_Sync() {
						return VisionDeviceMirrored._device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Min/Max Character Height"));
					}
					public void GetTrainSegmentationMinMaxCharacterHeight(Action<OperationResult<VisionRange1D>> completionHandler) {
						VisionDeviceMirrored._device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Min/Max Character Height"), completionHandler);
					}
					public OperationResult SetTrainSegmentationMinMaxCharacterHeight_Sync(VisionRange1D newValue) {
						return VisionDeviceMirrored._device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Min/Max Character Height"), newValue);
					}
					/// <summary>
					/// Async height write. As with every async setter here, the completion handler
					/// is the only place a failure becomes visible.
					/// </summary>
					public void SetTrainSegmentationMinMaxCharacterHeight(VisionRange1D newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Min/Max Character Height"), newValue, completionHandler);
					}
					/// <summary>
					/// Horizontal spacing within characters is a real-valued port read and written
					/// as double, unlike the integer Minimum Spacing Between Characters further
					/// down. For example, 2.5 can be sent here, but that other setter accepts only
					/// whole numbers such as 2.
					/// </summary>
					public VisionPortPath TrainSegmentationMaxHorizontalSpacingWithinCharactersPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Max Horizontal Spacing Within Characters"); }
					}
					/// <summary>
					/// Returns the spacing as OperationResult&lt;double&gt;, straight from
					/// GetRealPortValue_Sync.
					/// </summary>
					public OperationResult<double> GetTrainSegmentationMaxHorizontalSpacingWithinCharacters_Sync() {
						return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Max Horizontal Spacing Within Characters"));
					}
					public void GetTrainSegmentationMaxHorizontalSpacingWithinCharacters(Action<OperationResult<double>> completionHandler) {
						VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Max Horizontal Spacing Within Characters"), completionHandler);
					}
					public OperationResult SetTrainSegmentationMaxHorizontalSpacingWithinCharacters_Sync(double newValue) {
						return VisionDeviceMirrored._device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Max Horizontal Spacing Within Characters"), newValue);
					}
					public void SetTrainSegmentationMaxHorizontalSpacingWithinCharacters(double newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Max Horizontal Spacing Within Characters"), newValue, completionHandler);
					}
					/// <summary>
					/// Vertical spacing mirrors the horizontal one: a double port with its own
					/// path, so the two limits are set independently.
					/// </summary>
					public VisionPortPath TrainSegmentationMaxVerticalSpacingWithinCharactersPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Max Vertical Spacing Within Characters"); }
					}
					public OperationResult<double> GetTrainSegmentationMaxVerticalSpacingWithinCharacters_Sync() {
						return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Max Vertical Spacing Within Characters"));
					}
					public void GetTrainSegmentationMaxVerticalSpacingWithinCharacters(Action<OperationResult<double>> completionHandler) {
						VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Max Vertical Spacing Within Characters"), completionHandler);
					}
					/// <summary>
					/// Sends the double unchanged. Values such as NaN or negatives are not filtered
					/// here.
					/// </summary>
					public OperationResult SetTrainSegmentationMaxVerticalSpacingWithinCharacters_Sync(double newValue) {
						return VisionDeviceMirrored._device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Max Vertical Spacing Within Characters"), newValue);
					}
					public void SetTrainSegmentationMaxVerticalSpacingWithinCharacters(double newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Max Vertical Spacing Within Characters"), newValue, completionHandler);
					}
					/// <summary>
					/// Minimum spacing between characters uses the Integer accessors, so its
					/// members take and return int, not double like the two spacing limits above.
					/// </summary>
					public VisionPortPath TrainSegmentationMinimumSpacingBetweenCharactersPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Minimum Spacing Between Characters"); }
					}
					/// <summary>
					/// Synchronous integer read of the minimum spacing.
					/// </summary>
					public OperationResult<int> GetTrainSegmentationMinimumSpacingBetweenCharacters_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Minimum Spacing Between Characters"));
					}
					public void GetTrainSegmentationMinimumSpacingBetweenCharacters(Action<OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Minimum Spacing Between Characters"), completionHandler);
					}
					public OperationResult SetTrainSegmentationMinimumSpacingBetweenCharacters_Sync(int newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Minimum Spacing Between Characters"), newValue);
					}
					public void SetTrainSegmentationMinimumSpacingBetweenCharacters(int newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Minimum Spacing Between Characters"), newValue, completionHandler);
					}
					/// <summary>
					/// Variable Max Character Width is a boolean port. Its members use the Boolean
					/// accessors and carry a plain true or false.
					/// </summary>
					public VisionPortPath TrainSegmentationEnableVariableMaxCharacterWidthPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Enable Variable Max Character Width"); }
					}
					public OperationResult<bool> GetTrainSegmentationEnableVariableMaxCharacterWidth_Sync() {
						return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Enable Variable Max Character Width"));
					}
					public void GetTrainSegmentationEnableVariableMaxCharacterWidth(Action<OperationResult<bool>> completionHandler) {
						VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Enable Variable Max Character Width"), completionHandler);
					}
					/// <summary>
					/// Writes the flag on its own. Nothing here changes the width range above when
					/// the flag is toggled.
					/// </summary>
					public OperationResult SetTrainSegmentationEnableVariableMaxCharacterWidth_Sync(bool newValue) {
						return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Enable Variable Max Character Width"), newValue);
					}
					public void SetTrainSegmentationEnableVariableMaxCharacterWidth(bool newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Segmentation Enable Variable Max Character Width"), newValue, completionHandler);
					}
					/// <summary>
					/// Minimum Score Threshold is a double port that is separate from its Enabled
					/// flag below.
					/// </summary>
					public VisionPortPath MinimumScoreThresholdPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Minimum Score Threshold"); }
					}
					public OperationResult<double> GetMinimumScoreThreshold_Sync() {
						return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Minimum Score Threshold"));
					}
					public void GetMinimumScoreThreshold(Action<OperationResult<double>> completionHandler) {
						VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Minimum Score Threshold"), completionHandler);
					}
					/// <summary>
					/// Writes only the numeric threshold. The check is switched on or off by a
					/// separate SetMinimumScoreThresholdEnabled call, and this code does not
					/// enforce any order between the two writes.
					/// </summary>
					public OperationResult SetMinimumScoreThreshold_Sync(double newValue) {
						return VisionDeviceMirrored._device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Minimum Score Threshold"), newValue);
					}
					public void SetMinimumScoreThreshold(double newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Minimum Score Threshold"), newValue, completionHandler);
					}
					/// <summary>
					/// Boolean companion of the score threshold. Reading it tells whether that
					/// threshold is switched on, while the threshold value itself lives on the
					/// other port.
					/// </summary>
					public VisionPortPath MinimumScoreThresholdEnabledPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Minimum Score Threshold Enabled"); }
					}
					public OperationResult<bool> GetMinimumScoreThresholdEnabled_Sync() {
						return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Minimum Score Threshold Enabled"));
					}
					public void GetMinimumScoreThresholdEnabled(Action<OperationResult<bool>> completionHandler) {
						VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Minimum Score Threshold Enabled"), completionHandler);
					}
					/// <summary>
					/// Sets the enabled flag only. The threshold value stays whatever was last
					/// written to its own port.
					/// </summary>
					public OperationResult SetMinimumScoreThresholdEnabled_Sync(bool newValue) {
						return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Minimum Score Threshold Enabled"), newValue);
					}
					public void SetMinimumScoreThresholdEnabled(bool newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Minimum Score Threshold Enabled"), newValue, completionHandler);
					}
					/// <summary>
					/// The path keeps the lower-case "threshold" of the port name. The member
					/// name's capitalisation does not feed into the path, so leave the literal
					/// exactly as written.
					/// </summary>
					public VisionPortPath TrainThresholdPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train threshold"); }
					}
					/// <summary>
					/// Integer read of the train threshold, returned as OperationResult&lt;int&gt;.
					/// </summary>
					public OperationResult<int> GetTrainThreshold_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train threshold"));
					}
					public void GetTrainThreshold(Action<OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train threshold"), completionHandler);
					}
					public OperationResult SetTrainThreshold_Sync(int newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train threshold"), newValue);
					}
					public void SetTrainThreshold(int newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train threshold"), newValue, completionHandler);
					}
					/// <summary>
					/// Variable Length threshold is another integer port with a lower-case
					/// "threshold" in its path. Keep it separate from Train threshold, since each
					/// setter writes only its own port.
					/// </summary>
					public VisionPortPath VariableLengthThresholdPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Variable Length threshold"); }
					}
					public OperationResult<int> GetVariableLengthThreshold_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Variable Length threshold"));
					}
					public void GetVariableLengthThreshold(Action<OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Variable Length threshold"), completionHandler);
					}
					public OperationResult SetVariableLengthThreshold_Sync(int newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Variable Length threshold"), newValue);
					}
					public void SetVariableLengthThreshold(int newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Variable Length threshold"), newValue, completionHandler);
					}
					/// <summary>
					/// Line Separator is a string port. The text goes out and comes back as a whole
					/// string, with no trimming or escaping here.
					/// </summary>
					public VisionPortPath LineSeparatorPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Line Separator"); }
					}
					public OperationResult<string> GetLineSeparator_Sync() {
						return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Line Separator"));
					}
					public void GetLineSeparator(Action<OperationResult<string>> completionHandler) {
						VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Line Separator"), completionHandler);
					}
					/// <summary>
					/// The string is forwarded as given. This code makes no null or empty check, so
					/// any such case is handled by the device layer.
					/// </summary>
					public OperationResult SetLineSeparator_Sync(string newValue) {
						return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Line Separator"), newValue);
					}
					public void SetLineSeparator(string newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Line Separator"), newValue, completionHandler);
					}
					/// <summary>
					/// Line Angle Range is a single int, not a VisionRange1D like the character
					/// width and height, so it travels as one number through the Integer accessors.
					/// </summary>
					public VisionPortPath LineAngleRangePort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Line Angle Range"); }
					}
					public OperationResult<int> GetLineAngleRange_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Line Angle Range"));
					}
					public void GetLineAngleRange(Action<OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Line Angle Range"), completionHandler);
					}
					/// <summary>
					/// Synchronous integer write of the angle range, returning the device's
					/// OperationResult unchanged.
					/// </summary>
					public OperationResult SetLineAngleRange_Sync(int newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Line Angle Range"), newValue);
					}
					public void SetLineAngleRange(int newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Line Angle Range"), newValue, completionHandler);
					}
					/// <summary>
					/// Train Character Boxes holds a list of VisionRect, and every read or write
					/// moves the whole list in one call. No member here adds or removes a single
					/// box, so changing one box means reading the list, editing it and writing the
					/// full list back.
					/// </summary>
					public VisionPortPath TrainCharacterBoxesPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Character Boxes"); }
					}
					public OperationResult<List<VisionRect>> GetTrainCharacterBoxes_Sync() {
						return VisionDeviceMirrored._device.GetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Character Boxes"));
					}
					public void GetTrainCharacterBoxes(Action<OperationResult<List<VisionRect>>> completionHandler) {
						VisionDeviceMirrored._device.GetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Character Boxes"), completionHandler);
					}
					/// <summary>
					/// Sends the caller's entire List&lt;VisionRect&gt; in one synchronous call and
					/// returns the result. No count or emptiness check happens here.
					/// </summary>
					public OperationResult SetTrainCharacterBoxes_Sync(List<VisionRect> newValue) {
						return VisionDeviceMirrored._device.SetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Character Boxes"), newValue);
					}
					public void SetTrainCharacterBoxes(List<VisionRect> newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Train Character Boxes"), newValue, completionHandler);
					}
					/// <summary>
					/// Field Definitions is a list of VisionOCRFieldDefinition, read and written
					/// whole through the OCRFieldDefinitionList accessors. It follows the same
					/// read, edit and write-back rule as the character boxes.
					/// </summary>
					public VisionPortPath FieldDefinitionsPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field Definitions"); }
					}
					/// <summary>
					/// Returns every field definition at once inside the OperationResult.
					/// </summary>
					public OperationResult<List<VisionOCRFieldDefinition>> GetFieldDefinitions_Sync() {
						return VisionDeviceMirrored._device.GetOCRFieldDefinitionListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field Definitions"));
					}
					public void GetFieldDefinitions(Action<OperationResult<List<VisionOCRFieldDefinition>>> completionHandler) {
						VisionDeviceMirrored._device.GetOCRFieldDefinitionListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field Definitions"), completionHandler);
					}
					/// <summary>
					/// Writes the complete definition list. Every entry the caller passes is sent
					/// together in a single call.
					/// </summary>
					public OperationResult SetFieldDefinitions_Sync(List<VisionOCRFieldDefinition> newValue) {
						return VisionDeviceMirrored._device.SetOCRFieldDefinitionListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field Definitions"), newValue);
					}
					public void SetFieldDefinitions(List<VisionOCRFieldDefinition> newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetOCRFieldDefinitionListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field Definitions"), newValue, completionHandler);
					}
					/// <summary>
					/// Verification Params is a list of VisionOCRVerificationParams, handled
					/// through its own list accessors. It is independent of the field definition
					/// list, so keeping the two consistent is up to the caller.
					/// </summary>
					public VisionPortPath VerificationParamsPort
					{
						get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Verification Params"); }
					}
					public OperationResult<List<VisionOCRVerificationParams>> GetVerificationParams_Sync() {
						return VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Verification Params"));
					}
					public void GetVerificationParams(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler) {
						VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Verification Params"), completionHandler);
					}
					/// <summary>
					/// Sends the full verification list and returns the device's OperationResult
					/// for the caller to check.
					/// </summary>
					public OperationResult SetVerificationParams_Sync(List<VisionOCRVerificationParams> newValue) {
						return VisionDeviceMirrored._device.SetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Verification Params"), newValue);
					}
					public void SetVerificationParams(List<VisionOCRVerificationParams> newValue, Action<OperationResult> completionHandler) {
						// Async write of the whole verification list. The outcome arrives only
						// through completionHandler.
						VisionDeviceMirrored._device.SetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Verification Params"), newValue, completionHandler);
					}
				}
            }
        }
    }
}
