#pragma warning disable 1591

namespace ThriftSDK {

  internal partial class ThriftSDKService {
    internal partial class Client : ThriftSDK.ThriftSDKService.Iface {

      /// <summary>
      /// Decodes the reply for getShapePortValue. It must run right after the matching request has
      /// been written and flushed, because it takes whatever message comes next on iprot_.
      /// </summary>
      public ThriftShapeListOperationResult recv_getShapePortValue()
      {
        // Reads the message header first. The code branches only on msg.Type and never compares
        // msg.Name or msg.SeqID with the request, so it depends on replies arriving in the same
        // order as the requests were sent.
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        // An Exception message carries a TApplicationException struct in place of the normal
        // result struct. The server sends it when it cannot produce a normal reply.
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          // Read consumes that struct from the stream and builds the exception object from its
          // fields.
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          // Ending the message before throwing leaves iprot_ at the next message boundary. Later
          // replies on this client can then still be read after the caller catches the exception.
          iprot_.ReadMessageEnd();
          throw x;
        }
        // Any message type other than Exception is treated as the reply and decoded into this
        // per-method result struct.
        getShapePortValue_result result = new getShapePortValue_result();
        // Read fills Success and sets __isset.success only when the reply body actually contains
        // the success field.
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // The isset flag decides the outcome, not the value itself. Presence of the field is what
        // separates a real answer from a reply that carried none.
        if (result.__isset.success) {
          return result.Success;
        }
        // Reached when the reply was well formed but had no success field. The MissingResult type
        // and the method name in the text let callers tell this case apart from a transport
        // failure or a server-side exception.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getShapePortValue failed: unknown result");
      }

      /// <summary>
      /// Performs one full blocking round trip. The request is written and flushed before the reply
      /// is read, so the two halves must not be reordered or mixed with another call on this
      /// client.
      /// </summary>
      public ThriftSizeOperationResult getSizePortValue(byte[] port)
      {
        // If writing or flushing throws, the exception leaves here before recv_ runs. No reply is
        // then read for a request that was never fully sent.
        send_getSizePortValue(port);
        return recv_getSizePortValue();
      }

      /// <summary>
      /// Writes one complete Call message. Callers who use send_ and recv_ separately must call
      /// recv_getSizePortValue next, before any other send_ on this client.
      /// </summary>
      public void send_getSizePortValue(byte[] port)
      {
        // The server picks its handler by this method name string, so the name must match the
        // service definition exactly. seqid_ goes into the header as it stands; this method does
        // not change it.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getSizePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        // A fresh args struct is built for each call, so no argument value carries over from an
        // earlier request.
        getSizePortValue_args args = new getSizePortValue_args();
        // The array is stored by reference. Changing its contents before Write runs changes the
        // bytes that are sent.
        args.Port = port;
        // Serializes the args struct as the message body, between the header and the message end.
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        // Flush hands the buffered request to the transport. Without it, a buffered transport
        // could hold the bytes, and the following recv_ would wait for a reply to a request the
        // server never received.
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Uses the same decode steps as every recv_ method here, typed to return the size result.
      /// </summary>
      public ThriftSizeOperationResult recv_getSizePortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getSizePortValue_result result = new getSizePortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // The decoded result object goes back to the caller unchanged; nothing inside it is
        // examined here.
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getSizePortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the list of strings held at a port. getSystemLog, getTasksOfEventType and
      /// getToolsOfType return the same result type, but each has its own message name and result
      /// struct.
      /// </summary>
      public ThriftStringListOperationResult getStringListPortValue(byte[] port)
      {
        send_getStringListPortValue(port);
        return recv_getStringListPortValue();
      }

      public void send_getStringListPortValue(byte[] port)
      {
        // The message name here, the args struct, and the result struct read in
        // recv_getStringListPortValue all belong to one operation. Changing any one of them alone
        // would make the server dispatch, or the reply decoding, refer to a different method.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getStringListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getStringListPortValue_args args = new getStringListPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns only after the whole reply message, including its end marker, has been read from
      /// iprot_.
      /// </summary>
      public ThriftStringListOperationResult recv_getStringListPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getStringListPortValue_result result = new getStringListPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getStringListPortValue failed: unknown result");
      }

      /// <summary>
      /// Single-string counterpart of getStringListPortValue. Only the message name and the args
      /// and result struct types differ.
      /// </summary>
      public ThriftStringOperationResult getStringPortValue(byte[] port)
      {
        send_getStringPortValue(port);
        return recv_getStringPortValue();
      }

      public void send_getStringPortValue(byte[] port)
      {
        // The header identifies the request by name only. The port bytes are the only field in the
        // body.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getStringPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getStringPortValue_args args = new getStringPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// ReadMessageBegin waits on the input transport. If the server never answers, this call
      /// stays blocked for as long as the transport allows.
      /// </summary>
      public ThriftStringOperationResult recv_getStringPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getStringPortValue_result result = new getStringPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getStringPortValue failed: unknown result");
      }

      /// <summary>
      /// Asks for log lines. For example, getSystemLog(50) sends a getSystemLog Call whose args
      /// struct has NumberOfLines set to 50, and returns the string list result decoded from the
      /// reply.
      /// </summary>
      public ThriftStringListOperationResult getSystemLog(int numberOfLines)
      {
        send_getSystemLog(numberOfLines);
        return recv_getSystemLog();
      }

      public void send_getSystemLog(int numberOfLines)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getSystemLog", Thrift.Protocol.TMessageType.Call, seqid_));
        getSystemLog_args args = new getSystemLog_args();
        // The count is copied into the args with no range check, so zero or negative values reach
        // the server as given.
        args.NumberOfLines = numberOfLines;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A reply without a success value ends in a MissingResult exception instead of a return
      /// value.
      /// </summary>
      public ThriftStringListOperationResult recv_getSystemLog()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getSystemLog_result result = new getSystemLog_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getSystemLog failed: unknown result");
      }

      /// <summary>
      /// Takes the event name as raw bytes rather than a string, so any text encoding is up to the
      /// caller.
      /// </summary>
      public ThriftStringListOperationResult getTasksOfEventType(byte[] eventName)
      {
        send_getTasksOfEventType(eventName);
        return recv_getTasksOfEventType();
      }

      public void send_getTasksOfEventType(byte[] eventName)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getTasksOfEventType", Thrift.Protocol.TMessageType.Call, seqid_));
        getTasksOfEventType_args args = new getTasksOfEventType_args();
        // This args struct uses an EventName field rather than Port. Its shape therefore differs
        // from the port-value getters, even though the call pattern is the same.
        args.EventName = eventName;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decodes the same result type as getSystemLog, but reads it through
      /// getTasksOfEventType_result, which must match the struct the server writes for this method.
      /// </summary>
      public ThriftStringListOperationResult recv_getTasksOfEventType()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getTasksOfEventType_result result = new getTasksOfEventType_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getTasksOfEventType failed: unknown result");
      }

      /// <summary>
      /// Sends the tool type as a plain int. The server decides which ids are meaningful; none are
      /// checked here.
      /// </summary>
      public ThriftStringListOperationResult getToolsOfType(int toolTypeId)
      {
        send_getToolsOfType(toolTypeId);
        return recv_getToolsOfType();
      }

      public void send_getToolsOfType(int toolTypeId)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getToolsOfType", Thrift.Protocol.TMessageType.Call, seqid_));
        getToolsOfType_args args = new getToolsOfType_args();
        // The id is copied into the args struct as is, including zero or negative values.
        args.ToolTypeId = toolTypeId;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftStringListOperationResult recv_getToolsOfType()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getToolsOfType_result result = new getToolsOfType_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getToolsOfType failed: unknown result");
      }

      /// <summary>
      /// List variant of the tolerance getter. The list and single variants are separate remote
      /// operations with their own names and structs, so calling the wrong one sends a different
      /// request rather than converting the value.
      /// </summary>
      public ThriftToleranceListOperationResult getToleranceListPortValue(byte[] port)
      {
        send_getToleranceListPortValue(port);
        return recv_getToleranceListPortValue();
      }

      public void send_getToleranceListPortValue(byte[] port)
      {
        // The only thing separating this request from the single-tolerance request is the name
        // string and args type.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getToleranceListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getToleranceListPortValue_args args = new getToleranceListPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftToleranceListOperationResult recv_getToleranceListPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getToleranceListPortValue_result result = new getToleranceListPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getToleranceListPortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the single tolerance value at the given port in one blocking round trip.
      /// </summary>
      public ThriftToleranceOperationResult getTolerancePortValue(byte[] port)
      {
        send_getTolerancePortValue(port);
        return recv_getTolerancePortValue();
      }

      public void send_getTolerancePortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getTolerancePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getTolerancePortValue_args args = new getTolerancePortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftToleranceOperationResult recv_getTolerancePortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getTolerancePortValue_result result = new getTolerancePortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getTolerancePortValue failed: unknown result");
      }

      /// <summary>
      /// Takes no arguments, but still uses the same send-then-receive sequence as the port
      /// getters.
      /// </summary>
      public ThriftDeviceDetailInfoOperationResult getVisionDeviceDetailInfo()
      {
        send_getVisionDeviceDetailInfo();
        return recv_getVisionDeviceDetailInfo();
      }

      public void send_getVisionDeviceDetailInfo()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getVisionDeviceDetailInfo", Thrift.Protocol.TMessageType.Call, seqid_));
        // An empty args struct is still written, because a Thrift call body is always a struct,
        // even when it has no fields.
        getVisionDeviceDetailInfo_args args = new getVisionDeviceDetailInfo_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reply handling matches the port getters; only the result struct type differs.
      /// </summary>
      public ThriftDeviceDetailInfoOperationResult recv_getVisionDeviceDetailInfo()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getVisionDeviceDetailInfo_result result = new getVisionDeviceDetailInfo_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getVisionDeviceDetailInfo failed: unknown result");
      }

      /// <summary>
      /// Returns the wide line segment list at the port as one result object, decoded in full
      /// before it is returned.
      /// </summary>
      public ThriftWideLineSegmentListOperationResult getWideLineSegmentListPortValue(byte[] port)
      {
        send_getWideLineSegmentListPortValue(port);
        return recv_getWideLineSegmentListPortValue();
      }

      public void send_getWideLineSegmentListPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getWideLineSegmentListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getWideLineSegmentListPortValue_args args = new getWideLineSegmentListPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftWideLineSegmentListOperationResult recv_getWideLineSegmentListPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          // The exception read from the reply is thrown as is, so its type and message come from
          // the server, not from this client.
          throw x;
        }
        getWideLineSegmentListPortValue_result result = new getWideLineSegmentListPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getWideLineSegmentListPortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches a single wide line segment at the port, using the same round trip as the list
      /// variant above.
      /// </summary>
      public ThriftWideLineSegmentOperationResult getWideLineSegmentPortValue(byte[] port)
      {
        send_getWideLineSegmentPortValue(port);
        return recv_getWideLineSegmentPortValue();
      }

      public void send_getWideLineSegmentPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getWideLineSegmentPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getWideLineSegmentPortValue_args args = new getWideLineSegmentPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A normal reply is decoded through getWideLineSegmentPortValue_result, not the list struct,
      /// even though both requests take the same port bytes.
      /// </summary>
      public ThriftWideLineSegmentOperationResult recv_getWideLineSegmentPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getWideLineSegmentPortValue_result result = new getWideLineSegmentPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getWideLineSegmentPortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches a 3D point value. The port identifier is the only argument.
      /// </summary>
      public ThriftPoint3DOperationResult getPoint3DPortValue(byte[] port)
      {
        send_getPoint3DPortValue(port);
        return recv_getPoint3DPortValue();
      }

      public void send_getPoint3DPortValue(byte[] port)
      {
        // seqid_ is written unchanged. Because recv_ does not check it, matching a reply to its
        // request depends only on strict call order.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPoint3DPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getPoint3DPortValue_args args = new getPoint3DPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Mirrors the other readers. An Exception message is thrown, a success field is returned,
      /// and anything else raises MissingResult.
      /// </summary>
      public ThriftPoint3DOperationResult recv_getPoint3DPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getPoint3DPortValue_result result = new getPoint3DPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPoint3DPortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the list form of the 3D point value, with its own message name and structs,
      /// separate from getPoint3DPortValue.
      /// </summary>
      public ThriftPoint3DListOperationResult getPoint3DListPortValue(byte[] port)
      {
        send_getPoint3DListPortValue(port);
        return recv_getPoint3DListPortValue();
      }

      public void send_getPoint3DListPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPoint3DListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getPoint3DListPortValue_args args = new getPoint3DListPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftPoint3DListOperationResult recv_getPoint3DListPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getPoint3DListPortValue_result result = new getPoint3DListPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPoint3DListPortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the edgel value at the port. Any failure throws rather than returning, so a
      /// returned object always came from the reply's success field.
      /// </summary>
      public ThriftEdgelOperationResult getEdgelPortValue(byte[] port)
      {
        send_getEdgelPortValue(port);
        return recv_getEdgelPortValue();
      }

      public void send_getEdgelPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getEdgelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getEdgelPortValue_args args = new getEdgelPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// An application exception in the reply is thrown only after ReadMessageEnd, so the input
      /// stream stays aligned for the next call.
      /// </summary>
      public ThriftEdgelOperationResult recv_getEdgelPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getEdgelPortValue_result result = new getEdgelPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getEdgelPortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the list form of the edgel getter. The port bytes go to the server unchanged, and
      /// the whole list arrives in one reply.
      /// </summary>
      public ThriftEdgelListOperationResult getEdgelListPortValue(byte[] port)
      {
        send_getEdgelListPortValue(port);
        return recv_getEdgelListPortValue();
      }

      public void send_getEdgelListPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getEdgelListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getEdgelListPortValue_args args = new getEdgelListPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftEdgelListOperationResult recv_getEdgelListPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getEdgelListPortValue_result result = new getEdgelListPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getEdgelListPortValue failed: unknown result");
      }

      /// <summary>
      /// Requests and decodes the angle range value at the port in one blocking call.
      /// </summary>
      public ThriftAngleRangeOperationResult getAngleRangePortValue(byte[] port)
      {
        send_getAngleRangePortValue(port);
        return recv_getAngleRangePortValue();
      }

      public void send_getAngleRangePortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getAngleRangePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getAngleRangePortValue_args args = new getAngleRangePortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftAngleRangeOperationResult recv_getAngleRangePortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getAngleRangePortValue_result result = new getAngleRangePortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        // Example: if the server sends a normal reply whose body lacks the success field, Read
        // leaves __isset.success false. The caller then gets a TApplicationException of type
        // MissingResult whose text names getAngleRangePortValue.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getAngleRangePortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the contour value at the port. The reply is decoded completely before the result
      /// object is handed back.
      /// </summary>
      public ThriftContourOperationResult getContourPortValue(byte[] port)
      {
        send_getContourPortValue(port);
        return recv_getContourPortValue();
      }

      public void send_getContourPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getContourPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getContourPortValue_args args = new getContourPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftContourOperationResult recv_getContourPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getContourPortValue_result result = new getContourPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getContourPortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the list form of the contour getter, as a separate remote operation from
      /// getContourPortValue, with its own args and result structs.
      /// </summary>
      public ThriftContourListOperationResult getContourListPortValue(byte[] port)
      {
        send_getContourListPortValue(port);
        return recv_getContourListPortValue();
      }

      public void send_getContourListPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getContourListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getContourListPortValue_args args = new getContourListPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftContourListOperationResult recv_getContourListPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getContourListPortValue_result result = new getContourListPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getContourListPortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the rectangular range value at the port, using the common send, flush and receive
      /// sequence.
      /// </summary>
      public ThriftRectRangeOperationResult getRectRangePortValue(byte[] port)
      {
        send_getRectRangePortValue(port);
        return recv_getRectRangePortValue();
      }

      public void send_getRectRangePortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRectRangePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getRectRangePortValue_args args = new getRectRangePortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftRectRangeOperationResult recv_getRectRangePortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getRectRangePortValue_result result = new getRectRangePortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRectRangePortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the list form of the rectangular range getter. Like every wrapper here, it cannot
      /// overlap with another call on the same client, because both share iprot_ and oprot_.
      /// </summary>
      public ThriftRectRangeListOperationResult getRectRangeListPortValue(byte[] port)
      {
        send_getRectRangeListPortValue(port);
        return recv_getRectRangeListPortValue();
      }

      public void send_getRectRangeListPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRectRangeListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getRectRangeListPortValue_args args = new getRectRangeListPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftRectRangeListOperationResult recv_getRectRangeListPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getRectRangeListPortValue_result result = new getRectRangeListPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRectRangeListPortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the plane value at the port with one blocking round trip.
      /// </summary>
      public ThriftPlaneOperationResult getPlanePortValue(byte[] port)
      {
        send_getPlanePortValue(port);
        return recv_getPlanePortValue();
      }

      public void send_getPlanePortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPlanePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getPlanePortValue_args args = new getPlanePortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// The plane reply goes through the same three outcomes: a thrown server exception, a
      /// returned success value, or a MissingResult exception.
      /// </summary>
      public ThriftPlaneOperationResult recv_getPlanePortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getPlanePortValue_result result = new getPlanePortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPlanePortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the contour model at the port. The model arrives as a single result object decoded
      /// from one reply.
      /// </summary>
      public ThriftContourModelOperationResult getContourModelPortValue(byte[] port)
      {
        send_getContourModelPortValue(port);
        return recv_getContourModelPortValue();
      }

      public void send_getContourModelPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getContourModelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getContourModelPortValue_args args = new getContourModelPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftContourModelOperationResult recv_getContourModelPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getContourModelPortValue_result result = new getContourModelPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        // Only a reply without a success field reaches this throw. Server-side exceptions already
        // left the method at the Exception branch above.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getContourModelPortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the multi-resolution contour model at the port. It is a distinct operation from
      /// getContourModelPortValue, with its own name and structs.
      /// </summary>
      public ThriftMultiResContourModelOperationResult getMultiResContourModelPortValue(byte[] port)
      {
        send_getMultiResContourModelPortValue(port);
        return recv_getMultiResContourModelPortValue();
      }

      public void send_getMultiResContourModelPortValue(byte[] port)
      {
        // The name string must stay identical to the server's method name, or the server will not
        // route the call to the intended handler.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getMultiResContourModelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getMultiResContourModelPortValue_args args = new getMultiResContourModelPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the decoded result only when the success field is set; otherwise it throws, as
      /// every recv_ method here does.
      /// </summary>
      public ThriftMultiResContourModelOperationResult recv_getMultiResContourModelPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getMultiResContourModelPortValue_result result = new getMultiResContourModelPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getMultiResContourModelPortValue failed: unknown result");
      }

    }
  }
}
