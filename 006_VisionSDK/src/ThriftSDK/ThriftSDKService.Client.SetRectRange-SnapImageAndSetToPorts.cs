/*
 * Blocking Apache Thrift client calls for a remote vision service: each wrapper writes a call
 * message to oprot_ and then waits for its reply on iprot_. Each send_ method fills an args
 * struct, serializes it inside a Call message and flushes the transport. Each recv_ method reads
 * the next message, rethrows a protocol-level exception message as a TApplicationException, and
 * otherwise returns the result struct's Success field. The halves share only iprot_, oprot_ and
 * seqid_, and recv_ reads whatever message arrives next without checking its name or sequence id.
 * So each send_ must be followed by its own recv_ before another call goes out on the same
 * connection.
 */
namespace ThriftSDK {
  internal partial class ThriftSDKService {
    internal partial class Client : ThriftSDKService.Iface {
      /// <summary>
      /// Completes a setContourListPortValue round trip and must run right after that call's send
      /// has flushed, because it consumes the next message on iprot_ whatever it is; calling it at
      /// any other time would read another call's reply.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_setContourListPortValue()
      {
        // Blocks until a message header arrives; its Type picks the path: Exception means the
        // server failed to handle the call at the protocol level, anything else is read as a
        // normal reply.
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          // An Exception message body is a TApplicationException struct rather than a result
          // struct, so it is read with TApplicationException.Read instead of
          // setContourListPortValue_result.
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          // The message is closed before throwing so the input stream ends up at the boundary of
          // the next message instead of partway through this one.
          iprot_.ReadMessageEnd();
          throw x;
        }
        setContourListPortValue_result result = new setContourListPortValue_result();
        // Read fills in the fields found on the wire and records in __isset which of them were
        // present, so an absent success field can be told apart from one that was sent.
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // success is flagged only when the reply actually carried that field; a reply whose struct
        // is empty leaves it unset and falls through to the throw.
        if (result.__isset.success) {
          return result.Success;
        }
        // A Reply with no success field becomes MissingResult rather than a null return, so
        // callers never receive a null ThriftVoidOperationResult from this path.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setContourListPortValue failed: unknown result");
      }

      /// <summary>
      /// Synchronous round trip: the request is sent and flushed, then the thread blocks in recv_
      /// until the reply is read. Nothing here catches, so transport, protocol and server
      /// exceptions all reach the caller.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult setRectRangePortValue(byte[] port, ThriftSDK.ThriftRectRange newValue)
      {
        send_setRectRangePortValue(port, newValue);
        return recv_setRectRangePortValue();
      }

      public void send_setRectRangePortValue(byte[] port, ThriftSDK.ThriftRectRange newValue)
      {
        // The header carries the name the server dispatches on, the Call type and the current
        // seqid_; none of these methods changes seqid_, so consecutive calls carry the same value.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setRectRangePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        setRectRangePortValue_args args = new setRectRangePortValue_args();
        args.Port = port;
        // Both values are only stored on the args struct here; serializing them, including how a
        // null port or value is handled, is left to args.Write.
        args.NewValue = newValue;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        // Flushing pushes the finished message onto the connection; with a buffering transport,
        // leaving it out could hold the call back while the following recv_ waits for a reply that
        // never comes.
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reads the setRectRangePortValue reply with the same rules as the other recv_ methods: a
      /// server exception message is rethrown after the message is closed, and a reply without
      /// success ends in MissingResult.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_setRectRangePortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        setRectRangePortValue_result result = new setRectRangePortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        // The message names the operation, which is the only clue to which call failed once the
        // exception has left this class.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setRectRangePortValue failed: unknown result");
      }

      /// <summary>
      /// List form of setRectRangePortValue: all ranges go to the server in one call message and
      /// one reply comes back for the whole list, not one per range.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult setRectRangeListPortValue(byte[] port, System.Collections.Generic.List<ThriftSDK.ThriftRectRange> newValue)
      {
        send_setRectRangeListPortValue(port, newValue);
        return recv_setRectRangeListPortValue();
      }

      public void send_setRectRangeListPortValue(byte[] port, System.Collections.Generic.List<ThriftSDK.ThriftRectRange> newValue)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setRectRangeListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        setRectRangeListPortValue_args args = new setRectRangeListPortValue_args();
        args.Port = port;
        // The list is serialized by args.Write before send_ returns, so changes the caller makes
        // to it afterwards cannot alter the call that was sent.
        args.NewValue = newValue;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reply reader for setRectRangeListPortValue; because it reads the next message blindly, it
      /// has to follow send_setRectRangeListPortValue directly on this connection.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_setRectRangeListPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        setRectRangeListPortValue_result result = new setRectRangeListPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setRectRangeListPortValue failed: unknown result");
      }

      /// <summary>
      /// Sets a plane-valued port with the same port/newValue call shape as the rectangle setters,
      /// only the value type differs.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult setPlanePortValue(byte[] port, ThriftSDK.ThriftPlane newValue)
      {
        send_setPlanePortValue(port, newValue);
        return recv_setPlanePortValue();
      }

      public void send_setPlanePortValue(byte[] port, ThriftSDK.ThriftPlane newValue)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setPlanePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        setPlanePortValue_args args = new setPlanePortValue_args();
        args.Port = port;
        // newValue is passed through unchanged; the client checks nothing about the plane before
        // sending it.
        args.NewValue = newValue;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reads the setPlanePortValue reply; a TApplicationException from the server is thrown only
      /// after ReadMessageEnd, leaving the connection at a message boundary.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_setPlanePortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        setPlanePortValue_result result = new setPlanePortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setPlanePortValue failed: unknown result");
      }

      /// <summary>
      /// Asks the server for a capture and blocks until the reply carrying a
      /// ThriftImageOperationResult has been read in full.
      /// </summary>
      public ThriftSDK.ThriftImageOperationResult snapImage()
      {
        send_snapImage();
        return recv_snapImage();
      }

      public void send_snapImage()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("snapImage", Thrift.Protocol.TMessageType.Call, seqid_));
        // Even with no parameters an args struct is written, because the body of a call message is
        // always a struct, in this case one without fields.
        snapImage_args args = new snapImage_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the image result exactly as read from the wire; if the server leaves success
      /// unset, MissingResult is thrown instead.
      /// </summary>
      public ThriftSDK.ThriftImageOperationResult recv_snapImage()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        snapImage_result result = new snapImage_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "snapImage failed: unknown result");
      }

      /// <summary>
      /// Same flow as snapImage but with a result type that also holds focus data, read from a
      /// separate snapImageAndFocus reply.
      /// </summary>
      public ThriftSDK.ThriftImageAndFocusOperationResult snapImageAndFocus()
      {
        send_snapImageAndFocus();
        return recv_snapImageAndFocus();
      }

      public void send_snapImageAndFocus()
      {
        // A distinct operation name, so the server handles this call separately from snapImage
        // even though both send empty args.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("snapImageAndFocus", Thrift.Protocol.TMessageType.Call, seqid_));
        snapImageAndFocus_args args = new snapImageAndFocus_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reply reader for snapImageAndFocus; a reply without success ends in MissingResult rather
      /// than a partly filled result.
      /// </summary>
      public ThriftSDK.ThriftImageAndFocusOperationResult recv_snapImageAndFocus()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        snapImageAndFocus_result result = new snapImageAndFocus_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "snapImageAndFocus failed: unknown result");
      }

      /// <summary>
      /// Sends one startAutoTrigger call; the client keeps no trigger state, so repeated starts, or
      /// a stop with no start, are passed straight to the server.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult startAutoTrigger()
      {
        send_startAutoTrigger();
        return recv_startAutoTrigger();
      }

      public void send_startAutoTrigger()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("startAutoTrigger", Thrift.Protocol.TMessageType.Call, seqid_));
        startAutoTrigger_args args = new startAutoTrigger_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reads the startAutoTrigger reply; this call returns once the server has replied, and the
      /// result is passed on without inspection.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_startAutoTrigger()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        startAutoTrigger_result result = new startAutoTrigger_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "startAutoTrigger failed: unknown result");
      }

      /// <summary>
      /// Counterpart of startAutoTrigger with the same empty-args call shape and void-style result.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult stopAutoTrigger()
      {
        send_stopAutoTrigger();
        return recv_stopAutoTrigger();
      }

      public void send_stopAutoTrigger()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("stopAutoTrigger", Thrift.Protocol.TMessageType.Call, seqid_));
        stopAutoTrigger_args args = new stopAutoTrigger_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reply reader for stopAutoTrigger; a TApplicationException is rethrown, and a reply with no
      /// success field gives MissingResult.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_stopAutoTrigger()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        stopAutoTrigger_result result = new stopAutoTrigger_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "stopAutoTrigger failed: unknown result");
      }

      /// <summary>
      /// Round-trips a parameterless call; since nothing catches, a broken connection surfaces as
      /// an exception from send_ or recv_, not as a false value in the result.
      /// </summary>
      public ThriftSDK.ThriftBooleanOperationResult testConnection()
      {
        send_testConnection();
        return recv_testConnection();
      }

      public void send_testConnection()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("testConnection", Thrift.Protocol.TMessageType.Call, seqid_));
        testConnection_args args = new testConnection_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// The boolean result is returned as received, and the client does not interpret its value.
      /// </summary>
      public ThriftSDK.ThriftBooleanOperationResult recv_testConnection()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        testConnection_result result = new testConnection_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "testConnection failed: unknown result");
      }

      /// <summary>
      /// Requests one trigger per call and blocks until the server's reply has been read.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult trigger()
      {
        send_trigger();
        return recv_trigger();
      }

      public void send_trigger()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("trigger", Thrift.Protocol.TMessageType.Call, seqid_));
        trigger_args args = new trigger_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reply reader for trigger, with the same exception and MissingResult handling as the other
      /// recv_ methods.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_trigger()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        trigger_result result = new trigger_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "trigger failed: unknown result");
      }

      /// <summary>
      /// Takes no arguments, so the server receives no list of which programs to unload.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult unloadAllLoadedPrograms()
      {
        send_unloadAllLoadedPrograms();
        return recv_unloadAllLoadedPrograms();
      }

      public void send_unloadAllLoadedPrograms()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("unloadAllLoadedPrograms", Thrift.Protocol.TMessageType.Call, seqid_));
        unloadAllLoadedPrograms_args args = new unloadAllLoadedPrograms_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reads the unloadAllLoadedPrograms reply; the returned status object is handed back without
      /// inspection.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_unloadAllLoadedPrograms()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        unloadAllLoadedPrograms_result result = new unloadAllLoadedPrograms_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "unloadAllLoadedPrograms failed: unknown result");
      }

      /// <summary>
      /// Unloads by file; the identifier travels as raw bytes, with no text encoding applied in
      /// this client.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult unloadFile(byte[] file)
      {
        send_unloadFile(file);
        return recv_unloadFile();
      }

      public void send_unloadFile(byte[] file)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("unloadFile", Thrift.Protocol.TMessageType.Call, seqid_));
        unloadFile_args args = new unloadFile_args();
        // The byte array is placed on the args struct as is and written by args.Write further
        // down.
        args.File = file;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reply reader for unloadFile; it must follow send_unloadFile directly, since it does not
      /// check the message name.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_unloadFile()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        unloadFile_result result = new unloadFile_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "unloadFile failed: unknown result");
      }

      /// <summary>
      /// Same shape as unloadFile, but the byte array is sent in the ProgramName field of a
      /// separate unloadProgram call.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult unloadProgram(byte[] programName)
      {
        send_unloadProgram(programName);
        return recv_unloadProgram();
      }

      public void send_unloadProgram(byte[] programName)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("unloadProgram", Thrift.Protocol.TMessageType.Call, seqid_));
        unloadProgram_args args = new unloadProgram_args();
        args.ProgramName = programName;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reads the unloadProgram reply; a reply with no success field raises MissingResult.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_unloadProgram()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        unloadProgram_result result = new unloadProgram_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "unloadProgram failed: unknown result");
      }

      /// <summary>
      /// Sends both 64-bit values unchanged and does not combine them here; for example newValue 5
      /// with mask 3 arrives at the server as exactly 5 and 3.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult writeDigitalOutputs(long newValue, long mask)
      {
        send_writeDigitalOutputs(newValue, mask);
        return recv_writeDigitalOutputs();
      }

      public void send_writeDigitalOutputs(long newValue, long mask)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("writeDigitalOutputs", Thrift.Protocol.TMessageType.Call, seqid_));
        writeDigitalOutputs_args args = new writeDigitalOutputs_args();
        args.NewValue = newValue;
        // Both fields are set before Write, so each call carries the pair together in one message.
        args.Mask = mask;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reply reader for writeDigitalOutputs; the result is a status object, not the resulting
      /// output state.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_writeDigitalOutputs()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        writeDigitalOutputs_result result = new writeDigitalOutputs_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "writeDigitalOutputs failed: unknown result");
      }

      /// <summary>
      /// Queries the server's version string through the usual send-then-receive round trip.
      /// </summary>
      public ThriftSDK.ThriftStringOperationResult getServerVersion()
      {
        send_getServerVersion();
        return recv_getServerVersion();
      }

      public void send_getServerVersion()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getServerVersion", Thrift.Protocol.TMessageType.Call, seqid_));
        getServerVersion_args args = new getServerVersion_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the string result as read; a reply without success gives MissingResult rather than
      /// an empty version.
      /// </summary>
      public ThriftSDK.ThriftStringOperationResult recv_getServerVersion()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getServerVersion_result result = new getServerVersion_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getServerVersion failed: unknown result");
      }

      /// <summary>
      /// Only fetches the list of strings; no comparison with a client version happens in this
      /// method.
      /// </summary>
      public ThriftSDK.ThriftStringListOperationResult getCompatibleClientVersions()
      {
        send_getCompatibleClientVersions();
        return recv_getCompatibleClientVersions();
      }

      public void send_getCompatibleClientVersions()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getCompatibleClientVersions", Thrift.Protocol.TMessageType.Call, seqid_));
        getCompatibleClientVersions_args args = new getCompatibleClientVersions_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reply reader for getCompatibleClientVersions, with the same exception-first handling.
      /// </summary>
      public ThriftSDK.ThriftStringListOperationResult recv_getCompatibleClientVersions()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getCompatibleClientVersions_result result = new getCompatibleClientVersions_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getCompatibleClientVersions failed: unknown result");
      }

      /// <summary>
      /// The periodic delay is read as a real-number result, unlike the self-paced delay further
      /// down, which uses a long.
      /// </summary>
      public ThriftSDK.ThriftRealOperationResult getPeriodicAutoTriggerDelayValue()
      {
        send_getPeriodicAutoTriggerDelayValue();
        return recv_getPeriodicAutoTriggerDelayValue();
      }

      public void send_getPeriodicAutoTriggerDelayValue()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPeriodicAutoTriggerDelayValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getPeriodicAutoTriggerDelayValue_args args = new getPeriodicAutoTriggerDelayValue_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the ThriftRealOperationResult unmodified; the client applies no unit conversion.
      /// </summary>
      public ThriftSDK.ThriftRealOperationResult recv_getPeriodicAutoTriggerDelayValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getPeriodicAutoTriggerDelayValue_result result = new getPeriodicAutoTriggerDelayValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPeriodicAutoTriggerDelayValue failed: unknown result");
      }

      /// <summary>
      /// Takes a double, so fractional delays such as 2.5 are passed through; the client enforces
      /// no range or sign.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult setPeriodicAutoTriggerDelayValue(double newValue)
      {
        send_setPeriodicAutoTriggerDelayValue(newValue);
        return recv_setPeriodicAutoTriggerDelayValue();
      }

      public void send_setPeriodicAutoTriggerDelayValue(double newValue)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setPeriodicAutoTriggerDelayValue", Thrift.Protocol.TMessageType.Call, seqid_));
        setPeriodicAutoTriggerDelayValue_args args = new setPeriodicAutoTriggerDelayValue_args();
        args.NewValue = newValue;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reply reader for setPeriodicAutoTriggerDelayValue; the call is only complete once this has
      /// consumed the reply.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_setPeriodicAutoTriggerDelayValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        setPeriodicAutoTriggerDelayValue_result result = new setPeriodicAutoTriggerDelayValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setPeriodicAutoTriggerDelayValue failed: unknown result");
      }

      /// <summary>
      /// The self-paced delay comes back as a long result, so unlike the periodic delay it carries
      /// no fractional part.
      /// </summary>
      public ThriftSDK.ThriftLongOperationResult getSelfPacedAutoTriggerDelayValue()
      {
        send_getSelfPacedAutoTriggerDelayValue();
        return recv_getSelfPacedAutoTriggerDelayValue();
      }

      public void send_getSelfPacedAutoTriggerDelayValue()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getSelfPacedAutoTriggerDelayValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getSelfPacedAutoTriggerDelayValue_args args = new getSelfPacedAutoTriggerDelayValue_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftSDK.ThriftLongOperationResult recv_getSelfPacedAutoTriggerDelayValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getSelfPacedAutoTriggerDelayValue_result result = new getSelfPacedAutoTriggerDelayValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getSelfPacedAutoTriggerDelayValue failed: unknown result");
      }

      /// <summary>
      /// Takes a long, so a caller holding 2.5 must choose a whole value such as 2 or 3 before
      /// calling; this client does no rounding.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult setSelfPacedAutoTriggerDelayValue(long newValue)
      {
        send_setSelfPacedAutoTriggerDelayValue(newValue);
        return recv_setSelfPacedAutoTriggerDelayValue();
      }

      public void send_setSelfPacedAutoTriggerDelayValue(long newValue)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setSelfPacedAutoTriggerDelayValue", Thrift.Protocol.TMessageType.Call, seqid_));
        setSelfPacedAutoTriggerDelayValue_args args = new setSelfPacedAutoTriggerDelayValue_args();
        args.NewValue = newValue;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reply reader for setSelfPacedAutoTriggerDelayValue, with MissingResult when no success
      /// field arrives.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_setSelfPacedAutoTriggerDelayValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        setSelfPacedAutoTriggerDelayValue_result result = new setSelfPacedAutoTriggerDelayValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setSelfPacedAutoTriggerDelayValue failed: unknown result");
      }

      /// <summary>
      /// Starts a calibration with no arguments and blocks until the calibration result object
      /// comes back.
      /// </summary>
      public ThriftSDK.ThriftCalibrationResultOperationResult calibrate()
      {
        send_calibrate();
        return recv_calibrate();
      }

      public void send_calibrate()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("calibrate", Thrift.Protocol.TMessageType.Call, seqid_));
        calibrate_args args = new calibrate_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the ThriftCalibrationResultOperationResult as read; a server exception message is
      /// rethrown as TApplicationException.
      /// </summary>
      public ThriftSDK.ThriftCalibrationResultOperationResult recv_calibrate()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        calibrate_result result = new calibrate_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "calibrate failed: unknown result");
      }

      /// <summary>
      /// Parameterless call whose reply carries only a void-style status, so nothing point-related
      /// is returned to the caller.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult generatePoints()
      {
        send_generatePoints();
        return recv_generatePoints();
      }

      public void send_generatePoints()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("generatePoints", Thrift.Protocol.TMessageType.Call, seqid_));
        generatePoints_args args = new generatePoints_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reply reader for generatePoints; it must directly follow send_generatePoints on this
      /// connection.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_generatePoints()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        generatePoints_result result = new generatePoints_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "generatePoints failed: unknown result");
      }

      /// <summary>
      /// Resets calibration on the server through one parameterless call; the client keeps no
      /// calibration state to update.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult setCalibrationToDefault()
      {
        send_setCalibrationToDefault();
        return recv_setCalibrationToDefault();
      }

      public void send_setCalibrationToDefault()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setCalibrationToDefault", Thrift.Protocol.TMessageType.Call, seqid_));
        setCalibrationToDefault_args args = new setCalibrationToDefault_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reads the setCalibrationToDefault reply with the usual rethrow and MissingResult rules.
      /// </summary>
      public ThriftSDK.ThriftVoidOperationResult recv_setCalibrationToDefault()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        setCalibrationToDefault_result result = new setCalibrationToDefault_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setCalibrationToDefault failed: unknown result");
      }

      /// <summary>
      /// One call carries the whole port list and the grayscale flag, and a single boolean-list
      /// result comes back for the request.
      /// </summary>
      public ThriftSDK.ThriftBooleanListOperationResult snapImageAndSetToPorts(System.Collections.Generic.List<byte[]> ports, bool forceToGrayscaleConversion)
      {
        send_snapImageAndSetToPorts(ports, forceToGrayscaleConversion);
        return recv_snapImageAndSetToPorts();
      }

      public void send_snapImageAndSetToPorts(System.Collections.Generic.List<byte[]> ports, bool forceToGrayscaleConversion)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("snapImageAndSetToPorts", Thrift.Protocol.TMessageType.Call, seqid_));
        snapImageAndSetToPorts_args args = new snapImageAndSetToPorts_args();
        args.Ports = ports;
        // The flag is written in the same args struct as the port list, so one setting applies to
        // every listed port in this call.
        args.ForceToGrayscaleConversion = forceToGrayscaleConversion;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        // Flushing here is what lets recv_snapImageAndSetToPorts, called next by the wrapper,
        // receive a reply at all.
        oprot_.Transport.Flush();
      }

    }
  }
}
