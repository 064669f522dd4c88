/*
 * Serves one block of Thrift service calls. Each method decodes one incoming request's argument
 * struct, hands its fields to the handler held in iface_, and encodes the handler's return value
 * as a reply. Every method follows the same fixed sequence on its two protocols: read args, end
 * the incoming message, call the handler, open a reply envelope with the caller's sequence id,
 * write the result, end the message and flush. Apart from iface_ and the protocol objects passed
 * in, the methods share no state. None of them catches exceptions, so a throwing handler or
 * protocol ends the call before the reply is complete.
 */
namespace ThriftSDK {
  using System;
  using Thrift;
  using Thrift.Collections;
  using Thrift.Protocol;
  using Thrift.Transport;

  internal partial class ThriftSDKService {
    internal partial class Processor : Thrift.TProcessor {
      /// <summary>
      /// Handles one delay-value setter request. The NewValue field read from the wire is the only
      /// input passed to the handler, and the handler's return comes back unchanged as Success.
      /// </summary>
      public void setSelfPacedAutoTriggerDelayValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        // A new args struct is made on each call because Read fills it in place, so one request's
        // fields never carry into the next.
        setSelfPacedAutoTriggerDelayValue_args args = new setSelfPacedAutoTriggerDelayValue_args();
        // Reads exactly the argument struct from iprot. It must run before ReadMessageEnd so that
        // the stream is positioned at the end of the envelope.
        args.Read(iprot);
        // Closes the incoming message envelope whose header comes before the arguments. After this
        // the input protocol holds no leftover bytes from this request.
        iprot.ReadMessageEnd();
        // The result struct lives only for this call, and the only field this method sets on it is
        // Success.
        setSelfPacedAutoTriggerDelayValue_result result = new setSelfPacedAutoTriggerDelayValue_result();
        // The handler runs synchronously on this thread. If it throws, control leaves here and
        // nothing is written to oprot for this seqid.
        result.Success = iface_.setSelfPacedAutoTriggerDelayValue(args.NewValue);
        // The client matches the reply to its call by the name string and seqid, so the name must
        // equal the request's method name. For a request sent with seqid 7, this reply also
        // carries 7.
        oprot.WriteMessageBegin(new TMessage("setSelfPacedAutoTriggerDelayValue", TMessageType.Reply, seqid)); 
        // Serializes the result struct, with the Success value set above, inside the envelope just
        // opened.
        result.Write(oprot);
        // Ends the reply envelope. It must follow result.Write so that the struct lies inside the
        // message.
        oprot.WriteMessageEnd();
        // Pushes any buffered reply bytes to the peer. With a buffered or framed transport the
        // client would otherwise wait for a reply still held in memory.
        oprot.Transport.Flush();
      }

      /// <summary>
      /// This call takes no request values. calibrate_args is still read so the empty struct's
      /// bytes are removed from the stream before the envelope end.
      /// </summary>
      public void calibrate_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        calibrate_args args = new calibrate_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        calibrate_result result = new calibrate_result();
        // The handler's return value becomes the reply's only payload.
        result.Success = iface_.calibrate();
        oprot.WriteMessageBegin(new TMessage("calibrate", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// generatePoints also has no arguments. Reading the empty args struct keeps the input
      /// aligned for ReadMessageEnd, just as in calibrate_Process.
      /// </summary>
      public void generatePoints_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        generatePoints_args args = new generatePoints_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        generatePoints_result result = new generatePoints_result();
        result.Success = iface_.generatePoints();
        oprot.WriteMessageBegin(new TMessage("generatePoints", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards a parameterless setCalibrationToDefault request to the handler and replies with
      /// its return value under the same name and seqid.
      /// </summary>
      public void setCalibrationToDefault_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setCalibrationToDefault_args args = new setCalibrationToDefault_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setCalibrationToDefault_result result = new setCalibrationToDefault_result();
        result.Success = iface_.setCalibrationToDefault();
        oprot.WriteMessageBegin(new TMessage("setCalibrationToDefault", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Two values reach the handler, in this order: the Ports field, then the
      /// ForceToGrayscaleConversion flag, both exactly as read from the wire.
      /// </summary>
      public void snapImageAndSetToPorts_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        snapImageAndSetToPorts_args args = new snapImageAndSetToPorts_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        snapImageAndSetToPorts_result result = new snapImageAndSetToPorts_result();
        // This method does no defaulting or validation of either argument; whatever the client
        // sent is what the handler sees.
        result.Success = iface_.snapImageAndSetToPorts(args.Ports, args.ForceToGrayscaleConversion);
        oprot.WriteMessageBegin(new TMessage("snapImageAndSetToPorts", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// A parameterless query. Whatever the handler returns is stored in Success, and result.Write
      /// serializes it into the reply.
      /// </summary>
      public void getDeviceContentStructure_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getDeviceContentStructure_args args = new getDeviceContentStructure_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getDeviceContentStructure_result result = new getDeviceContentStructure_result();
        result.Success = iface_.getDeviceContentStructure();
        oprot.WriteMessageBegin(new TMessage("getDeviceContentStructure", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Starts a group of per-port tool calls (add, update, stop, read, write, load, create) that
      /// each pass only the Port field to the handler.
      /// </summary>
      public void callAddOnTool_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        callAddOnTool_args args = new callAddOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callAddOnTool_result result = new callAddOnTool_result();
        result.Success = iface_.callAddOnTool(args.Port);
        oprot.WriteMessageBegin(new TMessage("callAddOnTool", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Same Port-only shape as callAddOnTool_Process. Only the args and result types, the handler
      /// method and the reply name differ, and all three must agree for the client to decode the
      /// reply.
      /// </summary>
      public void callUpdateOnTool_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        callUpdateOnTool_args args = new callUpdateOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callUpdateOnTool_result result = new callUpdateOnTool_result();
        result.Success = iface_.callUpdateOnTool(args.Port);
        // The reply name is a separate literal from the method name, so renaming one without the
        // other would stop the client from matching this reply.
        oprot.WriteMessageBegin(new TMessage("callUpdateOnTool", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes args.Port to the handler's stop call and flushes the reply at once, as every method
      /// in this block does.
      /// </summary>
      public void callStopOnTool_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        callStopOnTool_args args = new callStopOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callStopOnTool_result result = new callStopOnTool_result();
        result.Success = iface_.callStopOnTool(args.Port);
        oprot.WriteMessageBegin(new TMessage("callStopOnTool", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// A Port-only read call. Its result type, not this method, decides how the handler's return
      /// is encoded.
      /// </summary>
      public void callReadOnTool_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        callReadOnTool_args args = new callReadOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callReadOnTool_result result = new callReadOnTool_result();
        result.Success = iface_.callReadOnTool(args.Port);
        oprot.WriteMessageBegin(new TMessage("callReadOnTool", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// A Port-only write call. Despite its name, no value besides Port is read from the request
      /// and forwarded.
      /// </summary>
      public void callWriteOnTool_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        callWriteOnTool_args args = new callWriteOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callWriteOnTool_result result = new callWriteOnTool_result();
        result.Success = iface_.callWriteOnTool(args.Port);
        oprot.WriteMessageBegin(new TMessage("callWriteOnTool", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// A Port-only load call, handled with the same read, dispatch, reply and flush sequence as
      /// the other tool calls.
      /// </summary>
      public void callLoadOnTool_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        callLoadOnTool_args args = new callLoadOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callLoadOnTool_result result = new callLoadOnTool_result();
        result.Success = iface_.callLoadOnTool(args.Port);
        oprot.WriteMessageBegin(new TMessage("callLoadOnTool", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// The only tool call here with a second argument. Port and Index are passed in that order.
      /// </summary>
      public void callGetImageByIndexOnTool_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        callGetImageByIndexOnTool_args args = new callGetImageByIndexOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callGetImageByIndexOnTool_result result = new callGetImageByIndexOnTool_result();
        // No range check is made in this method. Index 2 on some port reaches the handler as
        // (Port, 2), and Index -1 is passed through just the same.
        result.Success = iface_.callGetImageByIndexOnTool(args.Port, args.Index);
        oprot.WriteMessageBegin(new TMessage("callGetImageByIndexOnTool", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// A Port-only create call. The handler's return is the whole reply payload.
      /// </summary>
      public void callCreateOnTool_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        callCreateOnTool_args args = new callCreateOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callCreateOnTool_result result = new callCreateOnTool_result();
        result.Success = iface_.callCreateOnTool(args.Port);
        oprot.WriteMessageBegin(new TMessage("callCreateOnTool", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Starts the getter/setter pairs keyed by port. Getters pass Port only, setters pass Port
      /// then NewValue, and each returns the handler's value as Success.
      /// </summary>
      public void getOCRSetPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getOCRSetPortValue_args args = new getOCRSetPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getOCRSetPortValue_result result = new getOCRSetPortValue_result();
        result.Success = iface_.getOCRSetPortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getOCRSetPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// The setter form: NewValue is handed over as decoded, so any check on the value is left to
      /// the handler.
      /// </summary>
      public void setOCRSetPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setOCRSetPortValue_args args = new setOCRSetPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setOCRSetPortValue_result result = new setOCRSetPortValue_result();
        // Port comes first and NewValue second. This order has to match the handler's parameter
        // list.
        result.Success = iface_.setOCRSetPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new TMessage("setOCRSetPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Getter for the OCR training-set value on a port. Only args.Port is read into the call.
      /// </summary>
      public void getOCRTrainingSetPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getOCRTrainingSetPortValue_args args = new getOCRTrainingSetPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getOCRTrainingSetPortValue_result result = new getOCRTrainingSetPortValue_result();
        result.Success = iface_.getOCRTrainingSetPortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getOCRTrainingSetPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Setter paired with the training-set getter above. It takes Port and NewValue, in that
      /// order.
      /// </summary>
      public void setOCRTrainingSetPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setOCRTrainingSetPortValue_args args = new setOCRTrainingSetPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setOCRTrainingSetPortValue_result result = new setOCRTrainingSetPortValue_result();
        result.Success = iface_.setOCRTrainingSetPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new TMessage("setOCRTrainingSetPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// List-valued getter. Any collection the handler returns is encoded by result.Write, not
      /// built here.
      /// </summary>
      public void getOCRTrainingSetListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getOCRTrainingSetListPortValue_args args = new getOCRTrainingSetListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getOCRTrainingSetListPortValue_result result = new getOCRTrainingSetListPortValue_result();
        result.Success = iface_.getOCRTrainingSetListPortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getOCRTrainingSetListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// List-valued setter. The NewValue collection is passed to the handler as read by args.Read,
      /// without copying or filtering in this method.
      /// </summary>
      public void setOCRTrainingSetListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setOCRTrainingSetListPortValue_args args = new setOCRTrainingSetListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setOCRTrainingSetListPortValue_result result = new setOCRTrainingSetListPortValue_result();
        // An empty list in NewValue is forwarded like any other value; this method does not treat
        // it differently.
        result.Success = iface_.setOCRTrainingSetListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new TMessage("setOCRTrainingSetListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Getter for the OCR space-model value on a port, following the Port-only getter shape.
      /// </summary>
      public void getOCRSpaceModelPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getOCRSpaceModelPortValue_args args = new getOCRSpaceModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getOCRSpaceModelPortValue_result result = new getOCRSpaceModelPortValue_result();
        result.Success = iface_.getOCRSpaceModelPortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getOCRSpaceModelPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Setter for the space-model value. It returns whatever the handler reports, with no
      /// interpretation here.
      /// </summary>
      public void setOCRSpaceModelPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setOCRSpaceModelPortValue_args args = new setOCRSpaceModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setOCRSpaceModelPortValue_result result = new setOCRSpaceModelPortValue_result();
        result.Success = iface_.setOCRSpaceModelPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new TMessage("setOCRSpaceModelPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// List form of the space-model getter, with the same single Port argument.
      /// </summary>
      public void getOCRSpaceModelListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getOCRSpaceModelListPortValue_args args = new getOCRSpaceModelListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getOCRSpaceModelListPortValue_result result = new getOCRSpaceModelListPortValue_result();
        result.Success = iface_.getOCRSpaceModelListPortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getOCRSpaceModelListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// List form of the space-model setter. Port and the decoded NewValue list go to the handler.
      /// </summary>
      public void setOCRSpaceModelListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setOCRSpaceModelListPortValue_args args = new setOCRSpaceModelListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setOCRSpaceModelListPortValue_result result = new setOCRSpaceModelListPortValue_result();
        result.Success = iface_.setOCRSpaceModelListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new TMessage("setOCRSpaceModelListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Getter for the histogram list on a port. It sits before the single-value getter, but the
      /// order of methods in this file has no effect on dispatch by name.
      /// </summary>
      public void getHistogram1ListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getHistogram1ListPortValue_args args = new getHistogram1ListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getHistogram1ListPortValue_result result = new getHistogram1ListPortValue_result();
        result.Success = iface_.getHistogram1ListPortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getHistogram1ListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Single-value histogram getter, with Port as its only input.
      /// </summary>
      public void getHistogram1PortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getHistogram1PortValue_args args = new getHistogram1PortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getHistogram1PortValue_result result = new getHistogram1PortValue_result();
        result.Success = iface_.getHistogram1PortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getHistogram1PortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Single-value histogram setter. Its reply name must stay distinct from the list setter's so
      /// that each client call gets its own reply.
      /// </summary>
      public void setHistogram1PortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setHistogram1PortValue_args args = new setHistogram1PortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setHistogram1PortValue_result result = new setHistogram1PortValue_result();
        result.Success = iface_.setHistogram1PortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new TMessage("setHistogram1PortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// List-valued histogram setter, with Port then NewValue.
      /// </summary>
      public void setHistogram1ListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setHistogram1ListPortValue_args args = new setHistogram1ListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setHistogram1ListPortValue_result result = new setHistogram1ListPortValue_result();
        result.Success = iface_.setHistogram1ListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new TMessage("setHistogram1ListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Getter for the OCR field-definition list on a port.
      /// </summary>
      public void getOCRFieldDefinitionListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getOCRFieldDefinitionListPortValue_args args = new getOCRFieldDefinitionListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getOCRFieldDefinitionListPortValue_result result = new getOCRFieldDefinitionListPortValue_result();
        result.Success = iface_.getOCRFieldDefinitionListPortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getOCRFieldDefinitionListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Setter for the field-definition list. The handler gets the decoded list and the port
      /// together.
      /// </summary>
      public void setOCRFieldDefinitionListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setOCRFieldDefinitionListPortValue_args args = new setOCRFieldDefinitionListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setOCRFieldDefinitionListPortValue_result result = new setOCRFieldDefinitionListPortValue_result();
        result.Success = iface_.setOCRFieldDefinitionListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new TMessage("setOCRFieldDefinitionListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Getter for the OCR verification-parameters list, keyed by Port.
      /// </summary>
      public void getOCRVerificationParamsListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getOCRVerificationParamsListPortValue_args args = new getOCRVerificationParamsListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getOCRVerificationParamsListPortValue_result result = new getOCRVerificationParamsListPortValue_result();
        result.Success = iface_.getOCRVerificationParamsListPortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getOCRVerificationParamsListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Setter for the verification-parameters list. Its reply uses the same seqid the request
      /// arrived with.
      /// </summary>
      public void setOCRVerificationParamsListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setOCRVerificationParamsListPortValue_args args = new setOCRVerificationParamsListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setOCRVerificationParamsListPortValue_result result = new setOCRVerificationParamsListPortValue_result();
        result.Success = iface_.setOCRVerificationParamsListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new TMessage("setOCRVerificationParamsListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Getter for the color-model value on a port.
      /// </summary>
      public void getColorModelPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getColorModelPortValue_args args = new getColorModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getColorModelPortValue_result result = new getColorModelPortValue_result();
        result.Success = iface_.getColorModelPortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getColorModelPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Setter for the color-model value. NewValue passes straight through to the handler.
      /// </summary>
      public void setColorModelPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setColorModelPortValue_args args = new setColorModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setColorModelPortValue_result result = new setColorModelPortValue_result();
        result.Success = iface_.setColorModelPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new TMessage("setColorModelPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// List form of the color-model getter.
      /// </summary>
      public void getColorModelListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getColorModelListPortValue_args args = new getColorModelListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getColorModelListPortValue_result result = new getColorModelListPortValue_result();
        result.Success = iface_.getColorModelListPortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getColorModelListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// List form of the color-model setter, taking Port and the decoded list.
      /// </summary>
      public void setColorModelListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setColorModelListPortValue_args args = new setColorModelListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setColorModelListPortValue_result result = new setColorModelListPortValue_result();
        result.Success = iface_.setColorModelListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new TMessage("setColorModelListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Getter for the HSL color-tolerance value on a port.
      /// </summary>
      public void getColorToleranceHSLPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getColorToleranceHSLPortValue_args args = new getColorToleranceHSLPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getColorToleranceHSLPortValue_result result = new getColorToleranceHSLPortValue_result();
        result.Success = iface_.getColorToleranceHSLPortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getColorToleranceHSLPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Setter for the HSL color-tolerance value, in the usual Port, NewValue order.
      /// </summary>
      public void setColorToleranceHSLPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        setColorToleranceHSLPortValue_args args = new setColorToleranceHSLPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setColorToleranceHSLPortValue_result result = new setColorToleranceHSLPortValue_result();
        result.Success = iface_.setColorToleranceHSLPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new TMessage("setColorToleranceHSLPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// List getter for HSL color tolerance, the last method in this block. It keeps the same
      /// fixed sequence of read, end, call, reply and flush.
      /// </summary>
      public void getColorToleranceHSLListPortValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getColorToleranceHSLListPortValue_args args = new getColorToleranceHSLListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getColorToleranceHSLListPortValue_result result = new getColorToleranceHSLListPortValue_result();
        result.Success = iface_.getColorToleranceHSLListPortValue(args.Port);
        oprot.WriteMessageBegin(new TMessage("getColorToleranceHSLListPortValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        // As in every method here, the flush is the last step. Anything written to oprot after it
        // would stay buffered until the next flush.
        oprot.Transport.Flush();
      }

    }
  }
}
