/*
 * Serves one block of remote calls on the receiving side: each method decodes a request's argument
 * struct from the input protocol, finishes reading that message, calls the matching method on the
 * handler held in iface_ with the decoded fields, and writes the return value back as a Reply
 * message. The methods share only iface_ and the two protocol objects handed in by the caller, and
 * keep no state between calls. Every method follows the same fixed order (read arguments, end the
 * input message, invoke the handler, begin the reply with the caller's seqid, write the result,
 * end the message, flush), and changing that order would put the stream out of step or leave the
 * client waiting.
 */
namespace ThriftSDK
{

  internal partial class ThriftSDKService {
  internal partial class Processor : Thrift.TProcessor {
    /// <summary>
    /// Handles setColorToleranceHSLListPortValue by passing args.Port and args.NewValue to the
    /// handler and replying with its return value. Every later method in this class repeats this
    /// same seven-step shape, with only the types, the handler call and the reply name changed.
    /// </summary>
    public void setColorToleranceHSLListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      // A new args object is built for each request, so nothing decoded for an earlier call can
      // carry over; Read then fills its fields from iprot.
      setColorToleranceHSLListPortValue_args args = new setColorToleranceHSLListPortValue_args();
      args.Read(iprot);
      // ReadMessageEnd must follow args.Read and come before any writing: it closes the incoming
      // message so iprot is positioned at the start of the next request on the same connection.
      iprot.ReadMessageEnd();
      setColorToleranceHSLListPortValue_result result = new setColorToleranceHSLListPortValue_result();
      // The handler runs to completion before a single reply byte is written. If it throws, the
      // exception leaves this method and oprot receives nothing for this seqid.
      result.Success = iface_.setColorToleranceHSLListPortValue(args.Port, args.NewValue);
      // The reply reuses the caller's seqid unchanged so the client can pair it with its pending
      // call. The name string must match the method name the client used.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorToleranceHSLListPortValue", Thrift.Protocol.TMessageType.Reply, seqid));
      // Serialises the result struct, whose Success field holds the handler's return value.
      result.Write(oprot);
      oprot.WriteMessageEnd();
      // Flush pushes the finished reply out of any transport buffer; without it, a buffering
      // transport could hold the bytes and leave the client waiting for a response.
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Getter paired by name with setFilterValuesPortValue_Process. Only args.Port reaches the
    /// handler, and whatever it returns becomes result.Success in the reply.
    /// </summary>
    public void getFilterValuesPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      getFilterValuesPortValue_args args = new getFilterValuesPortValue_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      getFilterValuesPortValue_result result = new getFilterValuesPortValue_result();
      result.Success = iface_.getFilterValuesPortValue(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getFilterValuesPortValue", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Passes a port and then a new value to the handler. The call is positional, so the order must
    /// stay aligned with the handler method's parameter list.
    /// </summary>
    public void setFilterValuesPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      setFilterValuesPortValue_args args = new setFilterValuesPortValue_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      setFilterValuesPortValue_result result = new setFilterValuesPortValue_result();
      result.Success = iface_.setFilterValuesPortValue(args.Port, args.NewValue);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setFilterValuesPortValue", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// List-valued counterpart of getFilterValuesPortValue_Process. The port is the only input, and
    /// the handler's return value is sent back unchanged in result.Success.
    /// </summary>
    public void getFilterValuesListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      getFilterValuesListPortValue_args args = new getFilterValuesListPortValue_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      getFilterValuesListPortValue_result result = new getFilterValuesListPortValue_result();
      result.Success = iface_.getFilterValuesListPortValue(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getFilterValuesListPortValue", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Hands args.NewValue to the handler exactly as decoded from the wire. This method does no
    /// checks of its own on the list's contents or length.
    /// </summary>
    public void setFilterValuesListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      setFilterValuesListPortValue_args args = new setFilterValuesListPortValue_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      setFilterValuesListPortValue_result result = new setFilterValuesListPortValue_result();
      result.Success = iface_.setFilterValuesListPortValue(args.Port, args.NewValue);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setFilterValuesListPortValue", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Answers getBluEyeModelPortValue with args.Port as the sole argument. Like every method here,
    /// it answers with a Reply message type and never with an exception message.
    /// </summary>
    public void getBluEyeModelPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      getBluEyeModelPortValue_args args = new getBluEyeModelPortValue_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      getBluEyeModelPortValue_result result = new getBluEyeModelPortValue_result();
      result.Success = iface_.getBluEyeModelPortValue(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getBluEyeModelPortValue", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// List form of the getter above. Its reply name on the WriteMessageBegin line differs from the
    /// single-value method, and the two names must stay distinct so each reply matches the call
    /// that asked for it.
    /// </summary>
    public void getBluEyeModelListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      getBluEyeModelListPortValue_args args = new getBluEyeModelListPortValue_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      getBluEyeModelListPortValue_result result = new getBluEyeModelListPortValue_result();
      result.Success = iface_.getBluEyeModelListPortValue(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getBluEyeModelListPortValue", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The request has no fields, yet args.Read still runs so the empty argument struct is consumed
    /// from iprot before ReadMessageEnd. Skipping it would leave that struct's bytes unread in the
    /// stream.
    /// </summary>
    public void getVisionCameraTriggerEdgeType_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      getVisionCameraTriggerEdgeType_args args = new getVisionCameraTriggerEdgeType_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      getVisionCameraTriggerEdgeType_result result = new getVisionCameraTriggerEdgeType_result();
      // The handler call takes no parameters, so the returned value depends only on what the
      // handler itself holds.
      result.Success = iface_.getVisionCameraTriggerEdgeType();
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getVisionCameraTriggerEdgeType", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Paired by name with the getter above. Unlike the port-based setters in this class, it passes
    /// only args.NewValue to the handler.
    /// </summary>
    public void setVisionCameraTriggerEdgeType_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      setVisionCameraTriggerEdgeType_args args = new setVisionCameraTriggerEdgeType_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      setVisionCameraTriggerEdgeType_result result = new setVisionCameraTriggerEdgeType_result();
      result.Success = iface_.setVisionCameraTriggerEdgeType(args.NewValue);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setVisionCameraTriggerEdgeType", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Command-style call: the handler receives the port, and its return value is sent back as-is.
    /// Any status it reports reaches the client only through result.Success.
    /// </summary>
    public void callAutoSegment_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callAutoSegment_args args = new callAutoSegment_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callAutoSegment_result result = new callAutoSegment_result();
      result.Success = iface_.callAutoSegment(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callAutoSegment", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Same request shape as callAutoSegment_Process, with a port in and the handler's result out.
    /// This method performs no checks of its own before calling the handler.
    /// </summary>
    public void callReorderTrainCharBox_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callReorderTrainCharBox_args args = new callReorderTrainCharBox_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callReorderTrainCharBox_result result = new callReorderTrainCharBox_result();
      result.Success = iface_.callReorderTrainCharBox(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callReorderTrainCharBox", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The calibration calls from here to callApplyCalibrationToCamera_Process are separate
    /// requests that each carry only a port. This class keeps no record between them, so any
    /// sequence among them is up to the client and the handler.
    /// </summary>
    public void callCalibrate_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callCalibrate_args args = new callCalibrate_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callCalibrate_result result = new callCalibrate_result();
      result.Success = iface_.callCalibrate(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callCalibrate", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards only the port. Whatever the handler returns is the client's sole sign of the
    /// outcome, because no exception reply is ever written here.
    /// </summary>
    public void callSaveCalibration_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callSaveCalibration_args args = new callSaveCalibration_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callSaveCalibration_result result = new callSaveCalibration_result();
      result.Success = iface_.callSaveCalibration(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callSaveCalibration", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Mirrors callSaveCalibration_Process, differing only in the handler method invoked and the
    /// reply name.
    /// </summary>
    public void callLoadCalibration_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callLoadCalibration_args args = new callLoadCalibration_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callLoadCalibration_result result = new callLoadCalibration_result();
      result.Success = iface_.callLoadCalibration(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callLoadCalibration", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Port-only request. The handler's return value is written back under the same seqid the
    /// request arrived with.
    /// </summary>
    public void callFindCalibrationPoints_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callFindCalibrationPoints_args args = new callFindCalibrationPoints_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callFindCalibrationPoints_result result = new callFindCalibrationPoints_result();
      result.Success = iface_.callFindCalibrationPoints(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callFindCalibrationPoints", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Port-only request, completing the calibration group. Its reply name must match the client's
    /// method name exactly, or the reply is not recognised as the answer to this call.
    /// </summary>
    public void callApplyCalibrationToCamera_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callApplyCalibrationToCamera_args args = new callApplyCalibrationToCamera_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callApplyCalibrationToCamera_result result = new callApplyCalibrationToCamera_result();
      result.Success = iface_.callApplyCalibrationToCamera(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callApplyCalibrationToCamera", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Unlike its neighbours, this takes no port: args.Path and args.DeleteAfterTrigger go to the
    /// handler in that order, and the path string is passed on exactly as decoded.
    /// </summary>
    public void triggerWithImagePath_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      triggerWithImagePath_args args = new triggerWithImagePath_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      triggerWithImagePath_result result = new triggerWithImagePath_result();
      result.Success = iface_.triggerWithImagePath(args.Path, args.DeleteAfterTrigger);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("triggerWithImagePath", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The OnTool calls from here through callAutotrainOnTool_Process each take only a port. They
    /// differ solely in the handler method and reply name they use.
    /// </summary>
    public void callRetrainSynchOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callRetrainSynchOnTool_args args = new callRetrainSynchOnTool_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callRetrainSynchOnTool_result result = new callRetrainSynchOnTool_result();
      result.Success = iface_.callRetrainSynchOnTool(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callRetrainSynchOnTool", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Port in, handler result out. The handler call is synchronous, so the reply is sent only
    /// after it returns.
    /// </summary>
    public void callLoadDataSynchOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callLoadDataSynchOnTool_args args = new callLoadDataSynchOnTool_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callLoadDataSynchOnTool_result result = new callLoadDataSynchOnTool_result();
      result.Success = iface_.callLoadDataSynchOnTool(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callLoadDataSynchOnTool", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the port to the handler. As in each method here, the result object is created
    /// before the handler runs and is filled only if the handler returns normally.
    /// </summary>
    public void callPushToTrainingImagePortOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callPushToTrainingImagePortOnTool_args args = new callPushToTrainingImagePortOnTool_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callPushToTrainingImagePortOnTool_result result = new callPushToTrainingImagePortOnTool_result();
      result.Success = iface_.callPushToTrainingImagePortOnTool(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callPushToTrainingImagePortOnTool", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Port-only request following the common read, call and reply sequence.
    /// </summary>
    public void callSaveReferenceImageOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callSaveReferenceImageOnTool_args args = new callSaveReferenceImageOnTool_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callSaveReferenceImageOnTool_result result = new callSaveReferenceImageOnTool_result();
      result.Success = iface_.callSaveReferenceImageOnTool(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callSaveReferenceImageOnTool", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Port-only request. This method adds no state of its own, so repeated calls with the same
    /// port reach the handler each time.
    /// </summary>
    public void callRestoreModelParametersOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callRestoreModelParametersOnTool_args args = new callRestoreModelParametersOnTool_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callRestoreModelParametersOnTool_result result = new callRestoreModelParametersOnTool_result();
      result.Success = iface_.callRestoreModelParametersOnTool(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callRestoreModelParametersOnTool", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Same shape as the other OnTool calls. Only the handler method and the reply name tie this
    /// request to its behaviour.
    /// </summary>
    public void callRetrainFromContoursOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callRetrainFromContoursOnTool_args args = new callRetrainFromContoursOnTool_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callRetrainFromContoursOnTool_result result = new callRetrainFromContoursOnTool_result();
      result.Success = iface_.callRetrainFromContoursOnTool(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callRetrainFromContoursOnTool", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Last of the port-only OnTool calls. The reply is flushed before the method returns, so the
    /// caller can read the next request right after.
    /// </summary>
    public void callAutotrainOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      callAutotrainOnTool_args args = new callAutotrainOnTool_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      callAutotrainOnTool_result result = new callAutotrainOnTool_result();
      result.Success = iface_.callAutotrainOnTool(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callAutotrainOnTool", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// No request fields. The empty args struct is still read so that iprot stays aligned for the
    /// next message.
    /// </summary>
    public void getCameraInfo_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      getCameraInfo_args args = new getCameraInfo_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      getCameraInfo_result result = new getCameraInfo_result();
      result.Success = iface_.getCameraInfo();
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getCameraInfo", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Parameterless query. The empty argument struct is read and discarded before the handler is
    /// asked.
    /// </summary>
    public void isSecurityEnabled_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      isSecurityEnabled_args args = new isSecurityEnabled_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      isSecurityEnabled_result result = new isSecurityEnabled_result();
      result.Success = iface_.isSecurityEnabled();
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("isSecurityEnabled", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards args.Username and args.Password to the handler as received. This method neither
    /// inspects nor alters them, and sends back whatever the handler returns.
    /// </summary>
    public void logon_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      logon_args args = new logon_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      logon_result result = new logon_result();
      result.Success = iface_.logon(args.Username, args.Password);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("logon", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Takes args.UserSession rather than credentials. The value decoded from the request goes to
    /// the handler unchanged.
    /// </summary>
    public void logoff_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      logoff_args args = new logoff_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      logoff_result result = new logoff_result();
      result.Success = iface_.logoff(args.UserSession);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("logoff", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Passes the same two credential fields as logon_Process, username first and then password.
    /// The check itself happens entirely in the handler.
    /// </summary>
    public void isValidUser_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      isValidUser_args args = new isValidUser_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      isValidUser_result result = new isValidUser_result();
      result.Success = iface_.isValidUser(args.Username, args.Password);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("isValidUser", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Three positional arguments in the order Username, OldPassword, NewPassword. Swapping the
    /// last two would hand the handler the old and new values reversed.
    /// </summary>
    public void changePassword_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      changePassword_args args = new changePassword_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      changePassword_result result = new changePassword_result();
      result.Success = iface_.changePassword(args.Username, args.OldPassword, args.NewPassword);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("changePassword", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Looks up a value for args.Username through the handler. The reply carries the handler's
    /// return value as result.Success.
    /// </summary>
    public void getUserType_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      getUserType_args args = new getUserType_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      getUserType_result result = new getUserType_result();
      result.Success = iface_.getUserType(args.Username);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getUserType", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Same username-only request shape as getUserType_Process, with a different handler method and
    /// reply name.
    /// </summary>
    public void canUserChangePassword_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      canUserChangePassword_args args = new canUserChangePassword_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      canUserChangePassword_result result = new canUserChangePassword_result();
      result.Success = iface_.canUserChangePassword(args.Username);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("canUserChangePassword", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// No request fields. The handler's return value is the whole of the reply payload.
    /// </summary>
    public void getMinPasswordLength_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      getMinPasswordLength_args args = new getMinPasswordLength_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      getMinPasswordLength_result result = new getMinPasswordLength_result();
      result.Success = iface_.getMinPasswordLength();
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getMinPasswordLength", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards args.Filename to the handler unchanged. This method does no path handling of its
    /// own.
    /// </summary>
    public void isProgramSavedAsXML_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      isProgramSavedAsXML_args args = new isProgramSavedAsXML_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      isProgramSavedAsXML_result result = new isProgramSavedAsXML_result();
      result.Success = iface_.isProgramSavedAsXML(args.Filename);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("isProgramSavedAsXML", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Username-only request. The handler's return value goes back under the request's seqid.
    /// </summary>
    public void getPasswordTimeLeft_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      getPasswordTimeLeft_args args = new getPasswordTimeLeft_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      getPasswordTimeLeft_result result = new getPasswordTimeLeft_result();
      result.Success = iface_.getPasswordTimeLeft(args.Username);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPasswordTimeLeft", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Passes four arguments positionally (ServerAddress, ServerPort, Username, Password). Their
    /// order must match the handler method's parameter list.
    /// </summary>
    public void installSSHPublicKeyIntoServer_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      installSSHPublicKeyIntoServer_args args = new installSSHPublicKeyIntoServer_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      installSSHPublicKeyIntoServer_result result = new installSSHPublicKeyIntoServer_result();
      result.Success = iface_.installSSHPublicKeyIntoServer(args.ServerAddress, args.ServerPort, args.Username, args.Password);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("installSSHPublicKeyIntoServer", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// No request fields. The empty args struct is read only to consume it from iprot before the
    /// handler is called.
    /// </summary>
    public void getSSHPublicKey_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      getSSHPublicKey_args args = new getSSHPublicKey_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      getSSHPublicKey_result result = new getSSHPublicKey_result();
      result.Success = iface_.getSSHPublicKey();
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getSSHPublicKey", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Port-only request. It forms a group with unsetReferenceImage_Process and
    /// useReferenceImage_Process, each a separate call to a different handler method.
    /// </summary>
    public void setReferenceImage_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      setReferenceImage_args args = new setReferenceImage_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      setReferenceImage_result result = new setReferenceImage_result();
      result.Success = iface_.setReferenceImage(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setReferenceImage", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Same port-only shape as setReferenceImage_Process. This class keeps no per-port state, so
    /// the effect of the call lies entirely in the handler.
    /// </summary>
    public void unsetReferenceImage_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      unsetReferenceImage_args args = new unsetReferenceImage_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      unsetReferenceImage_result result = new unsetReferenceImage_result();
      result.Success = iface_.unsetReferenceImage(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("unsetReferenceImage", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Final port-only request. As with every method here, the reply is written and flushed before
    /// control returns to the caller.
    /// </summary>
    public void useReferenceImage_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      useReferenceImage_args args = new useReferenceImage_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      useReferenceImage_result result = new useReferenceImage_result();
      result.Success = iface_.useReferenceImage(args.Port);
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("useReferenceImage", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

  }
  }
}
