/*
 * Server-side handlers for a group of ThriftSDKService RPC methods, each turning one incoming
 * Thrift request into a reply on the output protocol. Every handler runs the same fixed sequence:
 * deserialize that method's argument struct from iprot, end the inbound message, call the matching
 * method on the shared iface_ field with the decoded fields, then write a Reply message holding
 * the result struct and flush the transport. None of the handlers calls ReadMessageBegin, so the
 * message header must already have been consumed before any of them runs. No handler catches
 * exceptions, so a failure before WriteMessageBegin leaves nothing written to oprot for that
 * request.
 */
using System.IO;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace ThriftSDK
{
  internal partial class ThriftSDKService {
    internal partial class Processor : Thrift.TProcessor {
      /// <summary>
      /// Handles getFileContent by decoding the request's File field and passing it to
      /// iface_.getFileContent; whatever that returns becomes the reply's Success value.
      /// </summary>
      public void getFileContent_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getFileContent_args args = new getFileContent_args();
        // Reads the argument fields up to the struct's stop marker, leaving iprot positioned at
        // the end of the message body.
        args.Read(iprot);
        // Ends the inbound message before any reply is written; for protocols that wrap messages,
        // such as JSON, this consumes the closing bytes so the next read starts on a fresh
        // message.
        iprot.ReadMessageEnd();
        getFileContent_result result = new getFileContent_result();
        // Calls the service implementation; if it throws, control leaves this method before
        // WriteMessageBegin, so no reply for this seqid is started.
        result.Success = iface_.getFileContent(args.File);
        // The reply header repeats the method name and the caller's seqid, which lets the client
        // pair this Reply with its pending request; the Reply type distinguishes it from an
        // Exception message.
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getFileContent", Thrift.Protocol.TMessageType.Reply, seqid)); 
        // Serializes the result struct, whose Success field carries the return value from iface_.
        result.Write(oprot);
        oprot.WriteMessageEnd();
        // Sends buffered bytes; with a buffered or framed transport the client would not receive
        // the reply until this flush.
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getProgramsFiles, a call with no parameters: nothing from args reaches
      /// iface_.getProgramsFiles, but the usual read, end, reply and flush order still applies.
      /// </summary>
      public void getProgramsFiles_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getProgramsFiles_args args = new getProgramsFiles_args();
        // The empty argument struct is still read, because the request body contains at least its
        // stop field, which must be consumed before ReadMessageEnd.
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getProgramsFiles_result result = new getProgramsFiles_result();
        // The returned value is stored unchanged in Success; this method does no checking or
        // conversion of it.
        result.Success = iface_.getProgramsFiles();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getProgramsFiles", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getDisplayablePortInfos, another parameterless call that goes straight to the
      /// implementation and returns its value as the reply.
      /// </summary>
      public void getDisplayablePortInfos_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getDisplayablePortInfos_args args = new getDisplayablePortInfos_args();
        // Reading the empty args keeps the input stream in step with the request, even though no
        // field is used afterwards.
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getDisplayablePortInfos_result result = new getDisplayablePortInfos_result();
        result.Success = iface_.getDisplayablePortInfos();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getDisplayablePortInfos", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getFontDataListPortValue; it is the first of the port-keyed handlers here, which
      /// take args.Port from the request and pass it to iface_ unchanged.
      /// </summary>
      public void getFontDataListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getFontDataListPortValue_args args = new getFontDataListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getFontDataListPortValue_result result = new getFontDataListPortValue_result();
        // The Port value is not validated here, so any range checks or lookups for unknown ports
        // happen inside the implementation.
        result.Success = iface_.getFontDataListPortValue(args.Port);
        // The literal name in the header has to match the method name the client sent, since it
        // appears in the reply alongside the seqid.
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getFontDataListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getFontDataPortValue, the single-value counterpart of the list handler above, with
      /// the same argument flow through args.Port.
      /// </summary>
      public void getFontDataPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getFontDataPortValue_args args = new getFontDataPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getFontDataPortValue_result result = new getFontDataPortValue_result();
        // Port goes unchanged into iface_.getFontDataPortValue; the result type depends on
        // getFontDataPortValue_result.
        result.Success = iface_.getFontDataPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getFontDataPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getImageListPortValue by forwarding args.Port and returning the implementation's
      /// answer in a Reply message under the same seqid.
      /// </summary>
      public void getImageListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getImageListPortValue_args args = new getImageListPortValue_args();
        // Argument decoding must come before ReadMessageEnd; swapping the two would leave the args
        // bytes unread.
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getImageListPortValue_result result = new getImageListPortValue_result();
        result.Success = iface_.getImageListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getImageListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getImagePortValue with the same port-in, result-out sequence as its list
      /// counterpart.
      /// </summary>
      public void getImagePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getImagePortValue_args args = new getImagePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getImagePortValue_result result = new getImagePortValue_result();
        // Whatever the implementation returns, including an empty value, is written as-is; this
        // handler adds no fallback.
        result.Success = iface_.getImagePortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getImagePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getIntegerListPortValue, decoding Port and replying with the list returned by
      /// iface_.
      /// </summary>
      public void getIntegerListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getIntegerListPortValue_args args = new getIntegerListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getIntegerListPortValue_result result = new getIntegerListPortValue_result();
        result.Success = iface_.getIntegerListPortValue(args.Port);
        // The seqid parameter comes from the inbound header and is echoed here so replies can be
        // matched even if the client pipelines several calls.
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getIntegerListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getIntegerPortValue by passing args.Port to the implementation and serializing its
      /// answer into the result struct.
      /// </summary>
      public void getIntegerPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getIntegerPortValue_args args = new getIntegerPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getIntegerPortValue_result result = new getIntegerPortValue_result();
        result.Success = iface_.getIntegerPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getIntegerPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getLineSegmentListPortValue, forwarding the decoded port and replying with the
      /// returned list.
      /// </summary>
      public void getLineSegmentListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getLineSegmentListPortValue_args args = new getLineSegmentListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getLineSegmentListPortValue_result result = new getLineSegmentListPortValue_result();
        // A new result struct is built for each request, so no state from an earlier call carries
        // into this reply.
        result.Success = iface_.getLineSegmentListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getLineSegmentListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getLineSegmentPortValue with the single-value variant of the same flow.
      /// </summary>
      public void getLineSegmentPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getLineSegmentPortValue_args args = new getLineSegmentPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getLineSegmentPortValue_result result = new getLineSegmentPortValue_result();
        // Port is the only argument field this handler uses.
        result.Success = iface_.getLineSegmentPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getLineSegmentPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getLoadedFiles, which takes no parameters; the reply carries whatever collection
      /// the implementation returns.
      /// </summary>
      public void getLoadedFiles_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getLoadedFiles_args args = new getLoadedFiles_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getLoadedFiles_result result = new getLoadedFiles_result();
        // No argument is passed, so results depend only on the state held by iface_.
        result.Success = iface_.getLoadedFiles();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getLoadedFiles", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getLoadedPrograms in the same parameterless way as getLoadedFiles above.
      /// </summary>
      public void getLoadedPrograms_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getLoadedPrograms_args args = new getLoadedPrograms_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getLoadedPrograms_result result = new getLoadedPrograms_result();
        // The call happens after the inbound message is fully consumed, so time spent in it does
        // not leave unread request bytes on iprot.
        result.Success = iface_.getLoadedPrograms();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getLoadedPrograms", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getPatternSortDatabasesInDefaultRootDir, a parameterless call whose answer is
      /// returned unchanged.
      /// </summary>
      public void getPatternSortDatabasesInDefaultRootDir_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPatternSortDatabasesInDefaultRootDir_args args = new getPatternSortDatabasesInDefaultRootDir_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPatternSortDatabasesInDefaultRootDir_result result = new getPatternSortDatabasesInDefaultRootDir_result();
        // Any directory lookup happens inside the implementation; this handler only carries the
        // result back to the client.
        result.Success = iface_.getPatternSortDatabasesInDefaultRootDir();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternSortDatabasesInDefaultRootDir", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getMultipleDataPortValue, which takes a whole MultipleDataRequest struct instead
      /// of a single port, so one round trip can cover several values.
      /// </summary>
      public void getMultipleDataPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getMultipleDataPortValue_args args = new getMultipleDataPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getMultipleDataPortValue_result result = new getMultipleDataPortValue_result();
        // The decoded MultipleDataRequest object is passed straight to the implementation without
        // inspection.
        result.Success = iface_.getMultipleDataPortValue(args.MultipleDataRequest);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getMultipleDataPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getChangedMultipleDataPortValue; it reads the same MultipleDataRequest argument as
      /// getMultipleDataPortValue but calls a separate implementation method.
      /// </summary>
      public void getChangedMultipleDataPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getChangedMultipleDataPortValue_args args = new getChangedMultipleDataPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getChangedMultipleDataPortValue_result result = new getChangedMultipleDataPortValue_result();
        // Which values count as changed is decided by the implementation, not here.
        result.Success = iface_.getChangedMultipleDataPortValue(args.MultipleDataRequest);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getChangedMultipleDataPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getOriginListPortValue, forwarding args.Port and returning the list result.
      /// </summary>
      public void getOriginListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getOriginListPortValue_args args = new getOriginListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getOriginListPortValue_result result = new getOriginListPortValue_result();
        // Port goes unchanged from the request to iface_.
        result.Success = iface_.getOriginListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getOriginListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getOriginPortValue, the single-value form of the origin handler above.
      /// </summary>
      public void getOriginPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getOriginPortValue_args args = new getOriginPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getOriginPortValue_result result = new getOriginPortValue_result();
        // Only Success is assigned on the result struct; this handler sets no other result field.
        result.Success = iface_.getOriginPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getOriginPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getPointListPortValue by decoding Port and sending back the implementation's list.
      /// </summary>
      public void getPointListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPointListPortValue_args args = new getPointListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPointListPortValue_result result = new getPointListPortValue_result();
        // The implementation's return value becomes the reply payload without conversion.
        result.Success = iface_.getPointListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPointListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getPointPortValue with the same decode, call, reply and flush order.
      /// </summary>
      public void getPointPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPointPortValue_args args = new getPointPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPointPortValue_result result = new getPointPortValue_result();
        result.Success = iface_.getPointPortValue(args.Port);
        // The reply is started only after the call returns, so a throwing implementation leaves
        // oprot untouched.
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPointPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getPolygonListPortValue, the list variant keyed by args.Port.
      /// </summary>
      public void getPolygonListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPolygonListPortValue_args args = new getPolygonListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPolygonListPortValue_result result = new getPolygonListPortValue_result();
        result.Success = iface_.getPolygonListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPolygonListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getPolygonPortValue, returning one value for the given port.
      /// </summary>
      public void getPolygonPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPolygonPortValue_args args = new getPolygonPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPolygonPortValue_result result = new getPolygonPortValue_result();
        // Result assignment comes before WriteMessageBegin so the struct is complete when
        // serialization starts.
        result.Success = iface_.getPolygonPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPolygonPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getPolylineListPortValue; it is shown only as a list variant, with the same
      /// port-keyed flow.
      /// </summary>
      public void getPolylineListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPolylineListPortValue_args args = new getPolylineListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPolylineListPortValue_result result = new getPolylineListPortValue_result();
        // Port is forwarded as decoded; there is no single-polyline handler alongside it.
        result.Success = iface_.getPolylineListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPolylineListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getRange1DListPortValue by forwarding Port and returning the list result.
      /// </summary>
      public void getRange1DListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getRange1DListPortValue_args args = new getRange1DListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getRange1DListPortValue_result result = new getRange1DListPortValue_result();
        result.Success = iface_.getRange1DListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getRange1DListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getRange1DPortValue, the single-value form of the handler above.
      /// </summary>
      public void getRange1DPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getRange1DPortValue_args args = new getRange1DPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getRange1DPortValue_result result = new getRange1DPortValue_result();
        result.Success = iface_.getRange1DPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getRange1DPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getRealListPortValue, passing args.Port to the implementation and replying with
      /// its list.
      /// </summary>
      public void getRealListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getRealListPortValue_args args = new getRealListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getRealListPortValue_result result = new getRealListPortValue_result();
        result.Success = iface_.getRealListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getRealListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getRealPortValue using the same port-keyed sequence.
      /// </summary>
      public void getRealPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getRealPortValue_args args = new getRealPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getRealPortValue_result result = new getRealPortValue_result();
        // The value returned by iface_ is placed in Success and written by result.Write.
        result.Success = iface_.getRealPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getRealPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getRectListPortValue, forwarding the port and returning the list.
      /// </summary>
      public void getRectListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getRectListPortValue_args args = new getRectListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getRectListPortValue_result result = new getRectListPortValue_result();
        result.Success = iface_.getRectListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getRectListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getRectPortValue with the single-value port flow.
      /// </summary>
      public void getRectPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getRectPortValue_args args = new getRectPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getRectPortValue_result result = new getRectPortValue_result();
        result.Success = iface_.getRectPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getRectPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getShapeListPortValue, decoding Port and replying with the returned list.
      /// </summary>
      public void getShapeListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getShapeListPortValue_args args = new getShapeListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getShapeListPortValue_result result = new getShapeListPortValue_result();
        result.Success = iface_.getShapeListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getShapeListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getShapePortValue, returning the single value for the requested port.
      /// </summary>
      public void getShapePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getShapePortValue_args args = new getShapePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getShapePortValue_result result = new getShapePortValue_result();
        result.Success = iface_.getShapePortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getShapePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getSizePortValue; it appears only in a single-value form, with the same port-keyed
      /// flow.
      /// </summary>
      public void getSizePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getSizePortValue_args args = new getSizePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getSizePortValue_result result = new getSizePortValue_result();
        // Port passes through unchanged; any sizing logic lives in the implementation.
        result.Success = iface_.getSizePortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getSizePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getStringListPortValue by forwarding Port and sending back the list result.
      /// </summary>
      public void getStringListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getStringListPortValue_args args = new getStringListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getStringListPortValue_result result = new getStringListPortValue_result();
        result.Success = iface_.getStringListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getStringListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getStringPortValue, the single-value form of the string handler.
      /// </summary>
      public void getStringPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getStringPortValue_args args = new getStringPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getStringPortValue_result result = new getStringPortValue_result();
        result.Success = iface_.getStringPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getStringPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getSystemLog, whose only argument is NumberOfLines, passed straight to the
      /// implementation.
      /// </summary>
      public void getSystemLog_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getSystemLog_args args = new getSystemLog_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getSystemLog_result result = new getSystemLog_result();
        // NumberOfLines is not checked here, so zero, negative or very large counts reach
        // iface_.getSystemLog as sent.
        result.Success = iface_.getSystemLog(args.NumberOfLines);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getSystemLog", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getTasksOfEventType, decoding the EventName argument and replying with the
      /// implementation's result.
      /// </summary>
      public void getTasksOfEventType_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getTasksOfEventType_args args = new getTasksOfEventType_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getTasksOfEventType_result result = new getTasksOfEventType_result();
        // EventName is forwarded without checking for null or empty values; how those cases behave
        // depends on the implementation.
        result.Success = iface_.getTasksOfEventType(args.EventName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getTasksOfEventType", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getToolsOfType by decoding ToolTypeId and passing it to the implementation.
      /// </summary>
      public void getToolsOfType_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getToolsOfType_args args = new getToolsOfType_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getToolsOfType_result result = new getToolsOfType_result();
        // ToolTypeId goes through unchanged; matching tools to the id is left to iface_.
        result.Success = iface_.getToolsOfType(args.ToolTypeId);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getToolsOfType", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getToleranceListPortValue, forwarding Port and returning the list result.
      /// </summary>
      public void getToleranceListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getToleranceListPortValue_args args = new getToleranceListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getToleranceListPortValue_result result = new getToleranceListPortValue_result();
        result.Success = iface_.getToleranceListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getToleranceListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getTolerancePortValue, the single-value form of the tolerance handler.
      /// </summary>
      public void getTolerancePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getTolerancePortValue_args args = new getTolerancePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getTolerancePortValue_result result = new getTolerancePortValue_result();
        result.Success = iface_.getTolerancePortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getTolerancePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getVisionDeviceDetailInfo, a parameterless call whose returned info struct becomes
      /// the reply.
      /// </summary>
      public void getVisionDeviceDetailInfo_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getVisionDeviceDetailInfo_args args = new getVisionDeviceDetailInfo_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getVisionDeviceDetailInfo_result result = new getVisionDeviceDetailInfo_result();
        // No request data is used, so the reply depends only on the state held by iface_.
        result.Success = iface_.getVisionDeviceDetailInfo();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getVisionDeviceDetailInfo", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles getWideLineSegmentListPortValue, the last handler here, with the same port-keyed
      /// read, call, reply and flush sequence.
      /// </summary>
      public void getWideLineSegmentListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getWideLineSegmentListPortValue_args args = new getWideLineSegmentListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getWideLineSegmentListPortValue_result result = new getWideLineSegmentListPortValue_result();
        // Port is passed as decoded, and the returned list is serialized into the reply.
        result.Success = iface_.getWideLineSegmentListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getWideLineSegmentListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        // Flushing finishes this request; the next message is then read from iprot.
        oprot.Transport.Flush();
      }

    }

  }
}
