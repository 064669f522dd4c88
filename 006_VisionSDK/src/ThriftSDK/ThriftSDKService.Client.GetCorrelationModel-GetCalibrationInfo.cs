/*
 * Gives the Client class its blocking Thrift calls for reading vision-tool port values, reading
 * device trigger and online flags, and writing a few port values. Each public call runs send_ and
 * then recv_ in that order. send_ writes a Call message named after the operation to oprot_,
 * stamped with seqid_, and flushes it. recv_ then reads the next message from iprot_. The two
 * halves share only the client's oprot_, iprot_ and seqid_ fields, so one call's send_ and recv_
 * must not be split by another call on the same client. A call ends in one of three ways: it
 * returns the typed success value, it rethrows the server's TApplicationException, or it throws
 * MissingResult.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace ThriftSDK
{
  internal partial class ThriftSDKService
  {

    internal partial class Client : Iface
    {
      /// <summary>
      /// Blocking round trip for the correlation model on a port. The request is written and
      /// flushed in full before any reply is read. Nothing is caught here, so a transport or
      /// protocol failure in either half reaches the caller directly.
      /// </summary>
      public ThriftCorrelationModelOperationResult getCorrelationModelPortValue(byte[] port)
      {
        send_getCorrelationModelPortValue(port);
        // Returns whatever success value the next reply on iprot_ carries. If another call's reply
        // were waiting on the stream first, it would be read here instead, which is why calls on
        // one client have to run one at a time.
        return recv_getCorrelationModelPortValue();
      }

      /// <summary>
      /// Writes the request and returns without waiting for an answer. A caller who uses the halves
      /// separately must follow it with exactly one recv_getCorrelationModelPortValue before
      /// starting another call.
      /// </summary>
      public void send_getCorrelationModelPortValue(byte[] port)
      {
        // The server dispatches on this name string, so it must match the operation name on the
        // server side. The header also carries the Call type and the current seqid_, which this
        // method reads but does not change.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getCorrelationModelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getCorrelationModelPortValue_args args = new getCorrelationModelPortValue_args();
        // Port is the only argument set, so the port bytes are the whole payload of the request;
        // args.Write serialises them as the struct's port field.
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        // Flushing pushes the buffered bytes onto the wire. Without it, a buffered transport could
        // hold the request while recv_ blocks, waiting for a reply the server never had the chance
        // to send.
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reads one reply and turns it into a return value or an exception. It has to run once per
      /// send_, in the same order, or replies get matched to the wrong calls.
      /// </summary>
      public ThriftCorrelationModelOperationResult recv_getCorrelationModelPortValue()
      {
        // The header's message type decides which of the two reply shapes below is read next.
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        // A server-side failure arrives as an Exception message whose body is a
        // TApplicationException rather than the result struct, so the result struct is never
        // created on this path.
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          // The message end is read before throwing so the input stream sits at a message boundary
          // and the client can still be used for the next call.
          iprot_.ReadMessageEnd();
          throw x;
        }
        getCorrelationModelPortValue_result result = new getCorrelationModelPortValue_result();
        // Reading fills the result struct, whose __isset.success flag separates a delivered
        // success value from a reply that left the field out.
        result.Read(iprot_);
        // The message is ended before the success check, so the reply is fully consumed even when
        // MissingResult is thrown below.
        iprot_.ReadMessageEnd();
        // Worked case: a normal reply whose struct has no success field skips this return and
        // throws MissingResult with the text "getCorrelationModelPortValue failed: unknown
        // result".
        if (result.__isset.success) {
          return result.Success;
        }
        // This exception is raised on the client, not received from the server. It marks a reply
        // that parsed but carried no success value.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getCorrelationModelPortValue failed: unknown result");
      }

      /// <summary>
      /// Grey-scale template model counterpart of the correlation getter, with the same send, flush
      /// and receive order and the same three possible outcomes.
      /// </summary>
      public ThriftGreyScaleTemplateModelOperationResult getGreyScaleTemplateModelPortValue(byte[] port)
      {
        send_getGreyScaleTemplateModelPortValue(port);
        return recv_getGreyScaleTemplateModelPortValue();
      }

      public void send_getGreyScaleTemplateModelPortValue(byte[] port)
      {
        // If only this string changed and the server did not, the server would answer with an
        // Exception message, which recv_ below rethrows.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getGreyScaleTemplateModelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getGreyScaleTemplateModelPortValue_args args = new getGreyScaleTemplateModelPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Handles the reply exactly as recv_getCorrelationModelPortValue does; only the result
      /// struct type and the error text differ.
      /// </summary>
      public ThriftGreyScaleTemplateModelOperationResult recv_getGreyScaleTemplateModelPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        // This is checked before any result parsing because an Exception body has a different
        // layout from the result struct.
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getGreyScaleTemplateModelPortValue_result result = new getGreyScaleTemplateModelPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // A result struct read without its success field falls through to the MissingResult throw
        // instead of returning a default value.
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getGreyScaleTemplateModelPortValue failed: unknown result");
      }

      /// <summary>
      /// Colour template model getter. Like the other port getters here, it takes only the port
      /// bytes and returns the typed operation result sent by the server.
      /// </summary>
      public ThriftColorTemplateModelOperationResult getColorTemplateModelPortValue(byte[] port)
      {
        send_getColorTemplateModelPortValue(port);
        return recv_getColorTemplateModelPortValue();
      }

      public void send_getColorTemplateModelPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorTemplateModelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getColorTemplateModelPortValue_args args = new getColorTemplateModelPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        // The flush comes after WriteMessageEnd so the message framing is complete before the
        // bytes leave the buffer.
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Either returns the colour template result or throws; it never returns without a delivered
      /// success value.
      /// </summary>
      public ThriftColorTemplateModelOperationResult recv_getColorTemplateModelPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          // The TApplicationException read from the wire is thrown as is, so its type and message
          // are the ones the server wrote.
          throw x;
        }
        getColorTemplateModelPortValue_result result = new getColorTemplateModelPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getColorTemplateModelPortValue failed: unknown result");
      }

      /// <summary>
      /// Reads the wide circular arc value for a port. It pairs with setWideCircularArcPortValue
      /// below, which writes one.
      /// </summary>
      public ThriftWideCircularArcOperationResult getWideCircularArcPortValue(byte[] port)
      {
        send_getWideCircularArcPortValue(port);
        return recv_getWideCircularArcPortValue();
      }

      public void send_getWideCircularArcPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getWideCircularArcPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getWideCircularArcPortValue_args args = new getWideCircularArcPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// An Exception reply is rethrown and a reply without success throws MissingResult; only a
      /// set success field is ever returned.
      /// </summary>
      public ThriftWideCircularArcOperationResult recv_getWideCircularArcPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getWideCircularArcPortValue_result result = new getWideCircularArcPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getWideCircularArcPortValue failed: unknown result");
      }

      /// <summary>
      /// Writes a new wide circular arc to the port in one round trip. The void-named result is
      /// still a struct the server must fill, so a reply that lacks it throws MissingResult just
      /// like the getters.
      /// </summary>
      public ThriftVoidOperationResult setWideCircularArcPortValue(byte[] port, ThriftWideCircularArc newValue)
      {
        send_setWideCircularArcPortValue(port, newValue);
        return recv_setWideCircularArcPortValue();
      }

      /// <summary>
      /// newValue goes into the same args struct as port, so both arguments travel in a single Call
      /// message.
      /// </summary>
      public void send_setWideCircularArcPortValue(byte[] port, ThriftWideCircularArc newValue)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setWideCircularArcPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        setWideCircularArcPortValue_args args = new setWideCircularArcPortValue_args();
        args.Port = port;
        // Both fields are set before Write because Write serialises whatever the struct holds at
        // that moment; setting NewValue after Write would leave it out of the request.
        args.NewValue = newValue;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the server's ThriftVoidOperationResult. The exception path and the missing-result
      /// path behave the same as in the getters.
      /// </summary>
      public ThriftVoidOperationResult recv_setWideCircularArcPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        setWideCircularArcPortValue_result result = new setWideCircularArcPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setWideCircularArcPortValue failed: unknown result");
      }

      /// <summary>
      /// Circle correlation model getter. It is a separate operation name on the wire from
      /// getCorrelationModelPortValue and returns a different result type.
      /// </summary>
      public ThriftCircleCorrelationModelOperationResult getCircleCorrelationModelPortValue(byte[] port)
      {
        send_getCircleCorrelationModelPortValue(port);
        return recv_getCircleCorrelationModelPortValue();
      }

      public void send_getCircleCorrelationModelPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getCircleCorrelationModelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getCircleCorrelationModelPortValue_args args = new getCircleCorrelationModelPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Same single-reply handling; a server failure or an empty success field becomes an
      /// exception rather than a return value.
      /// </summary>
      public ThriftCircleCorrelationModelOperationResult recv_getCircleCorrelationModelPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getCircleCorrelationModelPortValue_result result = new getCircleCorrelationModelPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getCircleCorrelationModelPortValue failed: unknown result");
      }

      /// <summary>
      /// Fetches the tool status for a port with the same blocking send-then-receive pattern.
      /// </summary>
      public ThriftToolStatusOperationResult getToolStatusPortValue(byte[] port)
      {
        send_getToolStatusPortValue(port);
        return recv_getToolStatusPortValue();
      }

      public void send_getToolStatusPortValue(byte[] port)
      {
        // Each getter writes its own args type. The server reads the body according to the method
        // name, so the name and the args type have to belong to the same operation.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getToolStatusPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getToolStatusPortValue_args args = new getToolStatusPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the tool status result only when the reply's success field is set.
      /// </summary>
      public ThriftToolStatusOperationResult recv_getToolStatusPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getToolStatusPortValue_result result = new getToolStatusPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getToolStatusPortValue failed: unknown result");
      }

      /// <summary>
      /// Multi-resolution contour model list. List-valued getters use the same one-message request
      /// and reply, with the whole list inside the single success value.
      /// </summary>
      public ThriftMultiResContourModelListOperationResult getMultiResContourModelListPortValue(byte[] port)
      {
        send_getMultiResContourModelListPortValue(port);
        return recv_getMultiResContourModelListPortValue();
      }

      public void send_getMultiResContourModelListPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getMultiResContourModelListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getMultiResContourModelListPortValue_args args = new getMultiResContourModelListPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// The list arrives in one reply message, so a failure part-way through reading throws before
      /// anything is returned.
      /// </summary>
      public ThriftMultiResContourModelListOperationResult recv_getMultiResContourModelListPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getMultiResContourModelListPortValue_result result = new getMultiResContourModelListPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getMultiResContourModelListPortValue failed: unknown result");
      }

      /// <summary>
      /// Correlation model list; a separate operation from the single correlation model getter
      /// above, with its own args and result types.
      /// </summary>
      public ThriftCorrelationModelListOperationResult getCorrelationModelListPortValue(byte[] port)
      {
        send_getCorrelationModelListPortValue(port);
        return recv_getCorrelationModelListPortValue();
      }

      public void send_getCorrelationModelListPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getCorrelationModelListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getCorrelationModelListPortValue_args args = new getCorrelationModelListPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reply handling matches the other getters; the MissingResult text names this operation.
      /// </summary>
      public ThriftCorrelationModelListOperationResult recv_getCorrelationModelListPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getCorrelationModelListPortValue_result result = new getCorrelationModelListPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getCorrelationModelListPortValue failed: unknown result");
      }

      /// <summary>
      /// Pattern-find model getter for a port.
      /// </summary>
      public ThriftPatternFindModelOperationResult getPatternFindModelPortValue(byte[] port)
      {
        send_getPatternFindModelPortValue(port);
        return recv_getPatternFindModelPortValue();
      }

      public void send_getPatternFindModelPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternFindModelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getPatternFindModelPortValue_args args = new getPatternFindModelPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the pattern-find model result, or throws when the server reports an exception or
      /// omits success.
      /// </summary>
      public ThriftPatternFindModelOperationResult recv_getPatternFindModelPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getPatternFindModelPortValue_result result = new getPatternFindModelPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPatternFindModelPortValue failed: unknown result");
      }

      /// <summary>
      /// List form of the pattern-find model getter, fetched in one round trip.
      /// </summary>
      public ThriftPatternFindModelListOperationResult getPatternFindModelListPortValue(byte[] port)
      {
        send_getPatternFindModelListPortValue(port);
        return recv_getPatternFindModelListPortValue();
      }

      public void send_getPatternFindModelListPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternFindModelListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getPatternFindModelListPortValue_args args = new getPatternFindModelListPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftPatternFindModelListOperationResult recv_getPatternFindModelListPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getPatternFindModelListPortValue_result result = new getPatternFindModelListPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPatternFindModelListPortValue failed: unknown result");
      }

      /// <summary>
      /// The wire name getPatternModelPortValue returns a ThriftShapeFindModelOperationResult. Both
      /// the name string and the result type belong to this operation, so neither can be changed on
      /// its own.
      /// </summary>
      public ThriftShapeFindModelOperationResult getPatternModelPortValue(byte[] port)
      {
        send_getPatternModelPortValue(port);
        return recv_getPatternModelPortValue();
      }

      public void send_getPatternModelPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternModelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getPatternModelPortValue_args args = new getPatternModelPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// The result struct type used for reading has to match what the server writes for
      /// getPatternModelPortValue, or the success field will not be recognised.
      /// </summary>
      public ThriftShapeFindModelOperationResult recv_getPatternModelPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getPatternModelPortValue_result result = new getPatternModelPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPatternModelPortValue failed: unknown result");
      }

      /// <summary>
      /// List counterpart of getPatternModelPortValue, returning a
      /// ThriftShapeFindModelListOperationResult.
      /// </summary>
      public ThriftShapeFindModelListOperationResult getPatternModelListPortValue(byte[] port)
      {
        send_getPatternModelListPortValue(port);
        return recv_getPatternModelListPortValue();
      }

      public void send_getPatternModelListPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternModelListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getPatternModelListPortValue_args args = new getPatternModelListPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftShapeFindModelListOperationResult recv_getPatternModelListPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getPatternModelListPortValue_result result = new getPatternModelListPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPatternModelListPortValue failed: unknown result");
      }

      /// <summary>
      /// Pattern sort model getter, paired with setPatternSortModelPortValue below.
      /// </summary>
      public ThriftPatternSortModelOperationResult getPatternSortModelPortValue(byte[] port)
      {
        send_getPatternSortModelPortValue(port);
        return recv_getPatternSortModelPortValue();
      }

      public void send_getPatternSortModelPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternSortModelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getPatternSortModelPortValue_args args = new getPatternSortModelPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftPatternSortModelOperationResult recv_getPatternSortModelPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getPatternSortModelPortValue_result result = new getPatternSortModelPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPatternSortModelPortValue failed: unknown result");
      }

      /// <summary>
      /// Writes a pattern sort model to a port. As with the arc setter, the reply must still carry
      /// a success field or MissingResult is thrown.
      /// </summary>
      public ThriftVoidOperationResult setPatternSortModelPortValue(byte[] port, ThriftPatternSortModel newValue)
      {
        send_setPatternSortModelPortValue(port, newValue);
        return recv_setPatternSortModelPortValue();
      }

      public void send_setPatternSortModelPortValue(byte[] port, ThriftPatternSortModel newValue)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setPatternSortModelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        setPatternSortModelPortValue_args args = new setPatternSortModelPortValue_args();
        args.Port = port;
        // The model is attached to the same args struct as the port, so both are written together
        // by the Write call that follows.
        args.NewValue = newValue;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftVoidOperationResult recv_setPatternSortModelPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        setPatternSortModelPortValue_result result = new setPatternSortModelPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setPatternSortModelPortValue failed: unknown result");
      }

      /// <summary>
      /// Reads the pattern sort model library for a port, paired with the library setter below.
      /// </summary>
      public ThriftPatternSortModelLibraryOperationResult getPatternSortModelLibraryPortValue(byte[] port)
      {
        send_getPatternSortModelLibraryPortValue(port);
        return recv_getPatternSortModelLibraryPortValue();
      }

      public void send_getPatternSortModelLibraryPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternSortModelLibraryPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getPatternSortModelLibraryPortValue_args args = new getPatternSortModelLibraryPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftPatternSortModelLibraryOperationResult recv_getPatternSortModelLibraryPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getPatternSortModelLibraryPortValue_result result = new getPatternSortModelLibraryPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPatternSortModelLibraryPortValue failed: unknown result");
      }

      /// <summary>
      /// Writes a pattern sort model library to a port in one blocking round trip.
      /// </summary>
      public ThriftVoidOperationResult setPatternSortModelLibraryPortValue(byte[] port, ThriftPatternSortModelLibrary newValue)
      {
        send_setPatternSortModelLibraryPortValue(port, newValue);
        return recv_setPatternSortModelLibraryPortValue();
      }

      public void send_setPatternSortModelLibraryPortValue(byte[] port, ThriftPatternSortModelLibrary newValue)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setPatternSortModelLibraryPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        setPatternSortModelLibraryPortValue_args args = new setPatternSortModelLibraryPortValue_args();
        args.Port = port;
        // NewValue is set before Write so the library is part of the serialised request.
        args.NewValue = newValue;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftVoidOperationResult recv_setPatternSortModelLibraryPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        setPatternSortModelLibraryPortValue_result result = new setPatternSortModelLibraryPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setPatternSortModelLibraryPortValue failed: unknown result");
      }

      /// <summary>
      /// Point cloud getter for a port; the whole cloud comes back inside the single success value
      /// of one reply.
      /// </summary>
      public ThriftPointCloudOperationResult getPointCloudPortValue(byte[] port)
      {
        send_getPointCloudPortValue(port);
        return recv_getPointCloudPortValue();
      }

      public void send_getPointCloudPortValue(byte[] port)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPointCloudPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
        getPointCloudPortValue_args args = new getPointCloudPortValue_args();
        args.Port = port;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftPointCloudOperationResult recv_getPointCloudPortValue()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getPointCloudPortValue_result result = new getPointCloudPortValue_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPointCloudPortValue failed: unknown result");
      }

      /// <summary>
      /// Device-level flag that takes no port argument; the answer comes back as a
      /// ThriftBooleanOperationResult.
      /// </summary>
      public ThriftBooleanOperationResult getAutoTriggerState()
      {
        send_getAutoTriggerState();
        return recv_getAutoTriggerState();
      }

      public void send_getAutoTriggerState()
      {
        // The args struct is written with no fields set, so the body is an empty struct. It is
        // still written because the server reads an args struct for every call.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getAutoTriggerState", Thrift.Protocol.TMessageType.Call, seqid_));
        getAutoTriggerState_args args = new getAutoTriggerState_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the boolean result only when success is set; an Exception reply or an empty result
      /// throws instead.
      /// </summary>
      public ThriftBooleanOperationResult recv_getAutoTriggerState()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getAutoTriggerState_result result = new getAutoTriggerState_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getAutoTriggerState failed: unknown result");
      }

      /// <summary>
      /// Reads the auto-trigger-when-online flag with the same no-argument pattern as
      /// getAutoTriggerState.
      /// </summary>
      public ThriftBooleanOperationResult getAutoTriggerWhenOnlineState()
      {
        send_getAutoTriggerWhenOnlineState();
        return recv_getAutoTriggerWhenOnlineState();
      }

      public void send_getAutoTriggerWhenOnlineState()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getAutoTriggerWhenOnlineState", Thrift.Protocol.TMessageType.Call, seqid_));
        getAutoTriggerWhenOnlineState_args args = new getAutoTriggerWhenOnlineState_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftBooleanOperationResult recv_getAutoTriggerWhenOnlineState()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getAutoTriggerWhenOnlineState_result result = new getAutoTriggerWhenOnlineState_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getAutoTriggerWhenOnlineState failed: unknown result");
      }

      /// <summary>
      /// Worked case: the request is a header ("getOnlineState", Call, seqid_) followed by an empty
      /// args struct, then the end marker and a flush. A reply carrying success comes back as the
      /// boolean result, and an Exception reply is rethrown.
      /// </summary>
      public ThriftBooleanOperationResult getOnlineState()
      {
        send_getOnlineState();
        return recv_getOnlineState();
      }

      public void send_getOnlineState()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getOnlineState", Thrift.Protocol.TMessageType.Call, seqid_));
        getOnlineState_args args = new getOnlineState_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reads one reply; the MissingResult text here is "getOnlineState failed: unknown result".
      /// </summary>
      public ThriftBooleanOperationResult recv_getOnlineState()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getOnlineState_result result = new getOnlineState_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getOnlineState failed: unknown result");
      }

      /// <summary>
      /// Reads the online-on-startup flag; there is no port argument, so the request carries only
      /// the header and an empty args struct.
      /// </summary>
      public ThriftBooleanOperationResult getOnlineOnStartupState()
      {
        send_getOnlineOnStartupState();
        return recv_getOnlineOnStartupState();
      }

      public void send_getOnlineOnStartupState()
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getOnlineOnStartupState", Thrift.Protocol.TMessageType.Call, seqid_));
        getOnlineOnStartupState_args args = new getOnlineOnStartupState_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public ThriftBooleanOperationResult recv_getOnlineOnStartupState()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        getOnlineOnStartupState_result result = new getOnlineOnStartupState_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getOnlineOnStartupState failed: unknown result");
      }

      /// <summary>
      /// Calibration info getter for a port, run as send_ and then recv_ like the other getters.
      /// Any exception from either half reaches the caller unchanged.
      /// </summary>
      public ThriftCalibrationOperationResult getCalibrationInfoPortValue(byte[] port)
      {
        send_getCalibrationInfoPortValue(port);
        return recv_getCalibrationInfoPortValue();
      }
    }
  }
}
