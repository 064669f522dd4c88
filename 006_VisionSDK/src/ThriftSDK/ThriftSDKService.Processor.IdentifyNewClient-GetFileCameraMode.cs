/*
 * Serves one side of a Thrift RPC connection: each incoming call is dispatched by its name to a
 * handler that runs the matching method on iface_ and, for most calls, writes the answer back.
 * Process reads the message header and looks the name up in processMap_. It then hands the
 * sequence id and both protocols to the handler it finds, or answers with an UnknownMethod
 * exception when there is none. Each handler reads its argument struct and then closes the
 * incoming message before calling iface_. That order leaves the input stream at the start of the
 * next message. Handlers that reply write a Reply message carrying the same name and sequence id
 * and then flush it, while identifyNewClient, readyToDisplay and stopImageInEvents write nothing
 * back.
 */
using System;
using System.IO;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace ThriftSDK {
  internal partial class ThriftSDKService {
    internal partial class Processor : Thrift.TProcessor {
      /// <summary>
      /// Handles exactly one incoming message per call, so a server loop calls it repeatedly on the
      /// same protocol pair. It returns true after a handled call and also after an unknown method
      /// name. It returns false only when an IOException is thrown while reading, dispatching or
      /// writing.
      /// </summary>
      public bool Process(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        try
        {
          // The header supplies the method name used as the dispatch key and the SeqID echoed in
          // any reply; its message type is not examined here.
          TMessage msg = iprot.ReadMessageBegin();
          ProcessFunction fn;
          // TryGetValue leaves fn null when the name is absent, and the null check below relies on
          // that; names are matched exactly as stored in processMap_.
          processMap_.TryGetValue(msg.Name, out fn);
          if (fn == null) {
            // Consumes the unread argument struct of the unknown call so the stream is positioned
            // after this message; otherwise the next Process call would try to parse leftover
            // argument bytes as a message header.
            TProtocolUtil.Skip(iprot, TType.Struct);
            iprot.ReadMessageEnd();
            // For example, a call named "foo" produces an UnknownMethod exception whose message
            // reads Invalid method name: 'foo'.
            TApplicationException x = new TApplicationException (TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '" + msg.Name + "'");
            // The exception reply reuses the caller's name and SeqID so the client can pair it
            // with its request, and marks the message type as Exception rather than Reply.
            oprot.WriteMessageBegin (new TMessage(msg.Name, TMessageType.Exception, msg.SeqID));
            x.Write(oprot);
            oprot.WriteMessageEnd();
            // Flushing sends the buffered exception reply at once instead of leaving it in the
            // transport buffer while the client waits.
            oprot.Transport.Flush();
            return true;
          }
          // From here the handler owns the rest of the message: it reads the arguments, ends the
          // incoming message and writes any reply itself.
          fn(msg.SeqID, iprot, oprot);
        }
        catch (IOException)
        {
          // An IOException, for example a closed connection, ends processing with false so the
          // caller can stop using this connection; exceptions of any other type are not caught
          // here and propagate out of Process.
          return false;
        }
        // Reached after a handler returns normally, meaning the message was fully consumed and the
        // connection can carry another call.
        return true;
      }

      /// <summary>
      /// Reads an argument struct whose fields are never used and calls identifyNewClient without
      /// arguments; no reply is written, so seqid and oprot go unused and the client gets no
      /// answer.
      /// </summary>
      public void identifyNewClient_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        identifyNewClient_args args = new identifyNewClient_args();
        // The struct is read even though nothing from it is used, because its bytes must be
        // consumed before ReadMessageEnd so the next message starts in the right place.
        args.Read(iprot);
        iprot.ReadMessageEnd();
        iface_.identifyNewClient();
      }

      /// <summary>
      /// Passes args.IdClient to readyToDisplay and, like identifyNewClient, writes nothing to
      /// oprot, so the caller learns nothing about the outcome.
      /// </summary>
      public void readyToDisplay_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        readyToDisplay_args args = new readyToDisplay_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        iface_.readyToDisplay(args.IdClient);
      }

      /// <summary>
      /// Passes args.IdClient to stopImageInEvents with no reply; any exception it throws
      /// propagates out through Process.
      /// </summary>
      public void stopImageInEvents_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        stopImageInEvents_args args = new stopImageInEvents_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        iface_.stopImageInEvents(args.IdClient);
      }

      /// <summary>
      /// This is the first handler that replies; all the handlers below follow its steps: read
      /// args, end input, call iface_, store the return in result.Success, write a Reply with the
      /// same name and seqid, flush.
      /// </summary>
      public void checkClientVersionCompatibility_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        checkClientVersionCompatibility_args args = new checkClientVersionCompatibility_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        checkClientVersionCompatibility_result result = new checkClientVersionCompatibility_result();
        // If the implementation throws, no reply is written and the exception leaves Process, so
        // the client gets no answer for this seqid.
        result.Success = iface_.checkClientVersionCompatibility(args.Version);
        // The reply name must equal the call name and seqid must be the caller's sequence id, or
        // the client cannot match this reply to its pending request.
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("checkClientVersionCompatibility", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        // Without the flush the reply could stay buffered in the transport and the client would
        // block waiting for it.
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards NewValue and IdClient in that order to setOnlineWithId and returns its result in
      /// the reply.
      /// </summary>
      public void setOnlineWithId_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setOnlineWithId_args args = new setOnlineWithId_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setOnlineWithId_result result = new setOnlineWithId_result();
        result.Success = iface_.setOnlineWithId(args.NewValue, args.IdClient);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setOnlineWithId", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Calls autoWhiteBalance with no arguments; the argument struct is still read to consume the
      /// message body.
      /// </summary>
      public void autoWhiteBalance_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        autoWhiteBalance_args args = new autoWhiteBalance_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        autoWhiteBalance_result result = new autoWhiteBalance_result();
        result.Success = iface_.autoWhiteBalance();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("autoWhiteBalance", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Calls autoExposure with no arguments and replies with its return value under the name
      /// "autoExposure".
      /// </summary>
      public void autoExposure_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        autoExposure_args args = new autoExposure_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        autoExposure_result result = new autoExposure_result();
        result.Success = iface_.autoExposure();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("autoExposure", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port and SaveMode to saveProgram and sends back its return value.
      /// </summary>
      public void saveProgram_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        saveProgram_args args = new saveProgram_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        saveProgram_result result = new saveProgram_result();
        result.Success = iface_.saveProgram(args.Port, args.SaveMode);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("saveProgram", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Same as saveProgram with File passed as a third argument after Port and SaveMode.
      /// </summary>
      public void saveProgramToFileName_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        saveProgramToFileName_args args = new saveProgramToFileName_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        saveProgramToFileName_result result = new saveProgramToFileName_result();
        result.Success = iface_.saveProgramToFileName(args.Port, args.SaveMode, args.File);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("saveProgramToFileName", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to callResetOnTool; the reply carries whatever the implementation returns.
      /// </summary>
      public void callResetOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        callResetOnTool_args args = new callResetOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callResetOnTool_result result = new callResetOnTool_result();
        result.Success = iface_.callResetOnTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callResetOnTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to callDeleteAllOnTool and replies with its result.
      /// </summary>
      public void callDeleteAllOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        callDeleteAllOnTool_args args = new callDeleteAllOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callDeleteAllOnTool_result result = new callDeleteAllOnTool_result();
        result.Success = iface_.callDeleteAllOnTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callDeleteAllOnTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to callDeleteOnTool and replies with its result.
      /// </summary>
      public void callDeleteOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        callDeleteOnTool_args args = new callDeleteOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callDeleteOnTool_result result = new callDeleteOnTool_result();
        result.Success = iface_.callDeleteOnTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callDeleteOnTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to callLoadFontLibraryOnTool; only Port is read from the arguments, and no
      /// file name is passed.
      /// </summary>
      public void callLoadFontLibraryOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        callLoadFontLibraryOnTool_args args = new callLoadFontLibraryOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callLoadFontLibraryOnTool_result result = new callLoadFontLibraryOnTool_result();
        result.Success = iface_.callLoadFontLibraryOnTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callLoadFontLibraryOnTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to callRenameOnTool; no new name is taken from the arguments, only Port.
      /// </summary>
      public void callRenameOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        callRenameOnTool_args args = new callRenameOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callRenameOnTool_result result = new callRenameOnTool_result();
        result.Success = iface_.callRenameOnTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callRenameOnTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to callRunOnTask and replies under "callRunOnTask".
      /// </summary>
      public void callRunOnTask_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        callRunOnTask_args args = new callRunOnTask_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callRunOnTask_result result = new callRunOnTask_result();
        result.Success = iface_.callRunOnTask(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callRunOnTask", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to callRunOnTool and replies under "callRunOnTool"; it is kept separate from
      /// callRunOnTask because the two call different iface_ methods and use different reply names.
      /// </summary>
      public void callRunOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        callRunOnTool_args args = new callRunOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callRunOnTool_result result = new callRunOnTool_result();
        result.Success = iface_.callRunOnTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callRunOnTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to callSaveFontLibraryOnTool and replies with its result.
      /// </summary>
      public void callSaveFontLibraryOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        callSaveFontLibraryOnTool_args args = new callSaveFontLibraryOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callSaveFontLibraryOnTool_result result = new callSaveFontLibraryOnTool_result();
        result.Success = iface_.callSaveFontLibraryOnTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callSaveFontLibraryOnTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to callSelectGoldenCharOnTool and replies with its result.
      /// </summary>
      public void callSelectGoldenCharOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        callSelectGoldenCharOnTool_args args = new callSelectGoldenCharOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callSelectGoldenCharOnTool_result result = new callSelectGoldenCharOnTool_result();
        result.Success = iface_.callSelectGoldenCharOnTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callSelectGoldenCharOnTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to callTrainOnTool and replies with its result.
      /// </summary>
      public void callTrainOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        callTrainOnTool_args args = new callTrainOnTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callTrainOnTool_result result = new callTrainOnTool_result();
        result.Success = iface_.callTrainOnTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callTrainOnTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Calls clearSystemLog with no arguments and replies with its return value.
      /// </summary>
      public void clearSystemLog_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        clearSystemLog_args args = new clearSystemLog_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        clearSystemLog_result result = new clearSystemLog_result();
        result.Success = iface_.clearSystemLog();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("clearSystemLog", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes only args.File to deleteFile; unlike saveProgramToFileName, no Port is involved.
      /// </summary>
      public void deleteFile_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        deleteFile_args args = new deleteFile_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        deleteFile_result result = new deleteFile_result();
        result.Success = iface_.deleteFile(args.File);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("deleteFile", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to getPortType and returns its answer in result.Success.
      /// </summary>
      public void getPortType_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPortType_args args = new getPortType_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPortType_result result = new getPortType_result();
        result.Success = iface_.getPortType(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPortType", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to getAllPorts; the listing is produced entirely by the implementation.
      /// </summary>
      public void getAllPorts_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getAllPorts_args args = new getAllPorts_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getAllPorts_result result = new getAllPorts_result();
        result.Success = iface_.getAllPorts(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getAllPorts", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to getAllDisplayablePorts and replies with its result.
      /// </summary>
      public void getAllDisplayablePorts_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getAllDisplayablePorts_args args = new getAllDisplayablePorts_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getAllDisplayablePorts_result result = new getAllDisplayablePorts_result();
        result.Success = iface_.getAllDisplayablePorts(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getAllDisplayablePorts", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Reads the argument struct but calls getAllProgramsPorts with no arguments, unlike
      /// getAllPorts, which takes Port.
      /// </summary>
      public void getAllProgramsPorts_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getAllProgramsPorts_args args = new getAllProgramsPorts_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getAllProgramsPorts_result result = new getAllProgramsPorts_result();
        result.Success = iface_.getAllProgramsPorts();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getAllProgramsPorts", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Calls getAllSettingsPorts with no arguments, in the same way as getAllProgramsPorts.
      /// </summary>
      public void getAllSettingsPorts_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getAllSettingsPorts_args args = new getAllSettingsPorts_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getAllSettingsPorts_result result = new getAllSettingsPorts_result();
        result.Success = iface_.getAllSettingsPorts();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getAllSettingsPorts", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to getAllTasksPorts and replies with the returned value.
      /// </summary>
      public void getAllTasksPorts_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getAllTasksPorts_args args = new getAllTasksPorts_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getAllTasksPorts_result result = new getAllTasksPorts_result();
        result.Success = iface_.getAllTasksPorts(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getAllTasksPorts", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port to getAllToolsPorts and replies with the returned value.
      /// </summary>
      public void getAllToolsPorts_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getAllToolsPorts_args args = new getAllToolsPorts_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getAllToolsPorts_result result = new getAllToolsPorts_result();
        result.Success = iface_.getAllToolsPorts(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getAllToolsPorts", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// This starts a run of value getters that each pass one Port and send back whatever the
      /// matching iface_ method returns; this one calls getBlobListPortValue.
      /// </summary>
      public void getBlobListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getBlobListPortValue_args args = new getBlobListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getBlobListPortValue_result result = new getBlobListPortValue_result();
        result.Success = iface_.getBlobListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getBlobListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Single-value version of the blob getter: Port goes to getBlobPortValue.
      /// </summary>
      public void getBlobPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getBlobPortValue_args args = new getBlobPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getBlobPortValue_result result = new getBlobPortValue_result();
        result.Success = iface_.getBlobPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getBlobPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Port goes to getBooleanListPortValue and the result is returned in the reply.
      /// </summary>
      public void getBooleanListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getBooleanListPortValue_args args = new getBooleanListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getBooleanListPortValue_result result = new getBooleanListPortValue_result();
        result.Success = iface_.getBooleanListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getBooleanListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Port goes to getBooleanPortValue and the result is returned in the reply.
      /// </summary>
      public void getBooleanPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getBooleanPortValue_args args = new getBooleanPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getBooleanPortValue_result result = new getBooleanPortValue_result();
        result.Success = iface_.getBooleanPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getBooleanPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Port goes to getCirclePortValue and the result is returned in the reply.
      /// </summary>
      public void getCirclePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getCirclePortValue_args args = new getCirclePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getCirclePortValue_result result = new getCirclePortValue_result();
        result.Success = iface_.getCirclePortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getCirclePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Port goes to getColorImageListPortValue and the result is returned in the reply.
      /// </summary>
      public void getColorImageListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getColorImageListPortValue_args args = new getColorImageListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getColorImageListPortValue_result result = new getColorImageListPortValue_result();
        result.Success = iface_.getColorImageListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorImageListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Port goes to getGrayscaleImageListPortValue and the result is returned in the reply.
      /// </summary>
      public void getGrayscaleImageListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getGrayscaleImageListPortValue_args args = new getGrayscaleImageListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getGrayscaleImageListPortValue_result result = new getGrayscaleImageListPortValue_result();
        result.Success = iface_.getGrayscaleImageListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getGrayscaleImageListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Port goes to getColorImagePortValue and the result is returned in the reply.
      /// </summary>
      public void getColorImagePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getColorImagePortValue_args args = new getColorImagePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getColorImagePortValue_result result = new getColorImagePortValue_result();
        result.Success = iface_.getColorImagePortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorImagePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Port goes to getGrayscaleImagePortValue and the result is returned in the reply.
      /// </summary>
      public void getGrayscaleImagePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getGrayscaleImagePortValue_args args = new getGrayscaleImagePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getGrayscaleImagePortValue_result result = new getGrayscaleImagePortValue_result();
        result.Success = iface_.getGrayscaleImagePortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getGrayscaleImagePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Port goes to getColorListPortValue and the result is returned in the reply.
      /// </summary>
      public void getColorListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getColorListPortValue_args args = new getColorListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getColorListPortValue_result result = new getColorListPortValue_result();
        result.Success = iface_.getColorListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Port goes to getColorPortValue and the result is returned in the reply.
      /// </summary>
      public void getColorPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getColorPortValue_args args = new getColorPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getColorPortValue_result result = new getColorPortValue_result();
        result.Success = iface_.getColorPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Port goes to getEnumNamesPort, and the names it returns are sent back in result.Success.
      /// </summary>
      public void getEnumNamesPort_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getEnumNamesPort_args args = new getEnumNamesPort_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getEnumNamesPort_result result = new getEnumNamesPort_result();
        result.Success = iface_.getEnumNamesPort(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getEnumNamesPort", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Calls getEvents with no arguments and replies with its result.
      /// </summary>
      public void getEvents_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getEvents_args args = new getEvents_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getEvents_result result = new getEvents_result();
        result.Success = iface_.getEvents();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getEvents", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Calls getFileCameraMode with no arguments; like every replying handler, it answers under
      /// its own call name with the caller's seqid.
      /// </summary>
      public void getFileCameraMode_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getFileCameraMode_args args = new getFileCameraMode_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getFileCameraMode_result result = new getFileCameraMode_result();
        result.Success = iface_.getFileCameraMode();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getFileCameraMode", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

    }
  }
}
