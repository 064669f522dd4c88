/*
 * Gives typed access to the ports of two tools on a vision device, the List Loop and the Refined
 * Rects List, each addressed by a fixed path string. Every member builds a port path with
 * VisionPort.CreateFromPath and passes it to a _device method, along with any new value or index;
 * the method is chosen by the port's value type. Reads, writes and tool commands come in pairs:
 * the _Sync form returns the OperationResult, and the other form passes the same request on with a
 * completionHandler. No member here stores anything, and each call builds its path again from the
 * literal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _SampleAdvancedOCR
        {
            public partial class _RefineHCharBoxes
            {
                public partial class _ListLoop
                {
                    /// <summary>
                    /// Reads the loop's index as an Int32. The dotted path mirrors the class
                    /// nesting, Sample Advanced OCR then Refine H CharBoxes then List Loop, and the
                    /// text after the colon names the port on that tool.
                    /// </summary>
                    public OperationResult<Int32> GetIndex_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:index" ) );
                    }

                    /// <summary>
                    /// Callback twin of GetIndex_Sync: it returns nothing, so the caller sees the
                    /// index only inside completionHandler.
                    /// </summary>
                    public void GetIndex( Action<OperationResult<Int32>> completionHandler )
                    {
                        _device.GetIntegerPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:index" ), completionHandler );
                    }

                    /// <summary>
                    /// Returns the address of the count port, not its value, so a caller can hand
                    /// it to other device calls. GetCount_Sync and GetCount repeat the same literal
                    /// on their own, so renaming the port means editing all three strings.
                    /// </summary>
                    public VisionPortPath CountPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:count" ); }
                    }

                    /// <summary>
                    /// Count is read with the integer getter, the same getter used for index. Each
                    /// getter in this file is paired with the value type the port holds, so the
                    /// wrapper's return type follows from that choice.
                    /// </summary>
                    public OperationResult<Int32> GetCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:count" ) );
                    }

                    /// <summary>
                    /// Uses the same path and getter as GetCount_Sync; only the way the result is
                    /// delivered differs.
                    /// </summary>
                    public void GetCount( Action<OperationResult<Int32>> completionHandler )
                    {
                        _device.GetIntegerPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:count" ), completionHandler );
                    }

                    /// <summary>
                    /// Address of the element port, the one port of this loop that holds a single
                    /// rectangle rather than a number or a list.
                    /// </summary>
                    public VisionPortPath ElementPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:element" ); }
                    }

                    /// <summary>
                    /// Uses the rect getter, so the result wraps one VisionRect and not a list;
                    /// compare the list-valued ports below.
                    /// </summary>
                    public OperationResult<VisionRect> GetElement_Sync()
                    {
                        return _device.GetRectPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:element" ) );
                    }

                    /// <summary>
                    /// Callback form of GetElement_Sync; completionHandler receives an
                    /// OperationResult wrapping the VisionRect.
                    /// </summary>
                    public void GetElement( Action<OperationResult<VisionRect>> completionHandler )
                    {
                        _device.GetRectPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:element" ), completionHandler );
                    }

                    /// <summary>
                    /// Address of the shapeList port, read as a list of VisionShape values rather
                    /// than as rects or numbers.
                    /// </summary>
                    public VisionPortPath ShapeListPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:shapeList" ); }
                    }

                    /// <summary>
                    /// Reads the whole shape list in one call through the shape-list getter.
                    /// </summary>
                    public OperationResult<List<VisionShape>> GetShapeList_Sync()
                    {
                        return _device.GetShapeListPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:shapeList" ) );
                    }

                    /// <summary>
                    /// Callback form of GetShapeList_Sync; the list arrives wrapped in
                    /// OperationResult inside completionHandler.
                    /// </summary>
                    public void GetShapeList( Action<OperationResult<List<VisionShape>>> completionHandler )
                    {
                        _device.GetShapeListPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:shapeList" ), completionHandler );
                    }

                    /// <summary>
                    /// xList, yList, angleInDegreesList, widthList and heightList form a group.
                    /// Every one of them is read through the real-list getter as
                    /// List&lt;Double&gt;, so they share one shape of accessor.
                    /// </summary>
                    public VisionPortPath XListPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:xList" ); }
                    }

                    /// <summary>
                    /// Reads xList as doubles; the only thing that separates it from the other
                    /// real-list readers is the port name after the colon.
                    /// </summary>
                    public OperationResult<List<Double>> GetXList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:xList" ) );
                    }

                    /// <summary>
                    /// Callback form of GetXList_Sync, with the same path and getter.
                    /// </summary>
                    public void GetXList( Action<OperationResult<List<Double>>> completionHandler )
                    {
                        _device.GetRealListPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:xList" ), completionHandler );
                    }

                    /// <summary>
                    /// Address of yList; it is built the same way as XListPort, with only the port
                    /// name changed.
                    /// </summary>
                    public VisionPortPath YListPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:yList" ); }
                    }

                    /// <summary>
                    /// Reads yList through the real-list getter as List&lt;Double&gt;.
                    /// </summary>
                    public OperationResult<List<Double>> GetYList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:yList" ) );
                    }

                    /// <summary>
                    /// Callback form of GetYList_Sync.
                    /// </summary>
                    public void GetYList( Action<OperationResult<List<Double>>> completionHandler )
                    {
                        _device.GetRealListPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:yList" ), completionHandler );
                    }

                    /// <summary>
                    /// Address of angleInDegreesList, another port of List&lt;Double&gt; values on
                    /// the same loop tool.
                    /// </summary>
                    public VisionPortPath AngleInDegreesListPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:angleInDegreesList" ); }
                    }

                    /// <summary>
                    /// Reads angleInDegreesList as doubles; this wrapper does no unit conversion,
                    /// so values reach the caller as the device returns them.
                    /// </summary>
                    public OperationResult<List<Double>> GetAngleInDegreesList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:angleInDegreesList" ) );
                    }

                    /// <summary>
                    /// Callback form of GetAngleInDegreesList_Sync.
                    /// </summary>
                    public void GetAngleInDegreesList( Action<OperationResult<List<Double>>> completionHandler )
                    {
                        _device.GetRealListPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:angleInDegreesList" ), completionHandler );
                    }

                    /// <summary>
                    /// Address of widthList, read like the other real lists.
                    /// </summary>
                    public VisionPortPath WidthListPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:widthList" ); }
                    }

                    /// <summary>
                    /// Reads widthList through the real-list getter.
                    /// </summary>
                    public OperationResult<List<Double>> GetWidthList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:widthList" ) );
                    }

                    /// <summary>
                    /// Callback form of GetWidthList_Sync.
                    /// </summary>
                    public void GetWidthList( Action<OperationResult<List<Double>>> completionHandler )
                    {
                        _device.GetRealListPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:widthList" ), completionHandler );
                    }

                    /// <summary>
                    /// Address of heightList, the last port of the group of real lists.
                    /// </summary>
                    public VisionPortPath HeightListPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:heightList" ); }
                    }

                    /// <summary>
                    /// Reads heightList through the real-list getter as List&lt;Double&gt;.
                    /// </summary>
                    public OperationResult<List<Double>> GetHeightList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:heightList" ) );
                    }

                    /// <summary>
                    /// Callback form of GetHeightList_Sync.
                    /// </summary>
                    public void GetHeightList( Action<OperationResult<List<Double>>> completionHandler )
                    {
                        _device.GetRealListPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.List Loop:heightList" ), completionHandler );
                    }
                }

                public partial class _RefinedRectsList : IListEditTool
                {
#pragma warning disable CS1591
                    /// <summary>
                    /// Tool-level commands use the bare tool path with no colon, so they address
                    /// the Refined Rects List tool itself. The port accessors further down add ":"
                    /// and a port name to this same path.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    /// <summary>
                    /// Callback form of Run_Sync; only an OperationResult comes back, with no
                    /// value.
                    /// </summary>
                    public void Run( Action<OperationResult> completionHandler )
                    {
                        _device.CallRunOnTool( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the train command to the tool path and, like Run_Sync, returns only a
                    /// plain OperationResult.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    public void Train( Action<OperationResult> completionHandler )
                    {
                        _device.CallTrainOnTool( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the reset command to the tool; this method sets no port values itself.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    public void Reset( Action<OperationResult> completionHandler )
                    {
                        _device.CallResetOnTool( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Reads the status through a port-value getter, yet passes the bare tool path
                    /// rather than a "tool:port" path.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    /// <summary>
                    /// Callback form of GetToolStatus_Sync; completionHandler receives the
                    /// VisionToolStatus wrapped in OperationResult.
                    /// </summary>
                    public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler )
                    {
                        _device.GetToolStatusPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll each map to their
                    /// own _device call on the tool path. None of them takes an argument, so any
                    /// data they act on has to be set on the input ports first.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    public void CallLoad( Action<OperationResult> completionHandler )
                    {
                        _device.CallLoadOnTool( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Issues the add command with no arguments. Nothing is passed in, so whatever
                    /// the tool adds comes from its ports, such as Input 1 and Input 2 set through
                    /// the setters below.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    public void CallAdd( Action<OperationResult> completionHandler )
                    {
                        _device.CallAddOnTool( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Issues the update command on the tool; like CallAdd, it carries no payload
                    /// of its own.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    public void CallUpdate( Action<OperationResult> completionHandler )
                    {
                        _device.CallUpdateOnTool( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Issues the stop command on the tool path.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    public void CallStop( Action<OperationResult> completionHandler )
                    {
                        _device.CallStopOnTool( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Issues the read command; only an OperationResult comes back, so any data
                    /// read is not returned by this method.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    public void CallRead( Action<OperationResult> completionHandler )
                    {
                        _device.CallReadOnTool( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Issues the write command on the tool, with no arguments.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    public void CallWrite( Action<OperationResult> completionHandler )
                    {
                        _device.CallWriteOnTool( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Issues the delete command; it takes no index, so any choice of target has to
                    /// come from the tool's ports.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    public void CallDelete( Action<OperationResult> completionHandler )
                    {
                        _device.CallDeleteOnTool( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Issues the delete-all command on the tool path.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    public void CallDeleteAll( Action<OperationResult> completionHandler )
                    {
                        _device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// The only tool command here with an argument: index is passed through as
                    /// given, and this method does no range check. The result wraps a VisionImage.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync( Int32 index )
                    {
                        return _device.CallGetImageByIndexOnTool_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), index );
                    }

                    /// <summary>
                    /// Callback form of CallGetImageByIndex_Sync, taking the same index.
                    /// </summary>
                    public void CallGetImageByIndex( Int32 index, Action<OperationResult<VisionImage>> completionHandler )
                    {
                        _device.CallGetImageByIndexOnTool( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), index, completionHandler );
                    }

                    /// <summary>
                    /// Lists the tool's ports as VisionPort values, found by querying the device
                    /// rather than from the fixed names used in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    public void GetAllPorts( Action<OperationResult<List<VisionPort>>> completionHandler )
                    {
                        _device.GetAllPorts( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Like GetAllPorts_Sync, but it calls the displayable-ports query on the
                    /// device.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ) );
                    }

                    public void GetAllDisplayablePorts( Action<OperationResult<List<VisionPort>>> completionHandler )
                    {
                        _device.GetAllDisplayablePorts( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ), completionHandler );
                    }

                    /// <summary>
                    /// Address of the tool itself, the same string every tool command above builds;
                    /// a caller can reuse it instead of repeating the literal.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List" ); }
                    }

                    /// <summary>
                    /// Input Image is the first port on this tool with both a getter and a setter;
                    /// the other read-write ports below follow the same four-member pattern.
                    /// </summary>
                    public VisionPortPath InputImagePort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input Image" ); }
                    }

                    /// <summary>
                    /// Reads the image currently held on the Input Image port.
                    /// </summary>
                    public OperationResult<VisionImage> GetInputImage_Sync()
                    {
                        return _device.GetImagePortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input Image" ) );
                    }

                    public void GetInputImage( Action<OperationResult<VisionImage>> completionHandler )
                    {
                        _device.GetImagePortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input Image" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes newValue to the port. The result carries no value, and newValue is
                    /// forwarded exactly as given, with no null check here.
                    /// </summary>
                    public OperationResult SetInputImage_Sync( VisionImage newValue )
                    {
                        return _device.SetImagePortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input Image" ), newValue );
                    }

                    /// <summary>
                    /// Callback form of SetInputImage_Sync; the write result arrives in
                    /// completionHandler.
                    /// </summary>
                    public void SetInputImage( VisionImage newValue, Action<OperationResult> completionHandler )
                    {
                        _device.SetImagePortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input Image" ), newValue, completionHandler );
                    }

                    /// <summary>
                    /// Address of the Tool Origin port, whose value type is VisionOrigin.
                    /// </summary>
                    public VisionPortPath ToolOriginPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Tool Origin" ); }
                    }

                    /// <summary>
                    /// Reads the origin through the origin getter.
                    /// </summary>
                    public OperationResult<VisionOrigin> GetToolOrigin_Sync()
                    {
                        return _device.GetOriginPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Tool Origin" ) );
                    }

                    public void GetToolOrigin( Action<OperationResult<VisionOrigin>> completionHandler )
                    {
                        _device.GetOriginPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Tool Origin" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes a VisionOrigin to the port; newValue goes straight to _device.
                    /// </summary>
                    public OperationResult SetToolOrigin_Sync( VisionOrigin newValue )
                    {
                        return _device.SetOriginPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Tool Origin" ), newValue );
                    }

                    /// <summary>
                    /// Callback form of SetToolOrigin_Sync.
                    /// </summary>
                    public void SetToolOrigin( VisionOrigin newValue, Action<OperationResult> completionHandler )
                    {
                        _device.SetOriginPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Tool Origin" ), newValue, completionHandler );
                    }

                    /// <summary>
                    /// Input 1 holds one VisionRect, while Input 2 holds a list. Input 1 has its
                    /// own Index, Length and Action ports, all of them Int32.
                    /// </summary>
                    public VisionPortPath Input1Port
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1" ); }
                    }

                    /// <summary>
                    /// Reads the single rectangle on Input 1 with the rect getter.
                    /// </summary>
                    public OperationResult<VisionRect> GetInput1_Sync()
                    {
                        return _device.GetRectPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1" ) );
                    }

                    public void GetInput1( Action<OperationResult<VisionRect>> completionHandler )
                    {
                        _device.GetRectPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes one rectangle to Input 1 through the rect setter.
                    /// </summary>
                    public OperationResult SetInput1_Sync( VisionRect newValue )
                    {
                        return _device.SetRectPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1" ), newValue );
                    }

                    /// <summary>
                    /// Callback form of SetInput1_Sync.
                    /// </summary>
                    public void SetInput1( VisionRect newValue, Action<OperationResult> completionHandler )
                    {
                        _device.SetRectPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1" ), newValue, completionHandler );
                    }

                    /// <summary>
                    /// Address of Input 1 Index, an integer port that sits beside Input 1 on the
                    /// same tool.
                    /// </summary>
                    public VisionPortPath Input1IndexPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Index" ); }
                    }

                    /// <summary>
                    /// Reads Input 1 Index as an Int32.
                    /// </summary>
                    public OperationResult<Int32> GetInput1Index_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Index" ) );
                    }

                    public void GetInput1Index( Action<OperationResult<Int32>> completionHandler )
                    {
                        _device.GetIntegerPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Index" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes an Int32 to Input 1 Index. This method does no range check, so any
                    /// value, negative or zero included, is sent as is.
                    /// </summary>
                    public OperationResult SetInput1Index_Sync( Int32 newValue )
                    {
                        return _device.SetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Index" ), newValue );
                    }

                    /// <summary>
                    /// Callback form of SetInput1Index_Sync.
                    /// </summary>
                    public void SetInput1Index( Int32 newValue, Action<OperationResult> completionHandler )
                    {
                        _device.SetIntegerPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Index" ), newValue, completionHandler );
                    }

                    /// <summary>
                    /// Address of Input 1 Length, another integer port that goes with Input 1.
                    /// </summary>
                    public VisionPortPath Input1LengthPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Length" ); }
                    }

                    /// <summary>
                    /// Reads Input 1 Length through the integer getter.
                    /// </summary>
                    public OperationResult<Int32> GetInput1Length_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Length" ) );
                    }

                    public void GetInput1Length( Action<OperationResult<Int32>> completionHandler )
                    {
                        _device.GetIntegerPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Length" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes Input 1 Length. The value is passed through unchanged; nothing here
                    /// checks it against the size of Input 2.
                    /// </summary>
                    public OperationResult SetInput1Length_Sync( Int32 newValue )
                    {
                        return _device.SetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Length" ), newValue );
                    }

                    public void SetInput1Length( Int32 newValue, Action<OperationResult> completionHandler )
                    {
                        _device.SetIntegerPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Length" ), newValue, completionHandler );
                    }

                    /// <summary>
                    /// Address of Input 1 Action, which is typed as a plain Int32 rather than as an
                    /// enum, so callers pass raw integers.
                    /// </summary>
                    public VisionPortPath Input1ActionPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Action" ); }
                    }

                    /// <summary>
                    /// Reads Input 1 Action as an integer.
                    /// </summary>
                    public OperationResult<Int32> GetInput1Action_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Action" ) );
                    }

                    public void GetInput1Action( Action<OperationResult<Int32>> completionHandler )
                    {
                        _device.GetIntegerPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Action" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes Input 1 Action. Any Int32 is accepted by this wrapper, because the
                    /// port type gives no named set of values.
                    /// </summary>
                    public OperationResult SetInput1Action_Sync( Int32 newValue )
                    {
                        return _device.SetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Action" ), newValue );
                    }

                    public void SetInput1Action( Int32 newValue, Action<OperationResult> completionHandler )
                    {
                        _device.SetIntegerPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 1 Action" ), newValue, completionHandler );
                    }

                    /// <summary>
                    /// Address of Input 2, the list-valued input of this tool.
                    /// </summary>
                    public VisionPortPath Input2Port
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2" ); }
                    }

                    /// <summary>
                    /// Reads Input 2 as List&lt;VisionRect&gt; through the rect-list getter, unlike
                    /// the single-rect getter used for Input 1.
                    /// </summary>
                    public OperationResult<List<VisionRect>> GetInput2_Sync()
                    {
                        return _device.GetRectListPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2" ) );
                    }

                    public void GetInput2( Action<OperationResult<List<VisionRect>>> completionHandler )
                    {
                        _device.GetRectListPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes the whole list to Input 2 in one call; the list is passed to _device
                    /// as given.
                    /// </summary>
                    public OperationResult SetInput2_Sync( List<VisionRect> newValue )
                    {
                        return _device.SetRectListPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2" ), newValue );
                    }

                    /// <summary>
                    /// Callback form of SetInput2_Sync.
                    /// </summary>
                    public void SetInput2( List<VisionRect> newValue, Action<OperationResult> completionHandler )
                    {
                        _device.SetRectListPortValue( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2" ), newValue, completionHandler );
                    }

                    /// <summary>
                    /// Address of Input 2 Index, an integer port that goes with Input 2.
                    /// </summary>
                    public VisionPortPath Input2IndexPort
                    {
                        get { return VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2 Index" ); }
                    }

                    /// <summary>
                    /// Reads Input 2 Index as an Int32 from the same path that Input2IndexPort
                    /// returns.
                    /// </summary>
                    public OperationResult<Int32> GetInput2Index_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2 Index" ) );
                    }
#pragma warning restore CS1591
                }
            }
        }
    }
}
