/*
 * Gives typed access to the OCR tool under Inspection.RuntimeProcess on a device: one string
 * property that can be read and written, plus a set of result ports that are read. Each member
 * builds a fresh VisionPortPath from a fixed path string and hands it to _device. It picks the
 * typed call that matches the port's value type: string, string list, rect list, shape list,
 * boolean list, real list, integer or boolean. Members ending in _Sync return the OperationResult
 * directly. The others return nothing and pass the completion handler to _device unchanged, so
 * their result arrives only through that handler.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        {
            public partial class _RuntimeProcess
            {
                public partial class _OCR : IOcrTool3
                {
                    // Gets the "Font Rename String" Property value (asynchronously).
                    public void GetFontRenameString(Action<OperationResult<string>> completionHandler)
                    {
                        // The path string splits at the colon: the part before it names the tool,
                        // and the part after it names the port. The value arrives as
                        // OperationResult<string> through the handler rather than as a return
                        // value.
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Rename String"), completionHandler);
                    }
                    
                    // Set the "Font Rename String" Property value (synchronously).
                    public OperationResult SetFontRenameString_Sync(string newValue)
                    {
                        // Sends newValue as a string port value and returns the OperationResult,
                        // so a caller learns of a failed write only by checking that result.
                        // Nothing here validates or alters newValue before it is sent.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Rename String"), newValue);
                    }
                    
                    // Sets the "Font Rename String" Property value.
                    public void SetFontRenameString(string newValue, Action<OperationResult> completionHandler)
                    {
                        // Does the same write as SetFontRenameString_Sync, but the outcome goes to
                        // completionHandler instead of being returned. The result of the write is
                        // known only once that handler runs.
                        _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Font Rename String"), newValue, completionHandler);
                    }
                    
                    // Gets the "Output String List" Port.
                    public VisionPortPath OutputStringListPort
                    {
                        // Builds a new VisionPortPath on each access instead of caching one, so
                        // every read of the property yields a path to the same port.
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Output String List"); }
                    }
                    
                    // Gets the "Output String List" Port value (synchronously).
                    public OperationResult<List<string>> GetOutputStringList_Sync()
                    {
                        // Reads the port as a list of strings; the list inside the result comes
                        // from _device, not from any field of this class.
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Output String List"));
                    }
                    
                    // Gets the "Output String List" Port value (asynchronously).
                    public void GetOutputStringList(Action<OperationResult<List<string>>> completionHandler)
                    {
                        // Works like GetOutputStringList_Sync, but the list is delivered only
                        // through completionHandler.
                        _device.GetStringListPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Output String List"), completionHandler);
                    }
                    
                    // Gets the "Output String" Port.
                    public VisionPortPath OutputStringPort
                    {
                        // Output String is a separate port from Output String List and is read
                        // with the single-string call rather than the list call.
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Output String"); }
                    }
                    
                    // Gets the "Output String" Port value (synchronously).
                    public OperationResult<string> GetOutputString_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Output String"));
                    }
                    
                    // Gets the "Output String" Port value (asynchronously).
                    public void GetOutputString(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Output String"), completionHandler);
                    }
                    
                    // Gets the "Character Boxes" Port.
                    public VisionPortPath CharacterBoxesPort
                    {
                        // Character Boxes is read through the rect-list call, so its value is a
                        // List<VisionRect>.
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Character Boxes"); }
                    }
                    
                    // Gets the "Character Boxes" Port value (synchronously).
                    public OperationResult<List<VisionRect>> GetCharacterBoxes_Sync()
                    {
                        return _device.GetRectListPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Character Boxes"));
                    }
                    
                    // Gets the "Character Boxes" Port value (asynchronously).
                    public void GetCharacterBoxes(Action<OperationResult<List<VisionRect>>> completionHandler)
                    {
                        _device.GetRectListPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Character Boxes"), completionHandler);
                    }
                    
                    // Gets the "Shape List" Port.
                    public VisionPortPath ShapeListPort
                    {
                        // Shape List here targets the OCR tool's own port. The path differs from
                        // another tool's Shape List path only in the tool part before the colon.
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Shape List"); }
                    }
                    
                    // Gets the "Shape List" Port value (synchronously).
                    public OperationResult<List<VisionShape>> GetShapeList_Sync()
                    {
                        // Reads the port as a list of VisionShape through the shape-list call.
                        return _device.GetShapeListPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Shape List"));
                    }
                    
                    // Gets the "Shape List" Port value (asynchronously).
                    public void GetShapeList(Action<OperationResult<List<VisionShape>>> completionHandler)
                    {
                        _device.GetShapeListPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Shape List"), completionHandler);
                    }
                    
                    // Gets the "Character Success List" Port.
                    public VisionPortPath CharacterSuccessListPort
                    {
                        // Character Success List is read through the boolean-list call, giving a
                        // List<bool>.
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Character Success List"); }
                    }
                    
                    // Gets the "Character Success List" Port value (synchronously).
                    public OperationResult<List<bool>> GetCharacterSuccessList_Sync()
                    {
                        return _device.GetBooleanListPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Character Success List"));
                    }
                    
                    // Gets the "Character Success List" Port value (asynchronously).
                    public void GetCharacterSuccessList(Action<OperationResult<List<bool>>> completionHandler)
                    {
                        _device.GetBooleanListPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Character Success List"), completionHandler);
                    }
                    
                    // Gets the "Match Scores" Port.
                    public VisionPortPath MatchScoresPort
                    {
                        // Match Scores is read through the real-list call, so its values arrive as
                        // doubles.
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Match Scores"); }
                    }
                    
                    // Gets the "Match Scores" Port value (synchronously).
                    public OperationResult<List<double>> GetMatchScores_Sync()
                    {
                        return _device.GetRealListPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Match Scores"));
                    }
                    
                    // Gets the "Match Scores" Port value (asynchronously).
                    public void GetMatchScores(Action<OperationResult<List<double>>> completionHandler)
                    {
                        _device.GetRealListPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Match Scores"), completionHandler);
                    }
                    
                    // Gets the "NUMBER_OF_ROWS" Port.
                    public VisionPortPath NUMBEROFROWSPort
                    {
                        // The path keeps the underscores of NUMBER_OF_ROWS, while the member names
                        // drop them. The string, not the member name, selects the port: renaming a
                        // member leaves the target unchanged, but editing the string changes which
                        // port is reached.
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:NUMBER_OF_ROWS"); }
                    }
                    
                    // Gets the "NUMBER_OF_ROWS" Port value (synchronously).
                    public OperationResult<int> GetNUMBEROFROWS_Sync()
                    {
                        // Reads the port as an int through the integer call.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:NUMBER_OF_ROWS"));
                    }
                    
                    // Gets the "NUMBER_OF_ROWS" Port value (asynchronously).
                    public void GetNUMBEROFROWS(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:NUMBER_OF_ROWS"), completionHandler);
                    }
                    
                    // Gets the "Successful Read" Port.
                    public VisionPortPath SuccessfulReadPort
                    {
                        // Successful Read holds a single bool read through the boolean call,
                        // unlike Character Success List, which is read as a list.
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Successful Read"); }
                    }
                    
                    // Gets the "Successful Read" Port value (synchronously).
                    public OperationResult<bool> GetSuccessfulRead_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Successful Read"));
                    }
                    
                    // Gets the "Successful Read" Port value (asynchronously).
                    public void GetSuccessfulRead(Action<OperationResult<bool>> completionHandler)
                    {
                        // The bool is delivered only through completionHandler; nothing is
                        // returned to the caller.
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Successful Read"), completionHandler);
                    }
                }
            }
        }
    }
}
