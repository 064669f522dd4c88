/*
 * Server-side dispatch for a Thrift service: each handler takes one incoming call, decodes its
 * arguments from iprot, invokes the matching method on the implementation held in iface_, and
 * writes the return value back on oprot as a Reply message. Every handler runs the same fixed
 * sequence: read args, ReadMessageEnd, call the implementation, WriteMessageBegin with the
 * request's seqid, write result, WriteMessageEnd, flush. The handlers never call ReadMessageBegin
 * themselves, so the caller must already have consumed the message header and passed its seqid in.
 * The only state the handlers share is iface_. Warning 1591 (missing XML doc comment on visible
 * members) is suppressed for the whole file.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace ThriftSDK {
  internal partial class ThriftSDKService {

    internal partial class Processor : Thrift.TProcessor {
      /// <summary>
      /// Every _Process handler forwards its decoded arguments to this implementation. It is
      /// dereferenced with no null check, so it must be set before the first request is dispatched.
      /// </summary>
      private Iface iface_;

      /// <summary>
      /// Handles one callGenerateBlobsOnTool request. seqid comes from the header the caller
      /// already read, iprot holds the remaining argument bytes, and oprot receives the reply.
      /// </summary>
      public void callGenerateBlobsOnTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        // A new args object is built for each call, so decoded arguments never carry over from one
        // request to the next.
        callGenerateBlobsOnTool_args args = new callGenerateBlobsOnTool_args();
        // Decodes the argument struct field by field from iprot, after which the value is
        // available as args.Port.
        args.Read(iprot);
        // Closes the incoming message. It must come after args.Read and before anything is
        // written, so that the input protocol is left at the start of the next message.
        iprot.ReadMessageEnd();
        // The result holder's Success field carries the implementation's return value back to the
        // client.
        callGenerateBlobsOnTool_result result = new callGenerateBlobsOnTool_result();
        // The real work happens in the implementation. If it throws, control leaves here before
        // anything is written to oprot, so this method sends no reply for this seqid.
        result.Success = iface_.callGenerateBlobsOnTool(args.Port);
        // The reply header reuses the request's seqid so the client can pair response and call.
        // For example, a request sent with seqid 7 gets a Reply tagged 7.
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callGenerateBlobsOnTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        // Serializes Success as the body of the result struct.
        result.Write(oprot);
        // Closes the message opened by WriteMessageBegin; the two must bracket the result exactly
        // once.
        oprot.WriteMessageEnd();
        // Pushes buffered bytes out to the transport. Without this, a buffered transport could
        // hold the reply and the client would keep waiting for it.
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Same read-call-reply sequence for zipAllDeviceFiles. It forwards the single File argument
      /// and returns the implementation's result unchanged.
      /// </summary>
      public void zipAllDeviceFiles_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        zipAllDeviceFiles_args args = new zipAllDeviceFiles_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        zipAllDeviceFiles_result result = new zipAllDeviceFiles_result();
        result.Success = iface_.zipAllDeviceFiles(args.File);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("zipAllDeviceFiles", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Mirrors zipAllDeviceFiles_Process for unzipAllDeviceFiles: one File argument goes in, and
      /// the implementation's return value comes back as the Reply body.
      /// </summary>
      public void unzipAllDeviceFiles_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        unzipAllDeviceFiles_args args = new unzipAllDeviceFiles_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        unzipAllDeviceFiles_result result = new unzipAllDeviceFiles_result();
        result.Success = iface_.unzipAllDeviceFiles(args.File);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("unzipAllDeviceFiles", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards ProgramName and then FileName to createProgram. The parameter order is fixed by
      /// this call, not by the order in which args.Read met the fields on the wire.
      /// </summary>
      public void createProgram_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        createProgram_args args = new createProgram_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        createProgram_result result = new createProgram_result();
        result.Success = iface_.createProgram(args.ProgramName, args.FileName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("createProgram", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Port identifies the target, and NewName is passed as the second argument to
      /// setProgramName.
      /// </summary>
      public void setProgramName_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setProgramName_args args = new setProgramName_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setProgramName_result result = new setProgramName_result();
        result.Success = iface_.setProgramName(args.Port, args.NewName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setProgramName", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// createTask takes only Port. Its return value becomes result.Success with no change in this
      /// handler.
      /// </summary>
      public void createTask_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        createTask_args args = new createTask_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        createTask_result result = new createTask_result();
        result.Success = iface_.createTask(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("createTask", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes Port and EventName to setTaskTriggerEventByName. This handler does not check
      /// EventName, so an absent or empty value reaches the implementation exactly as decoded.
      /// </summary>
      public void setTaskTriggerEventByName_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setTaskTriggerEventByName_args args = new setTaskTriggerEventByName_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setTaskTriggerEventByName_result result = new setTaskTriggerEventByName_result();
        result.Success = iface_.setTaskTriggerEventByName(args.Port, args.EventName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setTaskTriggerEventByName", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// createTool receives Port and ToolType, and this handler passes ToolType through without
      /// any conversion.
      /// </summary>
      public void createTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        createTool_args args = new createTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        createTool_result result = new createTool_result();
        result.Success = iface_.createTool(args.Port, args.ToolType);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("createTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Calls createLink with Port first and SourcePort second. Swapping the two here would change
      /// which value the implementation treats as SourcePort.
      /// </summary>
      public void createLink_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        createLink_args args = new createLink_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        createLink_result result = new createLink_result();
        result.Success = iface_.createLink(args.Port, args.SourcePort);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("createLink", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// removeLink needs only Port, and the reply carries back whatever removeLink returns.
      /// </summary>
      public void removeLink_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        removeLink_args args = new removeLink_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        removeLink_result result = new removeLink_result();
        result.Success = iface_.removeLink(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("removeLink", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// setDataTypePortValue gets Port and NewValue. This handler does no conversion or range
      /// check on NewValue, so any such check is left to the implementation.
      /// </summary>
      public void setDataTypePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setDataTypePortValue_args args = new setDataTypePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setDataTypePortValue_result result = new setDataTypePortValue_result();
        result.Success = iface_.setDataTypePortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setDataTypePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Unlike createLink_Process, the second value here is DestPort, passed after Port to
      /// createDataSetLink.
      /// </summary>
      public void createDataSetLink_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        createDataSetLink_args args = new createDataSetLink_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        createDataSetLink_result result = new createDataSetLink_result();
        result.Success = iface_.createDataSetLink(args.Port, args.DestPort);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("createDataSetLink", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port and BeforeTool, in that order, to moveToolBefore.
      /// </summary>
      public void moveToolBefore_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        moveToolBefore_args args = new moveToolBefore_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        moveToolBefore_result result = new moveToolBefore_result();
        result.Success = iface_.moveToolBefore(args.Port, args.BeforeTool);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("moveToolBefore", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Counterpart of moveToolBefore_Process that passes AfterTool as the second argument to
      /// moveToolAfter.
      /// </summary>
      public void moveToolAfter_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        moveToolAfter_args args = new moveToolAfter_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        moveToolAfter_result result = new moveToolAfter_result();
        result.Success = iface_.moveToolAfter(args.Port, args.AfterTool);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("moveToolAfter", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Among the moveTool handlers, only this one takes three values: Port, IntoTool and
      /// BranchName, in that order.
      /// </summary>
      public void moveToolInto_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        moveToolInto_args args = new moveToolInto_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        moveToolInto_result result = new moveToolInto_result();
        result.Success = iface_.moveToolInto(args.Port, args.IntoTool, args.BranchName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("moveToolInto", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// getToolsToRun receives Port and BranchName. Its answer is returned as Success with no
      /// filtering here.
      /// </summary>
      public void getToolsToRun_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getToolsToRun_args args = new getToolsToRun_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getToolsToRun_result result = new getToolsToRun_result();
        result.Success = iface_.getToolsToRun(args.Port, args.BranchName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getToolsToRun", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// getScmAuth takes no arguments, but the empty args struct is still read. This consumes the
      /// struct's stop field before ReadMessageEnd, which would otherwise find unread bytes.
      /// </summary>
      public void getScmAuth_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getScmAuth_args args = new getScmAuth_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getScmAuth_result result = new getScmAuth_result();
        result.Success = iface_.getScmAuth();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getScmAuth", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port and BranchName to createBranch.
      /// </summary>
      public void createBranch_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        createBranch_args args = new createBranch_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        createBranch_result result = new createBranch_result();
        result.Success = iface_.createBranch(args.Port, args.BranchName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("createBranch", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Uses the same two fields as createBranch_Process. Any handling of duplicate or unknown
      /// branch names happens in the implementation, because none happens here.
      /// </summary>
      public void removeBranch_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        removeBranch_args args = new removeBranch_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        removeBranch_result result = new removeBranch_result();
        result.Success = iface_.removeBranch(args.Port, args.BranchName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("removeBranch", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// setBranchName receives three values in order: Port, the current BranchName, then
      /// NewBranchName.
      /// </summary>
      public void setBranchName_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setBranchName_args args = new setBranchName_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setBranchName_result result = new setBranchName_result();
        result.Success = iface_.setBranchName(args.Port, args.BranchName, args.NewBranchName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setBranchName", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port, BranchName and BeforeBranchName, in that order, to moveBranchBefore.
      /// </summary>
      public void moveBranchBefore_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        moveBranchBefore_args args = new moveBranchBefore_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        moveBranchBefore_result result = new moveBranchBefore_result();
        result.Success = iface_.moveBranchBefore(args.Port, args.BranchName, args.BeforeBranchName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("moveBranchBefore", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// setBranchExpression receives Expression exactly as decoded; this handler does no parsing
      /// or checking of it.
      /// </summary>
      public void setBranchExpression_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setBranchExpression_args args = new setBranchExpression_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setBranchExpression_result result = new setBranchExpression_result();
        result.Success = iface_.setBranchExpression(args.Port, args.BranchName, args.Expression);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setBranchExpression", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port and SourceCode. The whole SourceCode field is decoded by args.Read before
      /// the implementation is called.
      /// </summary>
      public void setSourceCode_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setSourceCode_args args = new setSourceCode_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setSourceCode_result result = new setSourceCode_result();
        result.Success = iface_.setSourceCode(args.Port, args.SourceCode);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setSourceCode", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Read-side partner of setSourceCode_Process: getSourceCode takes only Port and returns its
      /// value as the reply body.
      /// </summary>
      public void getSourceCode_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getSourceCode_args args = new getSourceCode_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getSourceCode_result result = new getSourceCode_result();
        result.Success = iface_.getSourceCode(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getSourceCode", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Like getScmAuth_Process, saveSettings has an empty argument list but still runs the full
      /// read-call-reply sequence.
      /// </summary>
      public void saveSettings_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        saveSettings_args args = new saveSettings_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        saveSettings_result result = new saveSettings_result();
        result.Success = iface_.saveSettings();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("saveSettings", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port and Datatype to addInputPort.
      /// </summary>
      public void addInputPort_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        addInputPort_args args = new addInputPort_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        addInputPort_result result = new addInputPort_result();
        result.Success = iface_.addInputPort(args.Port, args.Datatype);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("addInputPort", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Same shape as addInputPort_Process, with Port and Datatype sent to addOutputPort instead.
      /// </summary>
      public void addOutputPort_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        addOutputPort_args args = new addOutputPort_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        addOutputPort_result result = new addOutputPort_result();
        result.Success = iface_.addOutputPort(args.Port, args.Datatype);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("addOutputPort", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// removePort takes just Port, and its return value is echoed back as Success.
      /// </summary>
      public void removePort_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        removePort_args args = new removePort_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        removePort_result result = new removePort_result();
        result.Success = iface_.removePort(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("removePort", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port and NewName to setPortName, just as setProgramName_Process does with its own
      /// fields.
      /// </summary>
      public void setPortName_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setPortName_args args = new setPortName_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setPortName_result result = new setPortName_result();
        result.Success = iface_.setPortName(args.Port, args.NewName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setPortName", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// getBranchNames is called with Port, and whatever it yields is serialized by result.Write
      /// as the reply body.
      /// </summary>
      public void getBranchNames_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getBranchNames_args args = new getBranchNames_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getBranchNames_result result = new getBranchNames_result();
        result.Success = iface_.getBranchNames(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getBranchNames", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// callRunNextOnLoopTool is called with Port. No reply is produced until the implementation
      /// returns, however long that takes.
      /// </summary>
      public void callRunNextOnLoopTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        callRunNextOnLoopTool_args args = new callRunNextOnLoopTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callRunNextOnLoopTool_result result = new callRunNextOnLoopTool_result();
        result.Success = iface_.callRunNextOnLoopTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callRunNextOnLoopTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Same single-Port shape as callRunNextOnLoopTool_Process, but calls callRunTillOnLoopTool.
      /// </summary>
      public void callRunTillOnLoopTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        callRunTillOnLoopTool_args args = new callRunTillOnLoopTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        callRunTillOnLoopTool_result result = new callRunTillOnLoopTool_result();
        result.Success = iface_.callRunTillOnLoopTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("callRunTillOnLoopTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// setIPAddress takes three values and no Port: Ipaddress, SubnetMask and GatewayAddress, in
      /// that order. This handler validates none of them.
      /// </summary>
      public void setIPAddress_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setIPAddress_args args = new setIPAddress_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setIPAddress_result result = new setIPAddress_result();
        result.Success = iface_.setIPAddress(args.Ipaddress, args.SubnetMask, args.GatewayAddress);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setIPAddress", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Port and TaskToCall to setCallTaskTool.
      /// </summary>
      public void setCallTaskTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setCallTaskTool_args args = new setCallTaskTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setCallTaskTool_result result = new setCallTaskTool_result();
        result.Success = iface_.setCallTaskTool(args.Port, args.TaskToCall);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setCallTaskTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Getter partner of setCallTaskTool_Process that takes only Port.
      /// </summary>
      public void getCallTaskTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getCallTaskTool_args args = new getCallTaskTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getCallTaskTool_result result = new getCallTaskTool_result();
        result.Success = iface_.getCallTaskTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getCallTaskTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes Port and NewValue to setExecuteMethodTool, with the same two-field shape as
      /// setDataTypePortValue_Process.
      /// </summary>
      public void setExecuteMethodTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setExecuteMethodTool_args args = new setExecuteMethodTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setExecuteMethodTool_result result = new setExecuteMethodTool_result();
        result.Success = iface_.setExecuteMethodTool(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setExecuteMethodTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Getter partner of setExecuteMethodTool_Process that takes only Port.
      /// </summary>
      public void getExecuteMethodTool_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getExecuteMethodTool_args args = new getExecuteMethodTool_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getExecuteMethodTool_result result = new getExecuteMethodTool_result();
        result.Success = iface_.getExecuteMethodTool(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getExecuteMethodTool", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// promoteToolPortToTask receives three values: Port, PortNameInTask and AsInputPort.
      /// </summary>
      public void promoteToolPortToTask_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        promoteToolPortToTask_args args = new promoteToolPortToTask_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        promoteToolPortToTask_result result = new promoteToolPortToTask_result();
        // The argument order here must match the implementation's signature; two of the three
        // fields could share a type, so a swap might still compile.
        result.Success = iface_.promoteToolPortToTask(args.Port, args.PortNameInTask, args.AsInputPort);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("promoteToolPortToTask", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// addVisionProgramTemplate receives Port and NewValue and follows the same read, call, reply
      /// and flush order as every other handler.
      /// </summary>
      public void addVisionProgramTemplate_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        addVisionProgramTemplate_args args = new addVisionProgramTemplate_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        addVisionProgramTemplate_result result = new addVisionProgramTemplate_result();
        result.Success = iface_.addVisionProgramTemplate(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("addVisionProgramTemplate", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
    }

  }
}
