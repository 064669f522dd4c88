/*
 * Declares the contract a client uses to drive an OCR vision tool and to read and write the values
 * on its ports. Every operation comes as a pair: a _Sync method that returns an OperationResult,
 * generic when it carries a value, and a void method that passes the same kind of result to a
 * completion callback instead. The action methods take no parameters apart from one index, so the
 * only way this interface lets a caller give them data is through the setter methods on the same
 * object. Outputs are likewise read back through separate getters, each paired with a
 * VisionPortPath property that names its port.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// Members fall into two regions: actions on the tool as a whole, then per-port accessors. The
    /// declarations link no sync method to its callback twin, and they impose no call order beyond
    /// what the parameter types require.
    /// </summary>
    public interface IAdvOcrTool1
    {
        #region tool functions
        /// <summary>
        /// The non-generic OperationResult carries only the outcome, so recognised text is not
        /// returned here and has to be read afterwards, for example with GetOutputString_Sync or
        /// GetOutputStringList_Sync.
        /// </summary>
        OperationResult Run_Sync();
        /// <summary>
        /// With a void return, success or failure reaches the caller only inside completionHandler;
        /// the signature does not promise that the handler has already run when Run returns.
        /// </summary>
        void Run(Action<OperationResult> completionHandler);
        /// <summary>
        /// Like Run, Train takes no arguments, so any training input a caller controls through this
        /// interface, such as SetTrainCharacterBoxes or the TrainSegmentation setters, has to be
        /// set before this call.
        /// </summary>
        OperationResult Train_Sync();
        void Train(Action<OperationResult> completionHandler);
        OperationResult Reset_Sync();
        void Reset(Action<OperationResult> completionHandler);
        /// <summary>
        /// The status arrives wrapped in the generic OperationResult, so a failed call and a
        /// successful call that reports an unwanted VisionToolStatus are two different outcomes to
        /// check.
        /// </summary>
        OperationResult<VisionToolStatus> GetToolStatus_Sync();
        void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler);
        /// <summary>
        /// Apart from CallGetImageByIndex, the Call methods through CallReorderTrainCharBox take no
        /// parameters and return only an outcome, so whatever data they act on or produce has to
        /// travel through the port accessors below.
        /// </summary>
        OperationResult CallLoad_Sync();
        void CallLoad(Action<OperationResult> completionHandler);
        OperationResult CallAdd_Sync();
        void CallAdd(Action<OperationResult> completionHandler);
        OperationResult CallUpdate_Sync();
        void CallUpdate(Action<OperationResult> completionHandler);
        OperationResult CallStop_Sync();
        void CallStop(Action<OperationResult> completionHandler);
        OperationResult CallRead_Sync();
        void CallRead(Action<OperationResult> completionHandler);
        OperationResult CallWrite_Sync();
        void CallWrite(Action<OperationResult> completionHandler);
        /// <summary>
        /// CallDelete takes no index, so which entry it removes cannot be chosen through its own
        /// arguments, unlike CallGetImageByIndex.
        /// </summary>
        OperationResult CallDelete_Sync();
        void CallDelete(Action<OperationResult> completionHandler);
        OperationResult CallDeleteAll_Sync();
        void CallDeleteAll(Action<OperationResult> completionHandler);
        /// <summary>
        /// The image comes back inside OperationResult&lt;VisionImage&gt;, so the caller checks the
        /// result before using the image; the Int32 index has no range in the signature, so a value
        /// such as -1 still compiles.
        /// </summary>
        OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index);
        void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler);
        OperationResult CallAutoSegment_Sync();
        void CallAutoSegment(Action<OperationResult> completionHandler);
        OperationResult CallReorderTrainCharBox_Sync();
        void CallReorderTrainCharBox(Action<OperationResult> completionHandler);
        #endregion
    
        #region tool properties
        /// <summary>
        /// Returns the ports as one List&lt;VisionPort&gt; in a single result, in contrast to the
        /// per-port getters below, which each return one typed value.
        /// </summary>
        OperationResult<List<VisionPort>> GetAllPorts_Sync();
        void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler);
        /// <summary>
        /// Unlike the other ...Port properties, this path has no getter or setter pair of its own
        /// beside it.
        /// </summary>
        VisionPortPath Port { get; }
        /// <summary>
        /// Each ...Port property is get-only and is followed by a getter pair of the port's value
        /// type and, for writable ports, a setter pair that takes the same type; a port's path and
        /// its value are fetched by separate calls.
        /// </summary>
        VisionPortPath InputImagePort { get; }        
        OperationResult<VisionImage> GetInputImage_Sync();
        void GetInputImage(Action<OperationResult<VisionImage>> completionHandler);
        /// <summary>
        /// Setters take the new value as an argument and give no value back, so confirming what the
        /// tool now holds takes a separate getter call.
        /// </summary>
        OperationResult SetInputImage_Sync(VisionImage newValue);
        void SetInputImage(VisionImage newValue, Action<OperationResult> completionHandler);
        VisionPortPath OCRFontLibraryPort { get; }        
        /// <summary>
        /// The font library uses the VisionOCRTrainingSet type for both this getter and
        /// SetOCRFontLibrary, so a value read here can be passed straight to a setter without
        /// conversion.
        /// </summary>
        OperationResult<VisionOCRTrainingSet> GetOCRFontLibrary_Sync();
        void GetOCRFontLibrary(Action<OperationResult<VisionOCRTrainingSet>> completionHandler);
        OperationResult SetOCRFontLibrary_Sync(VisionOCRTrainingSet newValue);
        void SetOCRFontLibrary(VisionOCRTrainingSet newValue, Action<OperationResult> completionHandler);
        VisionPortPath OCRSpaceModelPort { get; }        
        OperationResult<VisionOCRSpaceModel> GetOCRSpaceModel_Sync();
        void GetOCRSpaceModel(Action<OperationResult<VisionOCRSpaceModel>> completionHandler);
        OperationResult SetOCRSpaceModel_Sync(VisionOCRSpaceModel newValue);
        void SetOCRSpaceModel(VisionOCRSpaceModel newValue, Action<OperationResult> completionHandler);
        VisionPortPath ReadingModePort { get; }        
        /// <summary>
        /// Reading mode travels as a bare Int32 rather than an enum, so the type does not limit
        /// which values are passed; ThresholdType, TrainThreshold, VariableLengthThreshold and
        /// LineAngleRange work the same way.
        /// </summary>
        OperationResult<Int32> GetReadingMode_Sync();
        void GetReadingMode(Action<OperationResult<Int32>> completionHandler);
        OperationResult SetReadingMode_Sync(Int32 newValue);
        void SetReadingMode(Int32 newValue, Action<OperationResult> completionHandler);
        VisionPortPath ToolOriginPort { get; }        
        OperationResult<VisionOrigin> GetToolOrigin_Sync();
        void GetToolOrigin(Action<OperationResult<VisionOrigin>> completionHandler);
        OperationResult SetToolOrigin_Sync(VisionOrigin newValue);
        void SetToolOrigin(VisionOrigin newValue, Action<OperationResult> completionHandler);
        VisionPortPath RegionOfInterestPort { get; }        
        /// <summary>
        /// Region of interest and segmentation region share the VisionRect type, so the compiler
        /// cannot catch one rectangle being passed where the other is meant.
        /// </summary>
        OperationResult<VisionRect> GetRegionOfInterest_Sync();
        void GetRegionOfInterest(Action<OperationResult<VisionRect>> completionHandler);
        OperationResult SetRegionOfInterest_Sync(VisionRect newValue);
        void SetRegionOfInterest(VisionRect newValue, Action<OperationResult> completionHandler);
        VisionPortPath SegmentationRegionPort { get; }        
        OperationResult<VisionRect> GetSegmentationRegion_Sync();
        void GetSegmentationRegion(Action<OperationResult<VisionRect>> completionHandler);
        OperationResult SetSegmentationRegion_Sync(VisionRect newValue);
        void SetSegmentationRegion(VisionRect newValue, Action<OperationResult> completionHandler);
        VisionPortPath ThresholdTypePort { get; }        
        OperationResult<Int32> GetThresholdType_Sync();
        void GetThresholdType(Action<OperationResult<Int32>> completionHandler);
        OperationResult SetThresholdType_Sync(Int32 newValue);
        void SetThresholdType(Int32 newValue, Action<OperationResult> completionHandler);
        VisionPortPath TrainSegmentationMinMaxCharacterWidthPort { get; }        
        /// <summary>
        /// Minimum and maximum character width travel together as one VisionRange1D, so both bounds
        /// change in a single call; the character-height port below works the same way.
        /// </summary>
        OperationResult<VisionRange1D> GetTrainSegmentationMinMaxCharacterWidth_Sync();
        void GetTrainSegmentationMinMaxCharacterWidth(Action<OperationResult<VisionRange1D>> completionHandler);
        OperationResult SetTrainSegmentationMinMaxCharacterWidth_Sync(VisionRange1D newValue);
        void SetTrainSegmentationMinMaxCharacterWidth(VisionRange1D newValue, Action<OperationResult> completionHandler);
        VisionPortPath TrainSegmentationMinMaxCharacterHeightPort { get; }        
        OperationResult<VisionRange1D> GetTrainSegmentationMinMaxCharacterHeight_Sync();
        void GetTrainSegmentationMinMaxCharacterHeight(Action<OperationResult<VisionRange1D>> completionHandler);
        OperationResult SetTrainSegmentationMinMaxCharacterHeight_Sync(VisionRange1D newValue);
        void SetTrainSegmentationMinMaxCharacterHeight(VisionRange1D newValue, Action<OperationResult> completionHandler);
        VisionPortPath TrainSegmentationMaxHorizontalSpacingWithinCharactersPort { get; }        
        /// <summary>
        /// The maximum spacings within a character are Double, while the minimum spacing between
        /// characters is Int32, so a fractional value such as 1.5 is accepted only by the two
        /// within-character spacing ports.
        /// </summary>
        OperationResult<Double> GetTrainSegmentationMaxHorizontalSpacingWithinCharacters_Sync();
        void GetTrainSegmentationMaxHorizontalSpacingWithinCharacters(Action<OperationResult<Double>> completionHandler);
        OperationResult SetTrainSegmentationMaxHorizontalSpacingWithinCharacters_Sync(Double newValue);
        void SetTrainSegmentationMaxHorizontalSpacingWithinCharacters(Double newValue, Action<OperationResult> completionHandler);
        VisionPortPath TrainSegmentationMaxVerticalSpacingWithinCharactersPort { get; }        
        OperationResult<Double> GetTrainSegmentationMaxVerticalSpacingWithinCharacters_Sync();
        void GetTrainSegmentationMaxVerticalSpacingWithinCharacters(Action<OperationResult<Double>> completionHandler);
        OperationResult SetTrainSegmentationMaxVerticalSpacingWithinCharacters_Sync(Double newValue);
        void SetTrainSegmentationMaxVerticalSpacingWithinCharacters(Double newValue, Action<OperationResult> completionHandler);
        VisionPortPath TrainSegmentationMinimumSpacingBetweenCharactersPort { get; }        
        OperationResult<Int32> GetTrainSegmentationMinimumSpacingBetweenCharacters_Sync();
        void GetTrainSegmentationMinimumSpacingBetweenCharacters(Action<OperationResult<Int32>> completionHandler);
        OperationResult SetTrainSegmentationMinimumSpacingBetweenCharacters_Sync(Int32 newValue);
        void SetTrainSegmentationMinimumSpacingBetweenCharacters(Int32 newValue, Action<OperationResult> completionHandler);
        VisionPortPath TrainSegmentationEnableVariableMaxCharacterWidthPort { get; }        
        OperationResult<Boolean> GetTrainSegmentationEnableVariableMaxCharacterWidth_Sync();
        void GetTrainSegmentationEnableVariableMaxCharacterWidth(Action<OperationResult<Boolean>> completionHandler);
        OperationResult SetTrainSegmentationEnableVariableMaxCharacterWidth_Sync(Boolean newValue);
        void SetTrainSegmentationEnableVariableMaxCharacterWidth(Boolean newValue, Action<OperationResult> completionHandler);
        VisionPortPath MinimumScoreThresholdPort { get; }        
        /// <summary>
        /// The score threshold and its on/off switch are separate ports, so setting a value and
        /// enabling it are two independent writes, and either order type-checks.
        /// </summary>
        OperationResult<Double> GetMinimumScoreThreshold_Sync();
        void GetMinimumScoreThreshold(Action<OperationResult<Double>> completionHandler);
        OperationResult SetMinimumScoreThreshold_Sync(Double newValue);
        void SetMinimumScoreThreshold(Double newValue, Action<OperationResult> completionHandler);
        VisionPortPath MinimumScoreThresholdEnabledPort { get; }        
        OperationResult<Boolean> GetMinimumScoreThresholdEnabled_Sync();
        void GetMinimumScoreThresholdEnabled(Action<OperationResult<Boolean>> completionHandler);
        OperationResult SetMinimumScoreThresholdEnabled_Sync(Boolean newValue);
        void SetMinimumScoreThresholdEnabled(Boolean newValue, Action<OperationResult> completionHandler);
        VisionPortPath TrainThresholdPort { get; }        
        OperationResult<Int32> GetTrainThreshold_Sync();
        void GetTrainThreshold(Action<OperationResult<Int32>> completionHandler);
        OperationResult SetTrainThreshold_Sync(Int32 newValue);
        void SetTrainThreshold(Int32 newValue, Action<OperationResult> completionHandler);
        VisionPortPath VariableLengthThresholdPort { get; }        
        OperationResult<Int32> GetVariableLengthThreshold_Sync();
        void GetVariableLengthThreshold(Action<OperationResult<Int32>> completionHandler);
        OperationResult SetVariableLengthThreshold_Sync(Int32 newValue);
        void SetVariableLengthThreshold(Int32 newValue, Action<OperationResult> completionHandler);
        VisionPortPath LineSeparatorPort { get; }        
        /// <summary>
        /// The separator is a whole String rather than a char, so a multi-character separator, an
        /// empty string or null all pass the type check.
        /// </summary>
        OperationResult<String> GetLineSeparator_Sync();
        void GetLineSeparator(Action<OperationResult<String>> completionHandler);
        OperationResult SetLineSeparator_Sync(String newValue);
        void SetLineSeparator(String newValue, Action<OperationResult> completionHandler);
        VisionPortPath LineAngleRangePort { get; }        
        OperationResult<Int32> GetLineAngleRange_Sync();
        void GetLineAngleRange(Action<OperationResult<Int32>> completionHandler);
        OperationResult SetLineAngleRange_Sync(Int32 newValue);
        void SetLineAngleRange(Int32 newValue, Action<OperationResult> completionHandler);
        VisionPortPath TrainCharacterBoxesPort { get; }        
        OperationResult<List<VisionRect>> GetTrainCharacterBoxes_Sync();
        void GetTrainCharacterBoxes(Action<OperationResult<List<VisionRect>>> completionHandler);
        /// <summary>
        /// The boxes cross as a whole List&lt;VisionRect&gt; with no per-box setter, so changing
        /// one box means reading the list with GetTrainCharacterBoxes, editing it and writing the
        /// full list back.
        /// </summary>
        OperationResult SetTrainCharacterBoxes_Sync(List<VisionRect> newValue);
        void SetTrainCharacterBoxes(List<VisionRect> newValue, Action<OperationResult> completionHandler);
        VisionPortPath FieldDefinitionsPort { get; }        
        OperationResult<List<VisionOCRFieldDefinition>> GetFieldDefinitions_Sync();
        void GetFieldDefinitions(Action<OperationResult<List<VisionOCRFieldDefinition>>> completionHandler);
        /// <summary>
        /// Field definitions, and the verification parameters below, are also replaced as entire
        /// lists, so the same read, edit and write-back pattern applies to a single entry.
        /// </summary>
        OperationResult SetFieldDefinitions_Sync(List<VisionOCRFieldDefinition> newValue);
        void SetFieldDefinitions(List<VisionOCRFieldDefinition> newValue, Action<OperationResult> completionHandler);
        VisionPortPath VerificationParamsPort { get; }        
        OperationResult<List<VisionOCRVerificationParams>> GetVerificationParams_Sync();
        void GetVerificationParams(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler);
        OperationResult SetVerificationParams_Sync(List<VisionOCRVerificationParams> newValue);
        void SetVerificationParams(List<VisionOCRVerificationParams> newValue, Action<OperationResult> completionHandler);
        VisionPortPath RoiFinderEnabledPort { get; }        
        OperationResult<Boolean> GetRoiFinderEnabled_Sync();
        void GetRoiFinderEnabled(Action<OperationResult<Boolean>> completionHandler);
        OperationResult SetRoiFinderEnabled_Sync(Boolean newValue);
        void SetRoiFinderEnabled(Boolean newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Expansion percentages are whole numbers in Int32, so a 12.5 percent expansion cannot be
        /// expressed, and the type also admits negative values or values above 100.
        /// </summary>
        VisionPortPath RoiExpansionWidthPercentagePort { get; }        
        OperationResult<Int32> GetRoiExpansionWidthPercentage_Sync();
        void GetRoiExpansionWidthPercentage(Action<OperationResult<Int32>> completionHandler);
        OperationResult SetRoiExpansionWidthPercentage_Sync(Int32 newValue);
        void SetRoiExpansionWidthPercentage(Int32 newValue, Action<OperationResult> completionHandler);
        VisionPortPath RoiExpansionHeightPercentagePort { get; }        
        OperationResult<Int32> GetRoiExpansionHeightPercentage_Sync();
        void GetRoiExpansionHeightPercentage(Action<OperationResult<Int32>> completionHandler);
        OperationResult SetRoiExpansionHeightPercentage_Sync(Int32 newValue);
        void SetRoiExpansionHeightPercentage(Int32 newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// From ProcessTime to the end of the interface, every port is read-only: each has a
        /// ...Port path and a getter pair but no setter.
        /// </summary>
        VisionPortPath ProcessTimePort { get; }        
        OperationResult<Int32> GetProcessTime_Sync();
        void GetProcessTime(Action<OperationResult<Int32>> completionHandler);
        VisionPortPath ActionErrorStatusPort { get; }        
        /// <summary>
        /// The error status and the completion flag below sit on separate ports, so a caller needs
        /// two reads to learn both, and these signatures do not tie the two reads into one result.
        /// </summary>
        OperationResult<Int32> GetActionErrorStatus_Sync();
        void GetActionErrorStatus(Action<OperationResult<Int32>> completionHandler);
        VisionPortPath ActionCompletedPort { get; }        
        OperationResult<Boolean> GetActionCompleted_Sync();
        void GetActionCompleted(Action<OperationResult<Boolean>> completionHandler);
        VisionPortPath SearchImagePort { get; }        
        OperationResult<VisionImage> GetSearchImage_Sync();
        void GetSearchImage(Action<OperationResult<VisionImage>> completionHandler);
        VisionPortPath OutputStringPort { get; }        
        /// <summary>
        /// The output comes both as one String and, on the next port, as a List&lt;String&gt;; each
        /// is fetched by its own call.
        /// </summary>
        OperationResult<String> GetOutputString_Sync();
        void GetOutputString(Action<OperationResult<String>> completionHandler);
        VisionPortPath OutputStringListPort { get; }        
        OperationResult<List<String>> GetOutputStringList_Sync();
        void GetOutputStringList(Action<OperationResult<List<String>>> completionHandler);
        VisionPortPath AllCharactersBoundingBoxPort { get; }        
        OperationResult<VisionRect> GetAllCharactersBoundingBox_Sync();
        void GetAllCharactersBoundingBox(Action<OperationResult<VisionRect>> completionHandler);
        VisionPortPath AllCharactersBoundingBoxOriginPort { get; }        
        /// <summary>
        /// The bounding box and its origin are read separately as VisionRect and VisionOrigin, so a
        /// caller that needs both makes two calls.
        /// </summary>
        OperationResult<VisionOrigin> GetAllCharactersBoundingBoxOrigin_Sync();
        void GetAllCharactersBoundingBoxOrigin(Action<OperationResult<VisionOrigin>> completionHandler);
        VisionPortPath CharacterBoxesPort { get; }        
        /// <summary>
        /// CharacterBoxes is read-only, unlike TrainCharacterBoxes, which has a setter; both use
        /// List&lt;VisionRect&gt;.
        /// </summary>
        OperationResult<List<VisionRect>> GetCharacterBoxes_Sync();
        void GetCharacterBoxes(Action<OperationResult<List<VisionRect>>> completionHandler);
        VisionPortPath ROIFinderBoundingBoxPort { get; }        
        OperationResult<VisionRect> GetROIFinderBoundingBox_Sync();
        void GetROIFinderBoundingBox(Action<OperationResult<VisionRect>> completionHandler);
        VisionPortPath CharacterSuccessListPort { get; }        
        /// <summary>
        /// Character success flags and match scores come back as separate lists, and these
        /// signatures do not bind their lengths to each other or to CharacterBoxes, so indexing one
        /// list by another's count needs a length check.
        /// </summary>
        OperationResult<List<Boolean>> GetCharacterSuccessList_Sync();
        void GetCharacterSuccessList(Action<OperationResult<List<Boolean>>> completionHandler);
        VisionPortPath MatchScoresPort { get; }        
        OperationResult<List<Double>> GetMatchScores_Sync();
        void GetMatchScores(Action<OperationResult<List<Double>>> completionHandler);
        VisionPortPath SuccessfulReadPort { get; }        
        OperationResult<Boolean> GetSuccessfulRead_Sync();
        void GetSuccessfulRead(Action<OperationResult<Boolean>> completionHandler);
        VisionPortPath NumberOfLinesTrainedPort { get; }        
        /// <summary>
        /// The trained line count is a plain Int32 and has no setter, so it can only be observed
        /// through this interface, not written.
        /// </summary>
        OperationResult<Int32> GetNumberOfLinesTrained_Sync();
        void GetNumberOfLinesTrained(Action<OperationResult<Int32>> completionHandler);
        VisionPortPath FieldStringErrorPort { get; }        
        /// <summary>
        /// Field error flags, codes and positions are three lists fetched by three calls, so a
        /// caller pairing entry i of each should first check that all three counts match.
        /// </summary>
        OperationResult<List<Boolean>> GetFieldStringError_Sync();
        void GetFieldStringError(Action<OperationResult<List<Boolean>>> completionHandler);
        VisionPortPath FieldStringErrorCodePort { get; }        
        OperationResult<List<Int32>> GetFieldStringErrorCode_Sync();
        void GetFieldStringErrorCode(Action<OperationResult<List<Int32>>> completionHandler);
        VisionPortPath FieldStringErrorPositionPort { get; }        
        /// <summary>
        /// Positions are Int32 values with no range stated in the signature, so a caller using one
        /// to index into GetOutputString's text should bound it by that string's length first.
        /// </summary>
        OperationResult<List<Int32>> GetFieldStringErrorPosition_Sync();
        void GetFieldStringErrorPosition(Action<OperationResult<List<Int32>>> completionHandler);
        #endregion
    }
}
