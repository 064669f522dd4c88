/*
 * Server-side Thrift handlers that each turn one incoming call into a call on iface_ and send its
 * return value back as a reply. Every handler runs the same fixed sequence: build the matching
 * _args struct, read it from iprot, finish the incoming message, call iface_ with the decoded
 * fields, store the return in the _result struct's Success, then write a Reply message that
 * carries the caller's seqid, and flush oprot. The handlers share no state beyond iface_ and the
 * two protocol objects passed in on each call. No handler catches exceptions, so a failure while
 * reading, inside iface_, or while writing leaves the method as an exception, and no reply is
 * written.
 */
namespace ThriftSDK {
  internal partial class ThriftSDKService {
    internal partial class Processor : Thrift.TProcessor {
      /// <summary>
      /// Handles readDigitalInputs, which takes no parameters, so iface_.readDigitalInputs is
      /// called with no arguments and its return value becomes the reply.
      /// </summary>
      public void readDigitalInputs_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        // The args struct is still read even though it holds no fields, because a Thrift request
        // always carries an argument struct on the wire. Skipping the read would leave those bytes
        // unconsumed in iprot.
        readDigitalInputs_args args = new readDigitalInputs_args();
        args.Read(iprot);
        // Closes the incoming message before any work starts, so the whole request has been
        // consumed from iprot before the handler runs and the reply is written.
        iprot.ReadMessageEnd();
        readDigitalInputs_result result = new readDigitalInputs_result();
        // The handler's return value goes into Success as is, with no check or conversion, so
        // whatever iface_ returns is exactly what result.Write serializes.
        result.Success = iface_.readDigitalInputs();
        // The message name matches the called method, and seqid is echoed back unchanged so the
        // client can pair this reply with its request. For example, a request sent with seqid 7
        // gets a reply header that carries 7.
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("readDigitalInputs", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        // Flushing pushes the buffered reply bytes onto the transport. On a buffered or framed
        // transport the client would otherwise keep waiting for a reply that is still held in
        // memory.
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setBlobListPortValue. It decodes a port and a new list value from the request and
      /// passes them to iface_ in that order, port first.
      /// </summary>
      public void setBlobListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setBlobListPortValue_args args = new setBlobListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setBlobListPortValue_result result = new setBlobListPortValue_result();
        // Port and NewValue come straight from the decoded args with no validation here, so any
        // range or null rules for them are left to iface_.
        result.Success = iface_.setBlobListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setBlobListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles the single-value form of the blob setter. Its argument shape matches the list
      /// variant above: Port first, then NewValue.
      /// </summary>
      public void setBlobPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setBlobPortValue_args args = new setBlobPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setBlobPortValue_result result = new setBlobPortValue_result();
        result.Success = iface_.setBlobPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setBlobPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setBooleanListPortValue. Its steps are identical to the other port setters, and
      /// only the args, result and reply name types differ.
      /// </summary>
      public void setBooleanListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setBooleanListPortValue_args args = new setBooleanListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setBooleanListPortValue_result result = new setBooleanListPortValue_result();
        result.Success = iface_.setBooleanListPortValue(args.Port, args.NewValue);
        // The reply name string is written by hand in each handler, so it has to be kept in step
        // with the method name whenever a handler is added or renamed.
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setBooleanListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setBooleanPortValue. It forwards args.Port and args.NewValue and returns iface_'s
      /// result in Success.
      /// </summary>
      public void setBooleanPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setBooleanPortValue_args args = new setBooleanPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setBooleanPortValue_result result = new setBooleanPortValue_result();
        result.Success = iface_.setBooleanPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setBooleanPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setCirclePortValue. The circle value is whatever type args.NewValue decodes to,
      /// and it reaches iface_ unchanged.
      /// </summary>
      public void setCirclePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setCirclePortValue_args args = new setCirclePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setCirclePortValue_result result = new setCirclePortValue_result();
        result.Success = iface_.setCirclePortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setCirclePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setColorListPortValue. It follows the same read, call, reply order as the scalar
      /// color setter below it.
      /// </summary>
      public void setColorListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setColorListPortValue_args args = new setColorListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setColorListPortValue_result result = new setColorListPortValue_result();
        result.Success = iface_.setColorListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setColorPortValue with the usual Port and NewValue pair taken from the request.
      /// </summary>
      public void setColorPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setColorPortValue_args args = new setColorPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setColorPortValue_result result = new setColorPortValue_result();
        // Because the call happens after ReadMessageEnd, a slow iface_ call does not hold any part
        // of the request unread. It does delay the reply, since nothing is written to oprot until
        // the call returns.
        result.Success = iface_.setColorPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setDateAndTime. Unlike the port setters it has no Port field, so only
      /// args.NewValue is forwarded.
      /// </summary>
      public void setDateAndTime_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setDateAndTime_args args = new setDateAndTime_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setDateAndTime_result result = new setDateAndTime_result();
        result.Success = iface_.setDateAndTime(args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setDateAndTime", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getDateAndTime. It reads an empty args struct and returns iface_'s current value
      /// as the reply, which makes it the read-side partner of setDateAndTime above.
      /// </summary>
      public void getDateAndTime_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getDateAndTime_args args = new getDateAndTime_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getDateAndTime_result result = new getDateAndTime_result();
        result.Success = iface_.getDateAndTime();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getDateAndTime", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles isAnEmulator, a parameterless query whose answer is sent back in Success.
      /// </summary>
      public void isAnEmulator_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        isAnEmulator_args args = new isAnEmulator_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        isAnEmulator_result result = new isAnEmulator_result();
        result.Success = iface_.isAnEmulator();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("isAnEmulator", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles isAVisionProcessor. Like the other parameterless queries, it reads an empty args
      /// struct only to consume it from the wire before answering.
      /// </summary>
      public void isAVisionProcessor_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        isAVisionProcessor_args args = new isAVisionProcessor_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        isAVisionProcessor_result result = new isAVisionProcessor_result();
        result.Success = iface_.isAVisionProcessor();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("isAVisionProcessor", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles isP1xCamera, another parameterless query forwarded to iface_ with nothing
      /// extracted from args.
      /// </summary>
      public void isP1xCamera_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        isP1xCamera_args args = new isP1xCamera_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        isP1xCamera_result result = new isP1xCamera_result();
        result.Success = iface_.isP1xCamera();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("isP1xCamera", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles isP2xCamera. Its structure is identical to isP1xCamera, and only the invoked
      /// method and the reply name differ.
      /// </summary>
      public void isP2xCamera_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        isP2xCamera_args args = new isP2xCamera_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        isP2xCamera_result result = new isP2xCamera_result();
        result.Success = iface_.isP2xCamera();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("isP2xCamera", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setFileCameraMode. It takes one NewValue with no port or file, and passes it to
      /// iface_.setFileCameraMode.
      /// </summary>
      public void setFileCameraMode_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setFileCameraMode_args args = new setFileCameraMode_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setFileCameraMode_result result = new setFileCameraMode_result();
        result.Success = iface_.setFileCameraMode(args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setFileCameraMode", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setFileContent. It takes two arguments, args.File and args.NewValue, and forwards
      /// them in that order. This is one of the few handlers keyed by File rather than Port.
      /// </summary>
      public void setFileContent_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setFileContent_args args = new setFileContent_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setFileContent_result result = new setFileContent_result();
        // The order File then NewValue must match the iface_ method's parameter order. If both
        // fields have the same type, swapping them would still compile but change what gets
        // written.
        result.Success = iface_.setFileContent(args.File, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setFileContent", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles addFileToFileCamera. It forwards only args.File to iface_ and returns its result.
      /// </summary>
      public void addFileToFileCamera_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        addFileToFileCamera_args args = new addFileToFileCamera_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        addFileToFileCamera_result result = new addFileToFileCamera_result();
        result.Success = iface_.addFileToFileCamera(args.File);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("addFileToFileCamera", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles removeFileFromFileCamera, the counterpart of addFileToFileCamera, with the same
      /// single File argument.
      /// </summary>
      public void removeFileFromFileCamera_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        removeFileFromFileCamera_args args = new removeFileFromFileCamera_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        removeFileFromFileCamera_result result = new removeFileFromFileCamera_result();
        result.Success = iface_.removeFileFromFileCamera(args.File);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("removeFileFromFileCamera", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getFileImageInfoListInFileCamera. It is a parameterless query whose Success
      /// carries the list returned by iface_.
      /// </summary>
      public void getFileImageInfoListInFileCamera_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getFileImageInfoListInFileCamera_args args = new getFileImageInfoListInFileCamera_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getFileImageInfoListInFileCamera_result result = new getFileImageInfoListInFileCamera_result();
        result.Success = iface_.getFileImageInfoListInFileCamera();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getFileImageInfoListInFileCamera", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setImageListPortValue. It decodes Port and a list NewValue and forwards both
      /// unchanged.
      /// </summary>
      public void setImageListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setImageListPortValue_args args = new setImageListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setImageListPortValue_result result = new setImageListPortValue_result();
        result.Success = iface_.setImageListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setImageListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setImagePortValue. It follows the same pattern as the list form above.
      /// </summary>
      public void setImagePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setImagePortValue_args args = new setImagePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setImagePortValue_result result = new setImagePortValue_result();
        result.Success = iface_.setImagePortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setImagePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setColorImageListPortValue, a list-valued port setter with its own args and result
      /// types.
      /// </summary>
      public void setColorImageListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setColorImageListPortValue_args args = new setColorImageListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setColorImageListPortValue_result result = new setColorImageListPortValue_result();
        result.Success = iface_.setColorImageListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorImageListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setGrayscaleImageListPortValue. It mirrors the color image list handler above,
      /// differing only in the types and the name it uses.
      /// </summary>
      public void setGrayscaleImageListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setGrayscaleImageListPortValue_args args = new setGrayscaleImageListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setGrayscaleImageListPortValue_result result = new setGrayscaleImageListPortValue_result();
        result.Success = iface_.setGrayscaleImageListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setGrayscaleImageListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setColorImagePortValue with a single color image as NewValue.
      /// </summary>
      public void setColorImagePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setColorImagePortValue_args args = new setColorImagePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setColorImagePortValue_result result = new setColorImagePortValue_result();
        result.Success = iface_.setColorImagePortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorImagePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setGrayscaleImagePortValue. It forwards Port and NewValue and replies with
      /// iface_'s result.
      /// </summary>
      public void setGrayscaleImagePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setGrayscaleImagePortValue_args args = new setGrayscaleImagePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setGrayscaleImagePortValue_result result = new setGrayscaleImagePortValue_result();
        result.Success = iface_.setGrayscaleImagePortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setGrayscaleImagePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setIntegerListPortValue. The list in args.NewValue is passed on as decoded, and
      /// this handler does not inspect its length or contents.
      /// </summary>
      public void setIntegerListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setIntegerListPortValue_args args = new setIntegerListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setIntegerListPortValue_result result = new setIntegerListPortValue_result();
        result.Success = iface_.setIntegerListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setIntegerListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setIntegerPortValue with a single integer NewValue.
      /// </summary>
      public void setIntegerPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setIntegerPortValue_args args = new setIntegerPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setIntegerPortValue_result result = new setIntegerPortValue_result();
        result.Success = iface_.setIntegerPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setIntegerPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setLineSegmentListPortValue. It decodes Port and a list of segments and forwards
      /// both.
      /// </summary>
      public void setLineSegmentListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setLineSegmentListPortValue_args args = new setLineSegmentListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setLineSegmentListPortValue_result result = new setLineSegmentListPortValue_result();
        result.Success = iface_.setLineSegmentListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setLineSegmentListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setLineSegmentPortValue, the single-segment form of the handler above.
      /// </summary>
      public void setLineSegmentPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setLineSegmentPortValue_args args = new setLineSegmentPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setLineSegmentPortValue_result result = new setLineSegmentPortValue_result();
        result.Success = iface_.setLineSegmentPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setLineSegmentPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setLoadFileOnStartup. Like setFileContent it takes File then NewValue rather than
      /// a port, and both are forwarded in that order.
      /// </summary>
      public void setLoadFileOnStartup_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setLoadFileOnStartup_args args = new setLoadFileOnStartup_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setLoadFileOnStartup_result result = new setLoadFileOnStartup_result();
        result.Success = iface_.setLoadFileOnStartup(args.File, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setLoadFileOnStartup", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setAutoTriggerWhenOnline. It takes a single NewValue that is passed to iface_ as
      /// is.
      /// </summary>
      public void setAutoTriggerWhenOnline_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setAutoTriggerWhenOnline_args args = new setAutoTriggerWhenOnline_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setAutoTriggerWhenOnline_result result = new setAutoTriggerWhenOnline_result();
        result.Success = iface_.setAutoTriggerWhenOnline(args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setAutoTriggerWhenOnline", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setOnline. It forwards args.NewValue alone, and the reply is sent only after
      /// iface_.setOnline returns.
      /// </summary>
      public void setOnline_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setOnline_args args = new setOnline_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setOnline_result result = new setOnline_result();
        result.Success = iface_.setOnline(args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setOnline", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setOnlineOnStartup. It takes one NewValue and is structured like setOnline.
      /// </summary>
      public void setOnlineOnStartup_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setOnlineOnStartup_args args = new setOnlineOnStartup_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setOnlineOnStartup_result result = new setOnlineOnStartup_result();
        result.Success = iface_.setOnlineOnStartup(args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setOnlineOnStartup", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setCalibrationInfoPortValue. It decodes Port and NewValue and forwards both.
      /// </summary>
      public void setCalibrationInfoPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setCalibrationInfoPortValue_args args = new setCalibrationInfoPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setCalibrationInfoPortValue_result result = new setCalibrationInfoPortValue_result();
        result.Success = iface_.setCalibrationInfoPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setCalibrationInfoPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setCalibrationInfoListPortValue, the list form of the calibration setter above.
      /// </summary>
      public void setCalibrationInfoListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setCalibrationInfoListPortValue_args args = new setCalibrationInfoListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setCalibrationInfoListPortValue_result result = new setCalibrationInfoListPortValue_result();
        result.Success = iface_.setCalibrationInfoListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setCalibrationInfoListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setOriginListPortValue. It forwards Port and the list NewValue to iface_.
      /// </summary>
      public void setOriginListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setOriginListPortValue_args args = new setOriginListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setOriginListPortValue_result result = new setOriginListPortValue_result();
        result.Success = iface_.setOriginListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setOriginListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setOriginPortValue with a single origin value.
      /// </summary>
      public void setOriginPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setOriginPortValue_args args = new setOriginPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setOriginPortValue_result result = new setOriginPortValue_result();
        result.Success = iface_.setOriginPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setOriginPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setPointListPortValue. It decodes Port and a list of points and forwards both
      /// unchanged.
      /// </summary>
      public void setPointListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setPointListPortValue_args args = new setPointListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setPointListPortValue_result result = new setPointListPortValue_result();
        result.Success = iface_.setPointListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setPointListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setPointPortValue, the single-point form of the handler above.
      /// </summary>
      public void setPointPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setPointPortValue_args args = new setPointPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setPointPortValue_result result = new setPointPortValue_result();
        result.Success = iface_.setPointPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setPointPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setPolygonListPortValue. It follows the same read, call and reply sequence as
      /// every other handler here.
      /// </summary>
      public void setPolygonListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setPolygonListPortValue_args args = new setPolygonListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setPolygonListPortValue_result result = new setPolygonListPortValue_result();
        result.Success = iface_.setPolygonListPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setPolygonListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles setPolygonPortValue, the last handler in this group, which forwards Port and
      /// NewValue and returns iface_'s result in Success.
      /// </summary>
      public void setPolygonPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setPolygonPortValue_args args = new setPolygonPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setPolygonPortValue_result result = new setPolygonPortValue_result();
        result.Success = iface_.setPolygonPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setPolygonPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        // As in every handler, the flush is the final step, so no reply bytes are guaranteed to
        // reach the client until it runs.
        oprot.Transport.Flush();
      }

    }

  }
}
