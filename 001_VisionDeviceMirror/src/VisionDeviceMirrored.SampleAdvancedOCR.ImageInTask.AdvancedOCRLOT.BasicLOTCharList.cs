/*
 * Exposes the ports and actions of two tools in a vision device's job tree as typed C# members,
 * each forwarding straight to the shared static VisionDeviceMirrored._device. Every port on the
 * OCR tool has a property returning its path, a blocking _Sync getter that returns an
 * OperationResult, and a getter overload that hands the same kind of result to a completion
 * handler. Writable ports add matching setters. The char-list tool's members address the tool path
 * itself rather than a port, to run, train, reset, load, add, update, stop, read, write, delete,
 * fetch images and list ports. No state is kept here and every call rebuilds its path from a
 * string literal, so all members rely on _device being assigned before first use.
 */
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
                    /// Each get builds a fresh VisionPortPath from the literal; nothing is cached.
                    /// The string is the tool's dotted path, a colon, then the port name. The four
                    /// accessors below repeat the same literal inline instead of reading this
                    /// property, so a rename on the device must be applied to all five strings or
                    /// the property and the accessors will address different ports.
                    /// </summary>
                    public VisionSDK.VisionPortPath RoiFinderEnabledPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Finder Enabled");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the boolean port. The result is whatever
                    /// GetBooleanPortValue_Sync returns, success or failure alike; this method adds
                    /// no checks or conversion of its own.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetRoiFinderEnabled_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Finder Enabled"));
                    }
                    /// <summary>
                    /// Non-blocking form of the same read. The handler is passed through untouched,
                    /// so when it runs, and on which thread, is decided entirely by _device.
                    /// </summary>
                    public void GetRoiFinderEnabled(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Finder Enabled"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking write of the flag. The untyped OperationResult carries only the
                    /// outcome of the write, not a read-back of the new value; call
                    /// GetRoiFinderEnabled_Sync afterwards if the stored value must be confirmed.
                    /// </summary>
                    public VisionSDK.OperationResult SetRoiFinderEnabled_Sync(bool newValue)
                    {
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Finder Enabled"), newValue);
                    }
                    /// <summary>
                    /// Asynchronous write; newValue and the handler are forwarded unchanged, and
                    /// completion is reported only through the handler.
                    /// </summary>
                    public void SetRoiFinderEnabled(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Finder Enabled"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Integer port; the name says percentage, but no range is enforced on this
                    /// side. A value such as 150 or -10 passed to the setter reaches the device
                    /// unchanged, and any rejection would come back in the OperationResult.
                    /// </summary>
                    public VisionSDK.VisionPortPath RoiExpansionWidthPercentagePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Expansion Width Percentage");
                        }
                    }
                    /// <summary>
                    /// Blocking integer read through GetIntegerPortValue_Sync; the int in the
                    /// result is the device's value as reported, with no scaling applied here.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetRoiExpansionWidthPercentage_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Expansion Width Percentage"));
                    }
                    /// <summary>
                    /// Callback form of the width read; same port literal as the property above, so
                    /// both must change together.
                    /// </summary>
                    public void GetRoiExpansionWidthPercentage(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Expansion Width Percentage"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking integer write with no clamping or validation before the call;
                    /// whether the device accepts the value is visible only in the returned result.
                    /// </summary>
                    public VisionSDK.OperationResult SetRoiExpansionWidthPercentage_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Expansion Width Percentage"), newValue);
                    }
                    /// <summary>
                    /// Asynchronous width write; arguments pass straight through to
                    /// SetIntegerPortValue.
                    /// </summary>
                    public void SetRoiExpansionWidthPercentage(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Expansion Width Percentage"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Counterpart of the width port for the vertical direction, with the same
                    /// integer type and the same lack of range checks on this side.
                    /// </summary>
                    public VisionSDK.VisionPortPath RoiExpansionHeightPercentagePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Expansion Height Percentage");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the height value; the result wraps the raw int from the
                    /// device.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetRoiExpansionHeightPercentage_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Expansion Height Percentage"));
                    }
                    /// <summary>
                    /// Callback form of the height read.
                    /// </summary>
                    public void GetRoiExpansionHeightPercentage(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Expansion Height Percentage"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking height write; as with width, out-of-range values are not caught
                    /// here.
                    /// </summary>
                    public VisionSDK.OperationResult SetRoiExpansionHeightPercentage_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Expansion Height Percentage"), newValue);
                    }
                    /// <summary>
                    /// Asynchronous height write; the two expansion setters are independent calls,
                    /// so setting width and height together takes two round trips and the device
                    /// may observe one change before the other.
                    /// </summary>
                    public void SetRoiExpansionHeightPercentage(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Roi Expansion Height Percentage"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Only getters exist for this port in this class, so there is no way to write
                    /// it through these members.
                    /// </summary>
                    public VisionSDK.VisionPortPath ProcessTimePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Process Time");
                        }
                    }
                    /// <summary>
                    /// Blocking integer read; no unit conversion is done on this side, so the
                    /// number is exactly what the device reports.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetProcessTime_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Process Time"));
                    }
                    public void GetProcessTime(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Process Time"), completionHandler);
                    }
                    /// <summary>
                    /// Integer code read from the device as-is; this class holds no mapping from
                    /// codes to meanings, so callers must interpret the number themselves.
                    /// </summary>
                    public VisionSDK.VisionPortPath ActionErrorStatusPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Action Error Status");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the error status code.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetActionErrorStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Action Error Status"));
                    }
                    /// <summary>
                    /// Callback form of the error status read.
                    /// </summary>
                    public void GetActionErrorStatus(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Action Error Status"), completionHandler);
                    }
                    /// <summary>
                    /// The literal ends in "Action completed" with a lowercase word, unlike the
                    /// other port names and the member name. Paths are passed verbatim, so the text
                    /// must stay exactly as written to keep addressing the same port.
                    /// </summary>
                    public VisionSDK.VisionPortPath ActionCompletedPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Action completed");
                        }
                    }
                    /// <summary>
                    /// Blocking boolean read; only getters are exposed for this port, so it cannot
                    /// be cleared or set through this class.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetActionCompleted_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Action completed"));
                    }
                    /// <summary>
                    /// Callback form of the completion flag read.
                    /// </summary>
                    public void GetActionCompleted(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Action completed"), completionHandler);
                    }
                    /// <summary>
                    /// Image-typed port, read through GetImagePortValue rather than the scalar
                    /// getters, so the result carries a VisionImage.
                    /// </summary>
                    public VisionSDK.VisionPortPath SearchImagePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Search Image");
                        }
                    }
                    /// <summary>
                    /// Blocking image read; the returned VisionImage is whatever _device produces,
                    /// with no copying or processing done here.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> GetSearchImage_Sync()
                    {
                        return VisionDeviceMirrored._device.GetImagePortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Search Image"));
                    }
                    /// <summary>
                    /// Callback form of the image read.
                    /// </summary>
                    public void GetSearchImage(System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetImagePortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Search Image"), completionHandler);
                    }
                    /// <summary>
                    /// Single string port; read-only through this class.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputStringPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Output String");
                        }
                    }
                    /// <summary>
                    /// Blocking string read; the string is returned exactly as the device supplies
                    /// it.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetOutputString_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Output String"));
                    }
                    /// <summary>
                    /// Callback form of the string read.
                    /// </summary>
                    public void GetOutputString(System.Action<VisionSDK.OperationResult<string>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Output String"), completionHandler);
                    }
                    /// <summary>
                    /// String-list port, read via GetStringListPortValue; it is a separate port
                    /// from the single string above and is fetched by its own call.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputStringListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Output String List");
                        }
                    }
                    /// <summary>
                    /// Blocking read returning a List&lt;string&gt;; an empty list or a failed
                    /// result is passed on unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<string>> GetOutputStringList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Output String List"));
                    }
                    /// <summary>
                    /// Callback form of the string list read.
                    /// </summary>
                    public void GetOutputStringList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Output String List"), completionHandler);
                    }
                    /// <summary>
                    /// Rectangle-typed port, read via GetRectPortValue.
                    /// </summary>
                    public VisionSDK.VisionPortPath AllCharactersBoundingBoxPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:All Characters Bounding Box");
                        }
                    }
                    /// <summary>
                    /// Blocking rectangle read.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionRect> GetAllCharactersBoundingBox_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRectPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:All Characters Bounding Box"));
                    }
                    /// <summary>
                    /// Callback form of the rectangle read.
                    /// </summary>
                    public void GetAllCharactersBoundingBox(System.Action<VisionSDK.OperationResult<VisionSDK.VisionRect>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRectPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:All Characters Bounding Box"), completionHandler);
                    }
                    /// <summary>
                    /// Origin-typed port, read via GetOriginPortValue; it is fetched separately
                    /// from the rectangle above, so the two values come from two distinct calls.
                    /// </summary>
                    public VisionSDK.VisionPortPath AllCharactersBoundingBoxOriginPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:All Characters Bounding Box Origin");
                        }
                    }
                    /// <summary>
                    /// Blocking origin read.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetAllCharactersBoundingBoxOrigin_Sync()
                    {
                        return VisionDeviceMirrored._device.GetOriginPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:All Characters Bounding Box Origin"));
                    }
                    /// <summary>
                    /// Callback form of the origin read.
                    /// </summary>
                    public void GetAllCharactersBoundingBoxOrigin(System.Action<VisionSDK.OperationResult<VisionSDK.VisionOrigin>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetOriginPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:All Characters Bounding Box Origin"), completionHandler);
                    }
                    /// <summary>
                    /// List-of-rectangles port, read via GetRectListPortValue.
                    /// </summary>
                    public VisionSDK.VisionPortPath CharacterBoxesPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Character Boxes");
                        }
                    }
                    /// <summary>
                    /// Blocking read returning a List&lt;VisionRect&gt;; no count or ordering check
                    /// is applied on this side.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionRect>> GetCharacterBoxes_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRectListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Character Boxes"));
                    }
                    /// <summary>
                    /// Callback form of the rectangle list read.
                    /// </summary>
                    public void GetCharacterBoxes(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionRect>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRectListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Character Boxes"), completionHandler);
                    }
                    /// <summary>
                    /// The literal uses uppercase "ROI Finder" while the enable flag above uses
                    /// "Roi Finder". Each string must be kept exactly as written for its own port.
                    /// </summary>
                    public VisionSDK.VisionPortPath ROIFinderBoundingBoxPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:ROI Finder Bounding Box");
                        }
                    }
                    /// <summary>
                    /// Blocking rectangle read of this port; separate from the all-characters
                    /// rectangle, which uses a different literal.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionRect> GetROIFinderBoundingBox_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRectPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:ROI Finder Bounding Box"));
                    }
                    /// <summary>
                    /// Callback form of this rectangle read.
                    /// </summary>
                    public void GetROIFinderBoundingBox(System.Action<VisionSDK.OperationResult<VisionSDK.VisionRect>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRectPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:ROI Finder Bounding Box"), completionHandler);
                    }
                    /// <summary>
                    /// Boolean-list port, read via GetBooleanListPortValue.
                    /// </summary>
                    public VisionSDK.VisionPortPath CharacterSuccessListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Character Success List");
                        }
                    }
                    /// <summary>
                    /// Blocking read returning a List&lt;bool&gt; as supplied by the device.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<bool>> GetCharacterSuccessList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Character Success List"));
                    }
                    /// <summary>
                    /// Callback form of the boolean list read.
                    /// </summary>
                    public void GetCharacterSuccessList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<bool>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Character Success List"), completionHandler);
                    }
                    /// <summary>
                    /// Real-valued list port; the device call is GetRealListPortValue and the
                    /// values arrive as a List&lt;double&gt;.
                    /// </summary>
                    public VisionSDK.VisionPortPath MatchScoresPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Match Scores");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the double list; no rounding or filtering is applied here.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetMatchScores_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Match Scores"));
                    }
                    /// <summary>
                    /// Callback form of the double list read.
                    /// </summary>
                    public void GetMatchScores(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Match Scores"), completionHandler);
                    }
                    /// <summary>
                    /// Single boolean result port; read-only through this class.
                    /// </summary>
                    public VisionSDK.VisionPortPath SuccessfulReadPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Successful Read");
                        }
                    }
                    /// <summary>
                    /// Blocking boolean read.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetSuccessfulRead_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Successful Read"));
                    }
                    /// <summary>
                    /// Callback form of the boolean read.
                    /// </summary>
                    public void GetSuccessfulRead(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Successful Read"), completionHandler);
                    }
                    /// <summary>
                    /// Integer port with only getters here, so it cannot be changed through this
                    /// class.
                    /// </summary>
                    public VisionSDK.VisionPortPath NumberOfLinesTrainedPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Number of Lines Trained");
                        }
                    }
                    /// <summary>
                    /// Blocking integer read.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetNumberOfLinesTrained_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Number of Lines Trained"));
                    }
                    /// <summary>
                    /// Callback form of the integer read.
                    /// </summary>
                    public void GetNumberOfLinesTrained(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Number of Lines Trained"), completionHandler);
                    }
                    /// <summary>
                    /// Boolean-list port; it and the code and position ports below are three
                    /// separate lists, each needing its own call.
                    /// </summary>
                    public VisionSDK.VisionPortPath FieldStringErrorPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field String Error");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the boolean list.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<bool>> GetFieldStringError_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field String Error"));
                    }
                    /// <summary>
                    /// Callback form of the boolean list read.
                    /// </summary>
                    public void GetFieldStringError(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<bool>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field String Error"), completionHandler);
                    }
                    /// <summary>
                    /// Integer-list port read via GetIntegerListPortValue.
                    /// </summary>
                    public VisionSDK.VisionPortPath FieldStringErrorCodePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field String Error Code");
                        }
                    }
                    /// <summary>
                    /// Blocking read returning a List&lt;int&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<int>> GetFieldStringErrorCode_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field String Error Code"));
                    }
                    /// <summary>
                    /// Callback form of the integer list read.
                    /// </summary>
                    public void GetFieldStringErrorCode(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<int>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field String Error Code"), completionHandler);
                    }
                    /// <summary>
                    /// Second integer-list port; it uses the same device call as the code port but
                    /// a different literal.
                    /// </summary>
                    public VisionSDK.VisionPortPath FieldStringErrorPositionPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field String Error Position");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the position list.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<int>> GetFieldStringErrorPosition_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field String Error Position"));
                    }
                    /// <summary>
                    /// Callback form of the position list read.
                    /// </summary>
                    public void GetFieldStringErrorPosition(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<int>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR LOT:Field String Error Position"), completionHandler);
                    }
                }
                public partial class _BasicLOTCharList
                {
                    /// <summary>
                    /// Unlike the ports above, every member of this class passes the bare tool path
                    /// with no colon and port name, so _device acts on the tool itself. This method
                    /// asks the device to run it and returns the outcome.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the run; the handler gets an untyped OperationResult, so
                    /// only success or failure is reported.
                    /// </summary>
                    public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking train call on the same tool path.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the train call.
                    /// </summary>
                    public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking reset call on the tool.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the reset call.
                    /// </summary>
                    public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Reads the tool's status through GetToolStatusPortValue_Sync using the tool
                    /// path itself rather than a named port.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the status read.
                    /// </summary>
                    public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking load action. It takes no arguments, so anything it acts on is
                    /// chosen on the device side.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the load action.
                    /// </summary>
                    public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking add action with no arguments; what is added is determined by the
                    /// device, not by this class.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the add action.
                    /// </summary>
                    public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking update action on the tool.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the update action.
                    /// </summary>
                    public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking stop action on the tool.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the stop action.
                    /// </summary>
                    public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking read action on the tool. It returns only an untyped result, so any
                    /// data it produces must be fetched through other members.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the read action.
                    /// </summary>
                    public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking write action on the tool.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the write action.
                    /// </summary>
                    public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking delete action. It takes no index, so the target is decided on the
                    /// device side; CallDeleteAll below is a separate device call.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the delete action.
                    /// </summary>
                    public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking delete-all action on the tool.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the delete-all action.
                    /// </summary>
                    public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// The index is forwarded unchanged with no bounds check here. For example, -1
                    /// or a value past the end reaches CallGetImageByIndexOnTool_Sync as-is, and
                    /// any error comes back in the result rather than being caught on this side.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), index);
                    }
                    /// <summary>
                    /// Callback form of the indexed image fetch; index and handler pass straight
                    /// through.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), index, completionHandler);
                    }
                    /// <summary>
                    /// Asks _device for every port under the tool path and returns them as a
                    /// List&lt;VisionPort&gt;. It is the only member here that does not depend on a
                    /// fixed port name.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of the port listing.
                    /// </summary>
                    public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                }
            }

        }

    }
}
