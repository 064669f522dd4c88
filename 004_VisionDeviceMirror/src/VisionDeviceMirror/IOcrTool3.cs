/*
 * Declares the contract for a mirrored vision tool whose member names refer to characters, fonts
 * and training strings. Callers use three kinds of member: argument-free commands (Run, Train,
 * Reset and the Call* family), a status query, and typed accessors for named ports, each port
 * exposed as a VisionPortPath property beside its getter and, for writable ports, a setter. Every
 * command, query and accessor comes in two forms: a _Sync form that returns an OperationResult,
 * and a form that returns void and passes the same result type to a completion handler. Ports near
 * the end have getters only.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// An implementer must supply both forms of every operation, so a new port or command means
    /// adding at least a getter pair or command pair here, plus a VisionPortPath property for a
    /// port.
    /// </summary>
    public interface IOcrTool3
    {
        /// <summary>
        /// The blocking form of Run hands back the outcome as its return value. The untyped
        /// OperationResult carries no payload, so any values produced by a run have to be read
        /// afterwards through the output port getters.
        /// </summary>
        OperationResult Run_Sync();

        /// <summary>
        /// The completion-handler form returns nothing, so code placed after this call cannot see
        /// the outcome. Anything that depends on the run must go inside the handler.
        /// </summary>
        void Run(Action<OperationResult> completionHandler);

        OperationResult Train_Sync();

        void Train(Action<OperationResult> completionHandler);

        OperationResult Reset_Sync();

        void Reset(Action<OperationResult> completionHandler);

        /// <summary>
        /// This is the only command-style query that yields a payload. It returns a
        /// VisionToolStatus wrapped in the generic OperationResult rather than a bare result.
        /// </summary>
        OperationResult<VisionToolStatus> GetToolStatus_Sync();

        void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler);

        /// <summary>
        /// The Call* commands take no parameters. Whatever an implementation needs for them can
        /// only come from state it already holds, such as ports written earlier through the setters
        /// below.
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

        OperationResult CallDelete_Sync();

        void CallDelete(Action<OperationResult> completionHandler);

        OperationResult CallDeleteAll_Sync();

        void CallDeleteAll(Action<OperationResult> completionHandler);

        /// <summary>
        /// This is the only command that takes an argument. The int index has no stated range in
        /// the signature, so a caller cannot tell from this contract which values are valid. The
        /// outcome and the image both come back through OperationResult&lt;VisionImage&gt;.
        /// </summary>
        OperationResult<VisionImage> CallGetImageByIndex_Sync(int index);

        void CallGetImageByIndex(
            int index,
            Action<OperationResult<VisionImage>> completionHandler);

        OperationResult CallSelectGoldenChar_Sync();

        void CallSelectGoldenChar(Action<OperationResult> completionHandler);

        OperationResult CallSaveFontLibrary_Sync();

        void CallSaveFontLibrary(Action<OperationResult> completionHandler);

        OperationResult CallRename_Sync();

        void CallRename(Action<OperationResult> completionHandler);

        OperationResult CallLoadFontLibrary_Sync();

        void CallLoadFontLibrary(Action<OperationResult> completionHandler);

        /// <summary>
        /// Returns every port as a List&lt;VisionPort&gt;, which differs from the VisionPortPath
        /// values exposed by the individual port properties. Callers wanting one port's path can
        /// use its property instead of searching this list.
        /// </summary>
        OperationResult<List<VisionPort>> GetAllPorts_Sync();

        void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler);

        /// <summary>
        /// This property sits apart from the named port properties and has no getter or setter pair
        /// of its own name.
        /// </summary>
        VisionPortPath Port { get; }

        /// <summary>
        /// From here on, each port follows one pattern: a VisionPortPath property named
        /// &lt;Name&gt;Port, then Get&lt;Name&gt;_Sync/Get&lt;Name&gt;, then
        /// Set&lt;Name&gt;_Sync/Set&lt;Name&gt; where the port is writable. The value type is the
        /// same across the getter and setter of a port.
        /// </summary>
        VisionPortPath InputImagePort { get; }

        OperationResult<VisionImage> GetInputImage_Sync();

        void GetInputImage(
            Action<OperationResult<VisionImage>> completionHandler);

        /// <summary>
        /// A setter's result carries no value. To confirm what was stored, a caller has to read it
        /// back with the matching getter.
        /// </summary>
        OperationResult SetInputImage_Sync(VisionImage newValue);

        void SetInputImage(
            VisionImage newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// ToolOrigin is typed as VisionOrigin, distinct from the VisionRect used for the region of
        /// interest, so the two cannot be passed for each other.
        /// </summary>
        VisionPortPath ToolOriginPort { get; }

        OperationResult<VisionOrigin> GetToolOrigin_Sync();

        void GetToolOrigin(
            Action<OperationResult<VisionOrigin>> completionHandler);

        OperationResult SetToolOrigin_Sync(VisionOrigin newValue);

        void SetToolOrigin(
            VisionOrigin newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// The region of interest is one VisionRect. The ROIDIVISIONS port further down is a
        /// separate int, and nothing in this contract links the two values.
        /// </summary>
        VisionPortPath RegionOfInterestPort { get; }

        OperationResult<VisionRect> GetRegionOfInterest_Sync();

        void GetRegionOfInterest(
            Action<OperationResult<VisionRect>> completionHandler);

        OperationResult SetRegionOfInterest_Sync(VisionRect newValue);

        void SetRegionOfInterest(
            VisionRect newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// Typed int with no declared bounds. Whether zero or negative counts are accepted is not
        /// fixed by this signature.
        /// </summary>
        VisionPortPath NumberOfCharactersPort { get; }

        OperationResult<int> GetNumberOfCharacters_Sync();

        void GetNumberOfCharacters(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetNumberOfCharacters_Sync(int newValue);

        void SetNumberOfCharacters(
            int newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath UseTrainedFontInfoPort { get; }

        OperationResult<bool> GetUseTrainedFontInfo_Sync();

        void GetUseTrainedFontInfo(
            Action<OperationResult<bool>> completionHandler);

        OperationResult SetUseTrainedFontInfo_Sync(bool newValue);

        void SetUseTrainedFontInfo(
            bool newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// EnableMultipleRows, RowSpace and MultipleRowsSeparatorCharacter are three independent
        /// ports. Setting one does not set the others through this contract, so each must be
        /// written on its own.
        /// </summary>
        VisionPortPath EnableMultipleRowsPort { get; }

        OperationResult<bool> GetEnableMultipleRows_Sync();

        void GetEnableMultipleRows(
            Action<OperationResult<bool>> completionHandler);

        OperationResult SetEnableMultipleRows_Sync(bool newValue);

        void SetEnableMultipleRows(
            bool newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath RowSpacePort { get; }

        OperationResult<int> GetRowSpace_Sync();

        void GetRowSpace(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetRowSpace_Sync(int newValue);

        void SetRowSpace(
            int newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath ExcludeBordersPort { get; }

        OperationResult<bool> GetExcludeBorders_Sync();

        void GetExcludeBorders(
            Action<OperationResult<bool>> completionHandler);

        OperationResult SetExcludeBorders_Sync(bool newValue);

        void SetExcludeBorders(
            bool newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// ThresholdType and FindSpaces are plain int ports with no enumeration type. Callers must
        /// already know the accepted codes, because the compiler will not restrict them.
        /// </summary>
        VisionPortPath ThresholdTypePort { get; }

        OperationResult<int> GetThresholdType_Sync();

        void GetThresholdType(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetThresholdType_Sync(int newValue);

        void SetThresholdType(
            int newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath FindSpacesPort { get; }

        OperationResult<int> GetFindSpaces_Sync();

        void GetFindSpaces(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetFindSpaces_Sync(int newValue);

        void SetFindSpaces(
            int newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// FixedThresholdRange, MinMaxCharacterWidth and MinMaxCharacterHeight all use
        /// VisionRange1D, so each bound pair is read or written as a single value rather than as
        /// two separate ports.
        /// </summary>
        VisionPortPath FixedThresholdRangePort { get; }

        OperationResult<VisionRange1D> GetFixedThresholdRange_Sync();

        void GetFixedThresholdRange(
            Action<OperationResult<VisionRange1D>> completionHandler);

        OperationResult SetFixedThresholdRange_Sync(VisionRange1D newValue);

        void SetFixedThresholdRange(
            VisionRange1D newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath NoiseLevelPort { get; }

        OperationResult<int> GetNoiseLevel_Sync();

        void GetNoiseLevel(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetNoiseLevel_Sync(int newValue);

        void SetNoiseLevel(
            int newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath MinMaxCharacterWidthPort { get; }

        OperationResult<VisionRange1D> GetMinMaxCharacterWidth_Sync();

        void GetMinMaxCharacterWidth(
            Action<OperationResult<VisionRange1D>> completionHandler);

        OperationResult SetMinMaxCharacterWidth_Sync(VisionRange1D newValue);

        void SetMinMaxCharacterWidth(
            VisionRange1D newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath MinMaxCharacterHeightPort { get; }

        OperationResult<VisionRange1D> GetMinMaxCharacterHeight_Sync();

        void GetMinMaxCharacterHeight(
            Action<OperationResult<VisionRange1D>> completionHandler);

        OperationResult SetMinMaxCharacterHeight_Sync(VisionRange1D newValue);

        void SetMinMaxCharacterHeight(
            VisionRange1D newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// The two within-character spacing ports use double, while MinimumSpacingBetweenCharacters
        /// below uses int. Code that handles spacing values generically has to respect the
        /// different types.
        /// </summary>
        VisionPortPath MaximumHorizontalSpacingWithinCharactersPort { get; }

        OperationResult<double> GetMaximumHorizontalSpacingWithinCharacters_Sync();

        void GetMaximumHorizontalSpacingWithinCharacters(
            Action<OperationResult<double>> completionHandler);

        OperationResult SetMaximumHorizontalSpacingWithinCharacters_Sync(double newValue);

        void SetMaximumHorizontalSpacingWithinCharacters(
            double newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath MaximumVerticalSpacingWithinCharactersPort { get; }

        OperationResult<double> GetMaximumVerticalSpacingWithinCharacters_Sync();

        void GetMaximumVerticalSpacingWithinCharacters(
            Action<OperationResult<double>> completionHandler);

        OperationResult SetMaximumVerticalSpacingWithinCharacters_Sync(double newValue);

        void SetMaximumVerticalSpacingWithinCharacters(
            double newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath MinimumSpacingBetweenCharactersPort { get; }

        OperationResult<int> GetMinimumSpacingBetweenCharacters_Sync();

        void GetMinimumSpacingBetweenCharacters(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetMinimumSpacingBetweenCharacters_Sync(int newValue);

        void SetMinimumSpacingBetweenCharacters(
            int newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath EnableVariableMaxCharacterWidthPort { get; }

        OperationResult<bool> GetEnableVariableMaxCharacterWidth_Sync();

        void GetEnableVariableMaxCharacterWidth(
            Action<OperationResult<bool>> completionHandler);

        OperationResult SetEnableVariableMaxCharacterWidth_Sync(bool newValue);

        void SetEnableVariableMaxCharacterWidth(
            bool newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// MaximumPercentSizeChange and MinimumMatchScore are doubles. The signature does not say
        /// whether a percentage is written as a fraction or as a whole number, so callers must
        /// match the device's convention.
        /// </summary>
        VisionPortPath MaximumPercentSizeChangePort { get; }

        OperationResult<double> GetMaximumPercentSizeChange_Sync();

        void GetMaximumPercentSizeChange(
            Action<OperationResult<double>> completionHandler);

        OperationResult SetMaximumPercentSizeChange_Sync(double newValue);

        void SetMaximumPercentSizeChange(
            double newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath MinimumMatchScorePort { get; }

        OperationResult<double> GetMinimumMatchScore_Sync();

        void GetMinimumMatchScore(
            Action<OperationResult<double>> completionHandler);

        OperationResult SetMinimumMatchScore_Sync(double newValue);

        void SetMinimumMatchScore(
            double newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// Acceptance is an int even though MinimumMatchScore above is a double. The two thresholds
        /// are separate ports and are written independently.
        /// </summary>
        VisionPortPath AcceptancePort { get; }

        OperationResult<int> GetAcceptance_Sync();

        void GetAcceptance(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetAcceptance_Sync(int newValue);

        void SetAcceptance(
            int newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// Declared as string, not char, so the type does not limit the value to one character. Any
        /// length rule has to be enforced by callers or by the implementation.
        /// </summary>
        VisionPortPath SubstitutionCharacterPort { get; }

        OperationResult<string> GetSubstitutionCharacter_Sync();

        void GetSubstitutionCharacter(
            Action<OperationResult<string>> completionHandler);

        OperationResult SetSubstitutionCharacter_Sync(string newValue);

        void SetSubstitutionCharacter(
            string newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath MultipleRowsSeparatorCharacterPort { get; }

        OperationResult<string> GetMultipleRowsSeparatorCharacter_Sync();

        void GetMultipleRowsSeparatorCharacter(
            Action<OperationResult<string>> completionHandler);

        OperationResult SetMultipleRowsSeparatorCharacter_Sync(string newValue);

        void SetMultipleRowsSeparatorCharacter(
            string newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// TrainString and VerifyString are writable string ports. Train and the read operations
        /// take no parameters, so text meant for them can only reach an implementation through
        /// ports like these.
        /// </summary>
        VisionPortPath TrainStringPort { get; }

        OperationResult<string> GetTrainString_Sync();

        void GetTrainString(
            Action<OperationResult<string>> completionHandler);

        OperationResult SetTrainString_Sync(string newValue);

        void SetTrainString(
            string newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath VerifyStringPort { get; }

        OperationResult<string> GetVerifyString_Sync();

        void GetVerifyString(
            Action<OperationResult<string>> completionHandler);

        OperationResult SetVerifyString_Sync(string newValue);

        void SetVerifyString(
            string newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// ChecksumType, TrainMode and Line are bare int ports, and their valid values are not
        /// expressed in the type.
        /// </summary>
        VisionPortPath ChecksumTypePort { get; }

        OperationResult<int> GetChecksumType_Sync();

        void GetChecksumType(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetChecksumType_Sync(int newValue);

        void SetChecksumType(
            int newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath TrainModePort { get; }

        OperationResult<int> GetTrainMode_Sync();

        void GetTrainMode(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetTrainMode_Sync(int newValue);

        void SetTrainMode(
            int newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath LinePort { get; }

        OperationResult<int> GetLine_Sync();

        void GetLine(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetLine_Sync(int newValue);

        void SetLine(
            int newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// FontData is read-only: there is no SetFontData, so a VisionFontData value cannot be
        /// pushed through this contract.
        /// </summary>
        VisionPortPath FontDataPort { get; }

        OperationResult<VisionFontData> GetFontData_Sync();

        void GetFontData(
            Action<OperationResult<VisionFontData>> completionHandler);

        /// <summary>
        /// LibraryName is the only string port with a name matching the CallSaveFontLibrary and
        /// CallLoadFontLibrary commands, neither of which takes a name argument.
        /// </summary>
        VisionPortPath LibraryNamePort { get; }

        OperationResult<string> GetLibraryName_Sync();

        void GetLibraryName(
            Action<OperationResult<string>> completionHandler);

        OperationResult SetLibraryName_Sync(string newValue);

        void SetLibraryName(
            string newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// MINPIXELS and MAXPIXELS are separate int ports rather than one VisionRange1D like the
        /// width and height limits. Nothing here stops a caller from writing a minimum larger than
        /// the maximum.
        /// </summary>
        VisionPortPath MINPIXELSPort { get; }

        OperationResult<int> GetMINPIXELS_Sync();

        void GetMINPIXELS(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetMINPIXELS_Sync(int newValue);

        void SetMINPIXELS(
            int newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath MAXPIXELSPort { get; }

        OperationResult<int> GetMAXPIXELS_Sync();

        void GetMAXPIXELS(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetMAXPIXELS_Sync(int newValue);

        void SetMAXPIXELS(
            int newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// ENABLESPLIT, DISCARDUNDER and DISCARDOVER are independent bool ports, each needing its
        /// own set call.
        /// </summary>
        VisionPortPath ENABLESPLITPort { get; }

        OperationResult<bool> GetENABLESPLIT_Sync();

        void GetENABLESPLIT(
            Action<OperationResult<bool>> completionHandler);

        OperationResult SetENABLESPLIT_Sync(bool newValue);

        void SetENABLESPLIT(
            bool newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath DISCARDUNDERPort { get; }

        OperationResult<bool> GetDISCARDUNDER_Sync();

        void GetDISCARDUNDER(
            Action<OperationResult<bool>> completionHandler);

        OperationResult SetDISCARDUNDER_Sync(bool newValue);

        void SetDISCARDUNDER(
            bool newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath DISCARDOVERPort { get; }

        OperationResult<bool> GetDISCARDOVER_Sync();

        void GetDISCARDOVER(
            Action<OperationResult<bool>> completionHandler);

        OperationResult SetDISCARDOVER_Sync(bool newValue);

        void SetDISCARDOVER(
            bool newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// ROIDIVISIONS is an int with no declared range. Its relation to RegionOfInterest is not
        /// expressed in this contract.
        /// </summary>
        VisionPortPath ROIDIVISIONSPort { get; }

        OperationResult<int> GetROIDIVISIONS_Sync();

        void GetROIDIVISIONS(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetROIDIVISIONS_Sync(int newValue);

        void SetROIDIVISIONS(
            int newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// GOLDENCHAR is a bool port, SelectGoldenChar further down is an int port, and
        /// CallSelectGoldenChar is a command. Despite the similar names they are three distinct
        /// members of three different kinds.
        /// </summary>
        VisionPortPath GOLDENCHARPort { get; }

        OperationResult<bool> GetGOLDENCHAR_Sync();

        void GetGOLDENCHAR(
            Action<OperationResult<bool>> completionHandler);

        OperationResult SetGOLDENCHAR_Sync(bool newValue);

        void SetGOLDENCHAR(
            bool newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath AutoDeslantPort { get; }

        OperationResult<bool> GetAutoDeslant_Sync();

        void GetAutoDeslant(
            Action<OperationResult<bool>> completionHandler);

        OperationResult SetAutoDeslant_Sync(bool newValue);

        void SetAutoDeslant(
            bool newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath SlantValuePort { get; }

        OperationResult<int> GetSlantValue_Sync();

        void GetSlantValue(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetSlantValue_Sync(int newValue);

        void SetSlantValue(
            int newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// FontSelectedIndex, SelectGoldenChar and DeleteFont are int ports. The index-like names
        /// carry no bounds, and the related commands (CallSelectGoldenChar, CallDelete) take no
        /// index argument of their own.
        /// </summary>
        VisionPortPath FontSelectedIndexPort { get; }

        OperationResult<int> GetFontSelectedIndex_Sync();

        void GetFontSelectedIndex(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetFontSelectedIndex_Sync(int newValue);

        void SetFontSelectedIndex(
            int newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath SelectGoldenCharPort { get; }

        OperationResult<int> GetSelectGoldenChar_Sync();

        void GetSelectGoldenChar(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetSelectGoldenChar_Sync(int newValue);

        void SetSelectGoldenChar(
            int newValue,
            Action<OperationResult> completionHandler);

        VisionPortPath DeleteFontPort { get; }

        OperationResult<int> GetDeleteFont_Sync();

        void GetDeleteFont(
            Action<OperationResult<int>> completionHandler);

        OperationResult SetDeleteFont_Sync(int newValue);

        void SetDeleteFont(
            int newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// FontRenameString is the only string input whose name matches CallRename, which takes no
        /// parameters.
        /// </summary>
        VisionPortPath FontRenameStringPort { get; }

        OperationResult<string> GetFontRenameString_Sync();

        void GetFontRenameString(
            Action<OperationResult<string>> completionHandler);

        OperationResult SetFontRenameString_Sync(string newValue);

        void SetFontRenameString(
            string newValue,
            Action<OperationResult> completionHandler);

        /// <summary>
        /// From here to the end, every port is read-only: each has a getter pair and no setter.
        /// These ports expose results rather than configuration.
        /// </summary>
        VisionPortPath OutputStringListPort { get; }

        OperationResult<List<string>> GetOutputStringList_Sync();

        void GetOutputStringList(
            Action<OperationResult<List<string>>> completionHandler);

        /// <summary>
        /// OutputString and OutputStringList both return text, one as a single string and one as a
        /// List&lt;string&gt;. Callers choose whichever shape they need; the contract does not
        /// relate their contents.
        /// </summary>
        VisionPortPath OutputStringPort { get; }

        OperationResult<string> GetOutputString_Sync();

        void GetOutputString(
            Action<OperationResult<string>> completionHandler);

        /// <summary>
        /// CharacterBoxes returns a List&lt;VisionRect&gt;. The contract does not tie its count to
        /// OutputStringList, CharacterSuccessList or MatchScores, so code that indexes one list by
        /// another should compare counts first.
        /// </summary>
        VisionPortPath CharacterBoxesPort { get; }

        OperationResult<List<VisionRect>> GetCharacterBoxes_Sync();

        void GetCharacterBoxes(
            Action<OperationResult<List<VisionRect>>> completionHandler);

        VisionPortPath ShapeListPort { get; }

        OperationResult<List<VisionShape>> GetShapeList_Sync();

        void GetShapeList(
            Action<OperationResult<List<VisionShape>>> completionHandler);

        /// <summary>
        /// CharacterSuccessList yields one bool per entry and MatchScores one double per entry.
        /// Neither has a setter.
        /// </summary>
        VisionPortPath CharacterSuccessListPort { get; }

        OperationResult<List<bool>> GetCharacterSuccessList_Sync();

        void GetCharacterSuccessList(
            Action<OperationResult<List<bool>>> completionHandler);

        VisionPortPath MatchScoresPort { get; }

        OperationResult<List<double>> GetMatchScores_Sync();

        void GetMatchScores(
            Action<OperationResult<List<double>>> completionHandler);

        /// <summary>
        /// NUMBEROFROWS is a read-only int, while EnableMultipleRows and RowSpace above are
        /// writable inputs.
        /// </summary>
        VisionPortPath NUMBEROFROWSPort { get; }

        OperationResult<int> GetNUMBEROFROWS_Sync();

        void GetNUMBEROFROWS(
            Action<OperationResult<int>> completionHandler);

        /// <summary>
        /// SuccessfulRead is a single read-only bool, separate from CharacterSuccessList. A caller
        /// wanting per-entry detail must read the list, not this port.
        /// </summary>
        VisionPortPath SuccessfulReadPort { get; }

        OperationResult<bool> GetSuccessfulRead_Sync();

        void GetSuccessfulRead(
            Action<OperationResult<bool>> completionHandler);
    }
}
