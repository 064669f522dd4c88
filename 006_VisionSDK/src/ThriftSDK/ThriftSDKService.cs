/*
 * Sends remote procedure calls to a service over Apache Thrift through a Client that holds one
 * protocol for writing requests and one for reading replies, which may be the same object. Each
 * operation is split into a send_ method and, for most operations, a recv_ method. The send_
 * method writes a named Call message holding an argument struct and flushes the transport. The
 * recv_ method reads the next reply and unwraps its success value, and the public method of each
 * pair runs send_ then recv_, so the caller blocks until the reply arrives. A few operations are
 * send-only and return as soon as the request is flushed. Requests and replies share the two
 * protocol fields, and replies are taken in arrival order, so calls on one Client must run one at
 * a time.
 */
namespace ThriftSDK {
  using System;

  internal partial class ThriftSDKService {
    /// <summary>
    /// Sets no state; a Client is built separately from a protocol and is what actually issues
    /// calls.
    /// </summary>
    public ThriftSDKService() {
    }

    internal partial class Client : Iface {
      /// <summary>
      /// Returns the protocol that every recv_ method reads replies from; after the one-argument
      /// constructor this is the same object as OutputProtocol.
      /// </summary>
      public Thrift.Protocol.TProtocol InputProtocol {
        get {
          return iprot_;
        }
      }
      /// <summary>
      /// Returns the protocol that every send_ method writes requests to and then flushes through
      /// its Transport.
      /// </summary>
      public Thrift.Protocol.TProtocol OutputProtocol {
        get {
          return oprot_;
        }
      }
      /// <summary>
      /// Read only by recv_ methods. Each of them consumes one whole message, from ReadMessageBegin
      /// through ReadMessageEnd, on both the success and the exception path, so the stream is left
      /// at the start of the next reply.
      /// </summary>
      protected Thrift.Protocol.TProtocol iprot_;
      /// <summary>
      /// Written only by send_ methods, which flush after every message so no request is left
      /// waiting in a transport buffer.
      /// </summary>
      protected Thrift.Protocol.TProtocol oprot_;
      /// <summary>
      /// Stamped into every outgoing message header. The recv_ methods never compare it with the
      /// reply's header, so a reply is matched to its request only by arrival order, not by this
      /// number.
      /// </summary>
      protected int seqid_;
      /// <summary>
      /// Uses one protocol for both directions, as on a single duplex connection; InputProtocol and
      /// OutputProtocol then return the same object.
      /// </summary>
      internal Client(Thrift.Protocol.TProtocol prot)
      : this(prot, prot)
      {
      }
      /// <summary>
      /// Stores both protocols without checks; a null argument only surfaces as a
      /// NullReferenceException on the first send_ or recv_ call that touches it.
      /// </summary>
      internal Client(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
        iprot_ = iprot;
        oprot_ = oprot;
      }
      /// <summary>
      /// Send-only: it returns once the request is flushed and reads nothing from iprot_, unlike
      /// the operations that return a result.
      /// </summary>
      public void identifyNewClient()
      {
        send_identifyNewClient();
      }

      /// <summary>
      /// Follows the same four steps as every send_ method: open a Call message named after the
      /// operation, write the argument struct, close the message, then flush. Here no fields are
      /// set on the args struct, so only its empty body is written.
      /// </summary>
      public void send_identifyNewClient()
      {
        // The name string is what the receiving side dispatches on, so it must match the operation
        // name exactly; TMessageType.Call marks the message as a request.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("identifyNewClient", Thrift.Protocol.TMessageType.Call, seqid_));
        identifyNewClient_args args = new identifyNewClient_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        // Without the flush the bytes may sit in a buffering transport. For the paired calls,
        // recv_ would then wait for a reply to a request the server never received.
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Send-only like identifyNewClient: idClient is written and the method returns after the
      /// flush without waiting for any reply.
      /// </summary>
      public void readyToDisplay(int idClient)
      {
        send_readyToDisplay(idClient);
      }

      public void send_readyToDisplay(int idClient)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("readyToDisplay", Thrift.Protocol.TMessageType.Call, seqid_));
        readyToDisplay_args args = new readyToDisplay_args();
        // The value must be set before Write, because Write serializes whatever the struct holds
        // at that moment.
        args.IdClient = idClient;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Send-only, so the caller gets no confirmation from the far side; only exceptions raised
      /// while writing or flushing reach the caller.
      /// </summary>
      public void stopImageInEvents(int idClient)
      {
        send_stopImageInEvents(idClient);
      }

      public void send_stopImageInEvents(int idClient)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("stopImageInEvents", Thrift.Protocol.TMessageType.Call, seqid_));
        stopImageInEvents_args args = new stopImageInEvents_args();
        args.IdClient = idClient;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// First operation here that waits for a reply: send_ flushes the version bytes, then recv_
      /// blocks on iprot_ until the next message arrives and returns its success value.
      /// </summary>
      public ThriftVoidOperationResult checkClientVersionCompatibility(byte[] version)
      {
        send_checkClientVersionCompatibility(version);
        return recv_checkClientVersionCompatibility();
      }

      public void send_checkClientVersionCompatibility(byte[] version)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("checkClientVersionCompatibility", Thrift.Protocol.TMessageType.Call, seqid_));
        checkClientVersionCompatibility_args args = new checkClientVersionCompatibility_args();
        // The byte array is handed to the args struct as-is, with no null or length check in this
        // method.
        args.Version = version;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Shared shape of every recv_ method: read the reply header and turn an Exception reply into
      /// a thrown TApplicationException. Otherwise it reads the typed result struct and returns its
      /// success field. The header's name and sequence id are not checked, so this must run right
      /// after the matching send_ with no other call in between.
      /// </summary>
      public ThriftVoidOperationResult recv_checkClientVersionCompatibility()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        // An Exception-type reply carries a TApplicationException body instead of a result struct,
        // so it is read with TApplicationException.Read rather than the result type.
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          // Finishes the message before throwing, so the stream stays aligned on the next reply
          // even after a failure.
          iprot_.ReadMessageEnd();
          throw x;
        }
        checkClientVersionCompatibility_result result = new checkClientVersionCompatibility_result();
        // Fills the result struct from the reply body; which fields were present is recorded in
        // result.__isset.
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // Only a reply that actually contained the success field is returned; for example, a reply
        // whose result body holds no fields leaves __isset.success false and falls through to the
        // throw.
        if (result.__isset.success) {
          return result.Success;
        }
        // Reached only when the success field was absent. The message has already been fully read,
        // so the stream is aligned on this path too.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "checkClientVersionCompatibility failed: unknown result");
      }

      /// <summary>
      /// Blocking pair: newValue and idClient go out together in one message. It returns the
      /// decoded ThriftVoidOperationResult, or throws if the reply was an exception or lacked a
      /// result.
      /// </summary>
      public ThriftVoidOperationResult setOnlineWithId(bool newValue, int idClient)
      {
        send_setOnlineWithId(newValue, idClient);
        return recv_setOnlineWithId();
      }

      public void send_setOnlineWithId(bool newValue, int idClient)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setOnlineWithId", Thrift.Protocol.TMessageType.Call, seqid_));
        setOnlineWithId_args args = new setOnlineWithId_args();
        // Both fields are set before Write; the field order and ids on the wire come from the args
        // struct's Write, not from the order of these two assignments.
        args.NewValue = newValue;
        args.IdClient = idClient;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Same decoding path as recv_checkClientVersionCompatibility, differing only in the result
      /// struct type and the operation name in the MissingResult message.
      /// </summary>
      public ThriftVoidOperationResult recv_setOnlineWithId()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        setOnlineWithId_result result = new setOnlineWithId_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setOnlineWithId failed: unknown result");
      }

      /// <summary>
      /// Takes no input: the request body is an empty args struct, and the outcome is whatever the
      /// reply's success field holds.
      /// </summary>
      public ThriftVoidOperationResult autoWhiteBalance()
      {
        send_autoWhiteBalance();
        return recv_autoWhiteBalance();
      }

      public void send_autoWhiteBalance()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("autoWhiteBalance", Thrift.Protocol.TMessageType.Call, seqid_));
        autoWhiteBalance_args args = new autoWhiteBalance_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decodes whatever reply arrives next as an autoWhiteBalance result, because the message
      /// name in the header is not compared with the request.
      /// </summary>
      public ThriftVoidOperationResult recv_autoWhiteBalance()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        autoWhiteBalance_result result = new autoWhiteBalance_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "autoWhiteBalance failed: unknown result");
      }

      /// <summary>
      /// Same argument-free round trip as autoWhiteBalance, blocking until its reply has been read.
      /// </summary>
      public ThriftVoidOperationResult autoExposure()
      {
        send_autoExposure();
        return recv_autoExposure();
      }

      public void send_autoExposure()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("autoExposure", Thrift.Protocol.TMessageType.Call, seqid_));
        autoExposure_args args = new autoExposure_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Throws TApplicationException for an Exception reply and also, with type MissingResult, for
      /// a reply without a success field, so callers see one exception type in both cases.
      /// </summary>
      public ThriftVoidOperationResult recv_autoExposure()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        autoExposure_result result = new autoExposure_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "autoExposure failed: unknown result");
      }

      /// <summary>
      /// Sends the port bytes and the saveMode integer in one request and blocks for the result;
      /// neither value is checked before sending.
      /// </summary>
      public ThriftVoidOperationResult saveProgram(byte[] port, int saveMode)
      {
        send_saveProgram(port, saveMode);
        return recv_saveProgram();
      }

      public void send_saveProgram(byte[] port, int saveMode)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("saveProgram", Thrift.Protocol.TMessageType.Call, seqid_));
        saveProgram_args args = new saveProgram_args();
        args.Port = port;
        args.SaveMode = saveMode;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reads the saveProgram reply with the shared decode steps; a failure on either throwing
      /// path leaves the protocol ready for the next call.
      /// </summary>
      public ThriftVoidOperationResult recv_saveProgram()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        saveProgram_result result = new saveProgram_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "saveProgram failed: unknown result");
      }

      /// <summary>
      /// Extends saveProgram with a file name given as raw bytes. All three values go into a single
      /// args struct, so they reach the service in one message.
      /// </summary>
      public ThriftVoidOperationResult saveProgramToFileName(byte[] port, int saveMode, byte[] file)
      {
        send_saveProgramToFileName(port, saveMode, file);
        return recv_saveProgramToFileName();
      }

      public void send_saveProgramToFileName(byte[] port, int saveMode, byte[] file)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("saveProgramToFileName", Thrift.Protocol.TMessageType.Call, seqid_));
        saveProgramToFileName_args args = new saveProgramToFileName_args();
        args.Port = port;
        args.SaveMode = saveMode;
        // The file bytes sit alongside port and saveMode in the same struct; which field ids they
        // use is fixed by saveProgramToFileName_args, not by this method.
        args.File = file;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decodes the reply exactly as recv_saveProgram does, using the saveProgramToFileName_result
      /// struct.
      /// </summary>
      public ThriftVoidOperationResult recv_saveProgramToFileName()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        saveProgramToFileName_result result = new saveProgramToFileName_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "saveProgramToFileName failed: unknown result");
      }

      /// <summary>
      /// This and the nine call…OnTool and call…OnTask operations that follow share one shape: a
      /// port byte array goes out and a ThriftVoidOperationResult comes back. They differ only in
      /// the operation name and the args and result types.
      /// </summary>
      public ThriftVoidOperationResult callResetOnTool(byte[] port)
      {
        send_callResetOnTool(port);
        return recv_callResetOnTool();
      }

      public void send_callResetOnTool(byte[] port)
      {
        // Only this name string tells these requests apart on the wire, so an edit to it sends the
        // call to a different operation while the args still serialize normally.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callResetOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
        callResetOnTool_args args = new callResetOnTool_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decodes the reply for callResetOnTool; the returned value is the server's result object,
      /// and only an Exception reply or a missing result becomes a throw.
      /// </summary>
      public ThriftVoidOperationResult recv_callResetOnTool()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        callResetOnTool_result result = new callResetOnTool_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callResetOnTool failed: unknown result");
      }

      /// <summary>
      /// Same port-in, result-out round trip; an Exception reply comes back as a thrown
      /// TApplicationException rather than as a return value.
      /// </summary>
      public ThriftVoidOperationResult callDeleteAllOnTool(byte[] port)
      {
        send_callDeleteAllOnTool(port);
        return recv_callDeleteAllOnTool();
      }

      public void send_callDeleteAllOnTool(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callDeleteAllOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
        callDeleteAllOnTool_args args = new callDeleteAllOnTool_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftVoidOperationResult recv_callDeleteAllOnTool()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        callDeleteAllOnTool_result result = new callDeleteAllOnTool_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callDeleteAllOnTool failed: unknown result");
      }

      /// <summary>
      /// Blocking port-based call, paired send_ then recv_ like the other tool operations.
      /// </summary>
      public ThriftVoidOperationResult callDeleteOnTool(byte[] port)
      {
        send_callDeleteOnTool(port);
        return recv_callDeleteOnTool();
      }

      public void send_callDeleteOnTool(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callDeleteOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
        callDeleteOnTool_args args = new callDeleteOnTool_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Shared decode steps; a throw here happens only after ReadMessageEnd, so the next call
      /// starts on a fresh message.
      /// </summary>
      public ThriftVoidOperationResult recv_callDeleteOnTool()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        callDeleteOnTool_result result = new callDeleteOnTool_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callDeleteOnTool failed: unknown result");
      }

      /// <summary>
      /// Blocking port-based call; the port bytes are the only input.
      /// </summary>
      public ThriftVoidOperationResult callLoadFontLibraryOnTool(byte[] port)
      {
        send_callLoadFontLibraryOnTool(port);
        return recv_callLoadFontLibraryOnTool();
      }

      public void send_callLoadFontLibraryOnTool(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callLoadFontLibraryOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
        callLoadFontLibraryOnTool_args args = new callLoadFontLibraryOnTool_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftVoidOperationResult recv_callLoadFontLibraryOnTool()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        callLoadFontLibraryOnTool_result result = new callLoadFontLibraryOnTool_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callLoadFontLibraryOnTool failed: unknown result");
      }

      /// <summary>
      /// Blocking port-based call; its request differs from the other tool calls only in the name
      /// written into the message header.
      /// </summary>
      public ThriftVoidOperationResult callRenameOnTool(byte[] port)
      {
        send_callRenameOnTool(port);
        return recv_callRenameOnTool();
      }

      public void send_callRenameOnTool(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callRenameOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
        callRenameOnTool_args args = new callRenameOnTool_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftVoidOperationResult recv_callRenameOnTool()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        callRenameOnTool_result result = new callRenameOnTool_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callRenameOnTool failed: unknown result");
      }

      /// <summary>
      /// The one operation in this group named for a task rather than a tool; its wire shape is
      /// still a single port byte array and a ThriftVoidOperationResult.
      /// </summary>
      public ThriftVoidOperationResult callRunOnTask(byte[] port)
      {
        send_callRunOnTask(port);
        return recv_callRunOnTask();
      }

      public void send_callRunOnTask(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callRunOnTask", Thrift.Protocol.TMessageType.Call, seqid_));
        callRunOnTask_args args = new callRunOnTask_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftVoidOperationResult recv_callRunOnTask()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        callRunOnTask_result result = new callRunOnTask_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callRunOnTask failed: unknown result");
      }

      /// <summary>
      /// Blocking port-based call; it must not overlap another call on the same Client, or the two
      /// replies could be read by the wrong recv_ method.
      /// </summary>
      public ThriftVoidOperationResult callRunOnTool(byte[] port)
      {
        send_callRunOnTool(port);
        return recv_callRunOnTool();
      }

      public void send_callRunOnTool(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callRunOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
        callRunOnTool_args args = new callRunOnTool_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftVoidOperationResult recv_callRunOnTool()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        callRunOnTool_result result = new callRunOnTool_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callRunOnTool failed: unknown result");
      }

      /// <summary>
      /// Blocking port-based call, built like callLoadFontLibraryOnTool but with its own operation
      /// name and types.
      /// </summary>
      public ThriftVoidOperationResult callSaveFontLibraryOnTool(byte[] port)
      {
        send_callSaveFontLibraryOnTool(port);
        return recv_callSaveFontLibraryOnTool();
      }

      public void send_callSaveFontLibraryOnTool(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callSaveFontLibraryOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
        callSaveFontLibraryOnTool_args args = new callSaveFontLibraryOnTool_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftVoidOperationResult recv_callSaveFontLibraryOnTool()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        callSaveFontLibraryOnTool_result result = new callSaveFontLibraryOnTool_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callSaveFontLibraryOnTool failed: unknown result");
      }

      /// <summary>
      /// Blocking port-based call; the caller gets either the decoded result or a
      /// TApplicationException.
      /// </summary>
      public ThriftVoidOperationResult callSelectGoldenCharOnTool(byte[] port)
      {
        send_callSelectGoldenCharOnTool(port);
        return recv_callSelectGoldenCharOnTool();
      }

      public void send_callSelectGoldenCharOnTool(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callSelectGoldenCharOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
        callSelectGoldenCharOnTool_args args = new callSelectGoldenCharOnTool_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftVoidOperationResult recv_callSelectGoldenCharOnTool()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        callSelectGoldenCharOnTool_result result = new callSelectGoldenCharOnTool_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callSelectGoldenCharOnTool failed: unknown result");
      }

      /// <summary>
      /// Last of the port-based tool calls; same send, flush, then read sequence.
      /// </summary>
      public ThriftVoidOperationResult callTrainOnTool(byte[] port)
      {
        send_callTrainOnTool(port);
        return recv_callTrainOnTool();
      }

      public void send_callTrainOnTool(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callTrainOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
        callTrainOnTool_args args = new callTrainOnTool_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftVoidOperationResult recv_callTrainOnTool()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        callTrainOnTool_result result = new callTrainOnTool_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callTrainOnTool failed: unknown result");
      }

      /// <summary>
      /// Argument-free blocking call; the request body is an empty args struct.
      /// </summary>
      public ThriftVoidOperationResult clearSystemLog()
      {
        send_clearSystemLog();
        return recv_clearSystemLog();
      }

      public void send_clearSystemLog()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("clearSystemLog", Thrift.Protocol.TMessageType.Call, seqid_));
        clearSystemLog_args args = new clearSystemLog_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftVoidOperationResult recv_clearSystemLog()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        clearSystemLog_result result = new clearSystemLog_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "clearSystemLog failed: unknown result");
      }

      /// <summary>
      /// Sends the file name as raw bytes and blocks for the result; empty or null arrays are
      /// passed on unchanged by this method.
      /// </summary>
      public ThriftVoidOperationResult deleteFile(byte[] file)
      {
        send_deleteFile(file);
        return recv_deleteFile();
      }

      public void send_deleteFile(byte[] file)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("deleteFile", Thrift.Protocol.TMessageType.Call, seqid_));
        deleteFile_args args = new deleteFile_args();
        args.File = file;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftVoidOperationResult recv_deleteFile()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        deleteFile_result result = new deleteFile_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "deleteFile failed: unknown result");
      }

      /// <summary>
      /// First operation returning something other than ThriftVoidOperationResult; the port bytes
      /// go out and a ThriftPortTypeOperationResult comes back.
      /// </summary>
      public ThriftPortTypeOperationResult getPortType(byte[] port)
      {
        send_getPortType(port);
        return recv_getPortType();
      }

      public void send_getPortType(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPortType", Thrift.Protocol.TMessageType.Call, seqid_));
        getPortType_args args = new getPortType_args();
        // The port bytes are the only argument; the rest of the request follows the common send_
        // sequence.
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Same decoding steps as the void results; only the result struct changes, and it fixes the
      /// type of the success value returned here.
      /// </summary>
      public ThriftPortTypeOperationResult recv_getPortType()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getPortType_result result = new getPortType_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPortType failed: unknown result");
      }

      /// <summary>
      /// Takes a port and returns a ThriftStringListOperationResult; the list is built by the
      /// result struct's Read, and this method returns it unchanged.
      /// </summary>
      public ThriftStringListOperationResult getAllPorts(byte[] port)
      {
        send_getAllPorts(port);
        return recv_getAllPorts();
      }

      public void send_getAllPorts(byte[] port)
      {
        // Opens a Call message named getAllPorts; the list comes back only through
        // recv_getAllPorts.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getAllPorts", Thrift.Protocol.TMessageType.Call, seqid_));
        getAllPorts_args args = new getAllPorts_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftStringListOperationResult recv_getAllPorts()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getAllPorts_result result = new getAllPorts_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getAllPorts failed: unknown result");
      }

      /// <summary>
      /// Same request and result types as getAllPorts, sent under a different operation name.
      /// </summary>
      public ThriftStringListOperationResult getAllDisplayablePorts(byte[] port)
      {
        send_getAllDisplayablePorts(port);
        return recv_getAllDisplayablePorts();
      }

      public void send_getAllDisplayablePorts(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getAllDisplayablePorts", Thrift.Protocol.TMessageType.Call, seqid_));
        getAllDisplayablePorts_args args = new getAllDisplayablePorts_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// The list in the returned result is exactly what the reply carried; this method does no
      /// filtering of its own.
      /// </summary>
      public ThriftStringListOperationResult recv_getAllDisplayablePorts()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getAllDisplayablePorts_result result = new getAllDisplayablePorts_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getAllDisplayablePorts failed: unknown result");
      }

      /// <summary>
      /// Argument-free list query that returns a ThriftStringListOperationResult.
      /// </summary>
      public ThriftStringListOperationResult getAllProgramsPorts()
      {
        send_getAllProgramsPorts();
        return recv_getAllProgramsPorts();
      }

      public void send_getAllProgramsPorts()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getAllProgramsPorts", Thrift.Protocol.TMessageType.Call, seqid_));
        getAllProgramsPorts_args args = new getAllProgramsPorts_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A reply without a success field ends in MissingResult, so a returned list value always
      /// comes from a reply that included one.
      /// </summary>
      public ThriftStringListOperationResult recv_getAllProgramsPorts()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getAllProgramsPorts_result result = new getAllProgramsPorts_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getAllProgramsPorts failed: unknown result");
      }

      /// <summary>
      /// Argument-free list query; as with every paired call, running send_ and then recv_ in
      /// sequence keeps its reply matched to this request.
      /// </summary>
      public ThriftStringListOperationResult getAllSettingsPorts()
      {
        send_getAllSettingsPorts();
        return recv_getAllSettingsPorts();
      }

    }
  }
}
