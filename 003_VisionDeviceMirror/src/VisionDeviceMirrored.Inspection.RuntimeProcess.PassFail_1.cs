/*
 * Exposes three tools that sit under the path prefix Inspection.RuntimeProcess as nested classes.
 * Each member turns a fixed path string into a VisionPortPath with VisionPort.CreateFromPath and
 * forwards it to the matching call on _device. Most operations come as a pair: a _Sync form that
 * returns an OperationResult, and a form that takes a completion handler and returns nothing, so
 * its result reaches the caller only through that handler. Tool-level calls such as run, train,
 * reset or delete use the bare tool path, while value accessors add a colon and a port name, as in
 * Inspection.RuntimeProcess.OCR:Region of Interest. No member stores anything; each call rebuilds
 * its path from a literal and hands it to _device.
 */
using VisionSDK;
using System;
using System.Collections.Generic;

using System.Windows;
using System.Windows.Controls;
using System.Runtime.InteropServices;
using VisionDeviceMirror;

namespace VisionDeviceMirror
{
    // ======================================
    // PORT MIRROR Device Object
    // ======================================
    public partial class VisionDeviceMirrored
    {
        // ======================================
        // PORT MIRROR Inspection
        // ======================================
        public partial class _Inspection
        {
            // ======================================
            // PORT MIRROR Inspection.RuntimeProcess
            // ======================================
            public partial class _RuntimeProcess
            {
                // ======================================
                // PORT MIRROR Inspection.RuntimeProcess.PassFail
                // ======================================
                public partial class _PassFail_1
                {
                    /// <summary>
                    /// Forwards to _device.CallDeleteAllOnTool with the tool path
                    /// Inspection.RuntimeProcess.PassFail, the same string Port returns, and passes
                    /// completionHandler through unchanged. This method returns nothing, so the
                    /// handler is the caller's only route to the OperationResult. Work that must
                    /// follow the deletion belongs inside that handler.
                    /// </summary>
                    public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking counterpart of CallGetImageByIndex. The index goes to
                    /// CallGetImageByIndexOnTool_Sync untouched, and nothing here checks its range.
                    /// An index such as -1, or one past the last image, is therefore left entirely
                    /// to _device to judge.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail"), index);
                    }

                    /// <summary>
                    /// Performs the same lookup as CallGetImageByIndex_Sync, but delivers the
                    /// OperationResult&lt;VisionImage&gt; to completionHandler instead of returning
                    /// it. The index is again passed through without a range check.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail"), index, completionHandler);
                    }


                    /// <summary>
                    /// Asks _device for the ports under the PassFail tool path and returns its
                    /// OperationResult wrapping a List&lt;VisionPort&gt; as is. Nothing here
                    /// filters the list or replaces an empty list, so the caller must handle both a
                    /// failed result and an empty one.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail"));
                    }

                    /// <summary>
                    /// Performs the same port listing as GetAllPorts_Sync, with the list handed to
                    /// completionHandler instead of being returned.
                    /// </summary>
                    public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    /// <summary>
                    /// Takes the same path as GetAllPorts_Sync but routes it to
                    /// GetAllDisplayablePorts_Sync. Which ports count as displayable is decided by
                    /// _device, not by this class.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail"));
                    }

                    public void GetAllDisplayablePorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    /// <summary>
                    /// Builds the path on every read instead of caching it. The string matches the
                    /// one each tool-level call in this class passes, so Port addresses the same
                    /// tool those calls act on.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail");
                        }
                    }

                    /// <summary>
                    /// Appends :value to the tool path, giving
                    /// Inspection.RuntimeProcess.PassFail:value. GetValue and SetValue below use
                    /// this same path, but they repeat the literal instead of reading this
                    /// property. Any change to the port name must therefore be made in all five
                    /// places.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail:value");
                        }
                    }

                    /// <summary>
                    /// Reads the :value port through the boolean getter of _device. The port is
                    /// thus treated as holding a bool; a port of another type at this path would be
                    /// a mismatch that only _device can report.
                    /// </summary>
                    public OperationResult<bool> GetValue_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail:value"));
                    }

                    /// <summary>
                    /// Performs the same boolean read as GetValue_Sync, with the
                    /// OperationResult&lt;bool&gt; handed to completionHandler.
                    /// </summary>
                    public void GetValue(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the same :value path that GetValue_Sync reads. Calling
                    /// SetValue_Sync(true) and then GetValue_Sync() therefore targets one port.
                    /// What the read returns after the write is up to _device.
                    /// </summary>
                    public OperationResult SetValue_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail:value"), newValue);
                    }

                    /// <summary>
                    /// Performs the same write as SetValue_Sync, with its result reported only
                    /// through completionHandler.
                    /// </summary>
                    public void SetValue(bool newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.PassFail:value"), newValue, completionHandler);
                    }
                }
                // ======================================
                // PORT MIRROR Inspection.RuntimeProcess.Set PassFail Out
                // ======================================
                public class _SetPassFailOut
                {
                    /// <summary>
                    /// Mirrors the tool at Inspection.RuntimeProcess.Set PassFail Out. That path
                    /// contains spaces, and the verbatim literal passes them unchanged to
                    /// CreateFromPath. Unlike the PassFail and OCR classes, this class is not
                    /// partial, so all of its members are declared in this block.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    /// <summary>
                    /// Performs the same run as Run_Sync, reported through completionHandler.
                    /// </summary>
                    public void Run(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    /// <summary>
                    /// Train and Run share the tool path, and this class adds no ordering check
                    /// between them. Any order the tool requires, such as training before running,
                    /// has to be kept by the caller.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void Train(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards to CallResetOnTool_Sync on the bare tool path. The value port is
                    /// not targeted, so this call does not address the :value port directly.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void Reset(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    /// <summary>
                    /// Reads status at the tool path itself, not at a named port: the path without
                    /// a colon suffix goes to GetToolStatusPortValue_Sync, which yields a
                    /// VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    /// <summary>
                    /// The Load, Add, Update, Stop, Read, Write, Delete and DeleteAll pairs from
                    /// here on follow one pattern. A verb X maps to _device.CallXOnTool or
                    /// CallXOnTool_Sync with this tool's path and no other argument. Adding a verb
                    /// means adding both forms in the same way.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void CallLoad(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void CallAdd(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    /// <summary>
                    /// Update takes no data argument; only the path reaches _device. Any values the
                    /// update relies on would have to be set on the tool's ports beforehand.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void CallUpdate(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a stop request for this tool only. The PassFail and OCR tools are
                    /// separate paths and are not touched by this call.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void CallStop(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    /// <summary>
                    /// Read and Write, like the other verbs, carry no buffer or value. Reading or
                    /// writing the boolean itself is done through GetValue and SetValue on
                    /// ValuePort.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void CallRead(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void CallWrite(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    /// <summary>
                    /// Delete and DeleteAll both target the bare tool path. Here they differ only
                    /// in which _device method they call, since neither passes an index or name.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void CallDelete(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    /// <summary>
                    /// Passes index unchecked to the image lookup for this tool. It works the same
                    /// way as the PassFail and OCR versions but uses the Set PassFail Out path.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), index);
                    }

                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), index, completionHandler);
                    }


                    /// <summary>
                    /// Lists the ports under Inspection.RuntimeProcess.Set PassFail Out, returning
                    /// the OperationResult from _device unchanged.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    /// <summary>
                    /// Performs the displayable-port listing for this tool. The filtering rule is
                    /// left to _device.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"));
                    }

                    public void GetAllDisplayablePorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out"), completionHandler);
                    }

                    /// <summary>
                    /// Builds the bare tool path anew on each read, with spaces kept as written.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out");
                        }
                    }

                    /// <summary>
                    /// Gives Inspection.RuntimeProcess.Set PassFail Out:value. This is a different
                    /// port from Inspection.RuntimeProcess.PassFail:value, and nothing in this file
                    /// copies one boolean into the other.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out:value");
                        }
                    }

                    /// <summary>
                    /// Reads this tool's :value port as a bool. A caller that wants the PassFail
                    /// tool's flag must use that class's GetValue_Sync instead.
                    /// </summary>
                    public OperationResult<bool> GetValue_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out:value"));
                    }

                    public void GetValue(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to this tool's :value port only. The PassFail tool's value
                    /// port is not changed here.
                    /// </summary>
                    public OperationResult SetValue_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out:value"), newValue);
                    }

                    /// <summary>
                    /// Performs the same write as SetValue_Sync, with the result delivered through
                    /// completionHandler.
                    /// </summary>
                    public void SetValue(bool newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Set PassFail Out:value"), newValue, completionHandler);
                    }
                }
                // ======================================
                // PORT MIRROR Inspection.RuntimeProcess.OCR
                // ======================================
                public partial class _OCR : IOcrTool3
                {
                    /// <summary>
                    /// Declares IOcrTool3 and mirrors the tool at Inspection.RuntimeProcess.OCR.
                    /// Besides the common tool verbs, this block forwards OCR calls for golden
                    /// character selection, font library load and save, and rename. It also has
                    /// typed accessors for three ports: Input Image, Tool Origin and Region of
                    /// Interest.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void Run(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards training to the OCR tool path. No parameters travel with it, so
                    /// what is trained on is whatever _device holds for that tool.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void Train(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void Reset(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the OCR tool's status from its bare path as a VisionToolStatus, the
                    /// same way the other two classes do for their own paths.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    /// <summary>
                    /// The Load through DeleteAll pairs below repeat the verb pattern of the Set
                    /// PassFail Out class, with the OCR path in place of that tool's path.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void CallLoad(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void CallAdd(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void CallUpdate(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void CallStop(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void CallRead(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void CallWrite(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void CallDelete(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    /// <summary>
                    /// Passes index through unchecked to the OCR tool's image lookup. Range
                    /// handling is again left to _device.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), index);
                    }

                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), index, completionHandler);
                    }


                    /// <summary>
                    /// Takes no character argument; only the OCR tool path reaches
                    /// CallSelectGoldenCharOnTool_Sync. Any choice of character has to be made by
                    /// _device or set beforehand.
                    /// </summary>
                    public OperationResult CallSelectGoldenChar_Sync()
                    {
                        return _device.CallSelectGoldenCharOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    /// <summary>
                    /// Performs the same selection as CallSelectGoldenChar_Sync, with its result
                    /// handed to completionHandler.
                    /// </summary>
                    public void CallSelectGoldenChar(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallSelectGoldenCharOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    /// <summary>
                    /// No file name or location is passed, only the tool path. Where the font
                    /// library is saved is therefore not set by this method.
                    /// </summary>
                    public OperationResult CallSaveFontLibrary_Sync()
                    {
                        return _device.CallSaveFontLibraryOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void CallSaveFontLibrary(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallSaveFontLibraryOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    /// <summary>
                    /// Takes no new name. Every member here hard-codes
                    /// Inspection.RuntimeProcess.OCR, so if that tool's path ever changes, each
                    /// literal in this class would need the same edit.
                    /// </summary>
                    public OperationResult CallRename_Sync()
                    {
                        return _device.CallRenameOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void CallRename(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallRenameOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    /// <summary>
                    /// Mirrors CallSaveFontLibrary_Sync with the load verb and, likewise, passes no
                    /// source. The library loaded is decided by _device.
                    /// </summary>
                    public OperationResult CallLoadFontLibrary_Sync()
                    {
                        return _device.CallLoadFontLibraryOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void CallLoadFontLibrary(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadFontLibraryOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under the OCR tool path. The three ports with typed
                    /// accessors below are among the paths this class addresses.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    /// <summary>
                    /// Performs the displayable-port listing for the OCR tool. Which of its ports
                    /// qualify is decided by _device.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"));
                    }

                    public void GetAllDisplayablePorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR"), completionHandler);
                    }

                    /// <summary>
                    /// Builds the bare OCR tool path on each read. The tool-level calls above pass
                    /// the same literal.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR");
                        }
                    }

                    /// <summary>
                    /// The port name after the colon can contain spaces, as in Input Image. The
                    /// whole string, spaces included, goes to CreateFromPath.
                    /// </summary>
                    public VisionPortPath InputImagePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Input Image");
                        }
                    }

                    /// <summary>
                    /// Reads the Input Image port through the image getter of _device, returning an
                    /// OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> GetInputImage_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Input Image"));
                    }

                    public void GetInputImage(System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Input Image"), completionHandler);
                    }

                    /// <summary>
                    /// Hands newValue to SetImagePortValue_Sync as is. No null check happens here,
                    /// so a null image is left for _device to accept or reject.
                    /// </summary>
                    public OperationResult SetInputImage_Sync(VisionImage newValue)
                    {
                        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Input Image"), newValue);
                    }

                    /// <summary>
                    /// Performs the same image write as SetInputImage_Sync, with the result
                    /// delivered only through completionHandler.
                    /// </summary>
                    public void SetInputImage(VisionImage newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetImagePortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Input Image"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Gives Inspection.RuntimeProcess.OCR:Tool Origin, the path shared by the
                    /// origin getter and setter below.
                    /// </summary>
                    public VisionPortPath ToolOriginPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Tool Origin");
                        }
                    }

                    /// <summary>
                    /// Reads the Tool Origin port as a VisionOrigin through the origin getter of
                    /// _device.
                    /// </summary>
                    public OperationResult<VisionOrigin> GetToolOrigin_Sync()
                    {
                        return _device.GetOriginPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Tool Origin"));
                    }

                    public void GetToolOrigin(System.Action<OperationResult<VisionOrigin>> completionHandler)
                    {
                        _device.GetOriginPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Tool Origin"), completionHandler);
                    }

                    /// <summary>
                    /// Writes a VisionOrigin to the Tool Origin port, passing newValue through
                    /// without a check.
                    /// </summary>
                    public OperationResult SetToolOrigin_Sync(VisionOrigin newValue)
                    {
                        return _device.SetOriginPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Tool Origin"), newValue);
                    }

                    public void SetToolOrigin(VisionOrigin newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetOriginPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Tool Origin"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Gives Inspection.RuntimeProcess.OCR:Region of Interest. In this block the
                    /// port has only a getter pair, which reads a VisionRect; no setter for it is
                    /// declared here.
                    /// </summary>
                    public VisionPortPath RegionOfInterestPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Region of Interest");
                        }
                    }

                    /// <summary>
                    /// Reads the Region of Interest through the rect getter of _device, so the port
                    /// is treated as holding a VisionRect.
                    /// </summary>
                    public OperationResult<VisionRect> GetRegionOfInterest_Sync()
                    {
                        return _device.GetRectPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Region of Interest"));
                    }

                    /// <summary>
                    /// Performs the same rect read as GetRegionOfInterest_Sync, with the
                    /// OperationResult&lt;VisionRect&gt; handed to completionHandler.
                    /// </summary>
                    public void GetRegionOfInterest(System.Action<OperationResult<VisionRect>> completionHandler)
                    {
                        _device.GetRectPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.OCR:Region of Interest"), completionHandler);
                    }
                }
            }
        }
    }
}
