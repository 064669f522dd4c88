/*
 * Blocking client calls that read and write values addressed by a byte-array port (histogram
 * lists, OCR field definitions and verification parameters, color models, HSL color tolerances,
 * filter values, BluEye models), plus a port-less camera trigger edge type setting. Each public
 * call runs its send_ half and then its recv_ half, so one request and its reply are paired on the
 * same connection. The send_ half writes a Call message named after the operation and tagged with
 * seqid_, fills an _args struct and flushes oprot_. The recv_ half reads one message from iprot_
 * and either rethrows a server-side application exception or decodes a _result struct. Callers who
 * use the halves separately must run exactly one recv_ per send_, in the same order, because
 * replies are taken from the stream in arrival order.
 */
namespace ThriftSDK
{
    using System;
    using System.Collections.Generic;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;

  /// <summary>
  /// Service definition for ThriftSDKService
  /// </summary>
  internal partial class ThriftSDKService {
    internal partial class Client : Iface {

            /// <summary>
            /// Recieves the setHistogram1PortValue operation from the server
            /// </summary>
            public ThriftVoidOperationResult recv_setHistogram1PortValue()
            {
                // Reads the next reply header from the input protocol; this only lines up with the
                // histogram request if the matching send already went out and no other reply is
                // still unread.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                // An Exception message carries a TApplicationException instead of a result struct,
                // for example when the server does not know the method name, so it has to be
                // decoded differently.
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    // The message end is consumed before throwing so the input protocol sits at a
                    // message boundary and a later reply on the same connection can still be read.
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                // A fresh result struct starts with no fields marked as set, so only what Read
                // actually finds on the wire can make the success check pass.
                setHistogram1PortValue_result result = new setHistogram1PortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // __isset.success is true only when the reply contained the success field; a
                // normal reply with an empty struct leaves it false and falls through to the
                // throw.
                if (result.__isset.success) {
                    return result.Success;
                }
                // MissingResult marks a reply that arrived intact but held no value, which keeps
                // it apart from transport failures, which surface as other exceptions from Read.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setHistogram1PortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            ///  - NewValue
            /// </summary>
            public ThriftVoidOperationResult setHistogram1ListPortValue(byte[] port, List<ThriftHistogram1> newValue)
            {
                // The send and receive run back to back and block until the server answers; if the
                // send throws, no reply is read and the connection state is left to the caller.
                send_setHistogram1ListPortValue(port, newValue);
                return recv_setHistogram1ListPortValue();
            }

            /// <summary>
            /// Exposed separately so the request can be written now and the reply read later with
            /// recv_setHistogram1ListPortValue, as long as replies are read in the order the
            /// requests went out.
            /// </summary>
            public void send_setHistogram1ListPortValue(byte[] port, List<ThriftHistogram1> newValue)
            {
                // The operation name in the message header is what the server dispatches on, so it
                // must match the service definition exactly; seqid_ is written as is and nothing
                // in these methods advances it.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setHistogram1ListPortValue", TMessageType.Call, seqid_));
                setHistogram1ListPortValue_args args = new setHistogram1ListPortValue_args();
                args.Port = port;
                // The list is assigned by reference, but it is serialized by Write a few lines
                // below, so edits the caller makes after this method returns do not change the
                // request.
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Without the flush, a buffered or framed transport could keep the request in
                // memory, and the following receive would wait for a reply the server never got
                // the request for.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the setHistogram1ListPortValue operation from the server
            /// </summary>
            public ThriftVoidOperationResult recv_setHistogram1ListPortValue()
            {
                // Same reply handling as the other receives: header, optional application
                // exception, then the typed result struct.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Rethrowing here means a set call that fails at the framework level never
                    // returns a result object to the caller.
                    throw x;
                }
                setHistogram1ListPortValue_result result = new setHistogram1ListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Even for a set operation the server must send a success value; a reply without
                // one is treated as an error rather than as an empty success.
                if (result.__isset.success) {
                    return result.Success;
                }
                // The operation name is embedded in the message so the caller can tell which call
                // lacked a result when several run on one client.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setHistogram1ListPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            /// </summary>
            public ThriftOCRFieldDefinitionListOperationResult getOCRFieldDefinitionListPortValue(byte[] port)
            {
                // A get takes only the port; the returned result object is whatever the server
                // placed in the success field, not a locally built value.
                send_getOCRFieldDefinitionListPortValue(port);
                return recv_getOCRFieldDefinitionListPortValue();
            }

            public void send_getOCRFieldDefinitionListPortValue(byte[] port)
            {
                // The call name is sent as a string that the server matches to its handler; a
                // misspelling here gives a server-side error rather than a compile error.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getOCRFieldDefinitionListPortValue", TMessageType.Call, seqid_));
                getOCRFieldDefinitionListPortValue_args args = new getOCRFieldDefinitionListPortValue_args();
                // Only Port is assigned; the args struct has no other input for this read.
                args.Port = port;
                // Write turns the args struct into protocol fields at this point; nothing goes
                // over the wire until the flush below.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the getOCRFieldDefinitionListPortValue operation from the server
            /// </summary>
            public ThriftOCRFieldDefinitionListOperationResult recv_getOCRFieldDefinitionListPortValue()
            {
                // The receive does not check the header's name or sequence id against the request,
                // so a reply is taken purely by order on the stream.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    // Reading the message end keeps later calls on this client usable after the
                    // exception is thrown.
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getOCRFieldDefinitionListPortValue_result result = new getOCRFieldDefinitionListPortValue_result();
                // Read fills the struct from the protocol and records which fields were present in
                // __isset.
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                // Reached only when the reply was a normal message whose result struct lacked the
                // success field.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getOCRFieldDefinitionListPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            ///  - NewValue
            /// </summary>
            public ThriftVoidOperationResult setOCRFieldDefinitionListPortValue(byte[] port, List<ThriftOCRFieldDefinition> newValue)
            {
                // The setter writes the whole list in one request and returns the server's result
                // object once the reply arrives.
                send_setOCRFieldDefinitionListPortValue(port, newValue);
                return recv_setOCRFieldDefinitionListPortValue();
            }

            /// <summary>
            /// Can be paired with a later recv_setOCRFieldDefinitionListPortValue call when the
            /// caller wants to do other work between writing the request and reading the reply.
            /// </summary>
            public void send_setOCRFieldDefinitionListPortValue(byte[] port, List<ThriftOCRFieldDefinition> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setOCRFieldDefinitionListPortValue", TMessageType.Call, seqid_));
                setOCRFieldDefinitionListPortValue_args args = new setOCRFieldDefinitionListPortValue_args();
                args.Port = port;
                // The list is serialized by Write below, so its elements must be ready to
                // serialize at this moment.
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // The flush pushes the framed request to the server; until then the server has
                // nothing to answer.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the setOCRFieldDefinitionListPortValue operation from the server
            /// </summary>
            public ThriftVoidOperationResult recv_setOCRFieldDefinitionListPortValue()
            {
                // Reading the header first decides whether the body is an application exception or
                // the typed result struct.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // The server's exception object is thrown unchanged, so the caller sees the
                    // server-reported type and message.
                    throw x;
                }
                setOCRFieldDefinitionListPortValue_result result = new setOCRFieldDefinitionListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // A set call counts as successful only when a success value was present; an empty
                // reply goes to the MissingResult throw.
                if (result.__isset.success) {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setOCRFieldDefinitionListPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            /// </summary>
            public ThriftOCRVerificationParamsListOperationResult getOCRVerificationParamsListPortValue(byte[] port)
            {
                // Blocking get: send the request with the port, then wait for and decode the
                // single reply.
                send_getOCRVerificationParamsListPortValue(port);
                return recv_getOCRVerificationParamsListPortValue();
            }

            public void send_getOCRVerificationParamsListPortValue(byte[] port)
            {
                // The message name, type Call and seqid_ go into the header that the server reads
                // before the arguments.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getOCRVerificationParamsListPortValue", TMessageType.Call, seqid_));
                getOCRVerificationParamsListPortValue_args args = new getOCRVerificationParamsListPortValue_args();
                args.Port = port;
                // Port is the only argument serialized for this read.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Flushing is what actually delivers the request; the receive that follows would
                // otherwise wait indefinitely.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the getOCRVerificationParamsListPortValue operation from the server
            /// </summary>
            public ThriftOCRVerificationParamsListOperationResult recv_getOCRVerificationParamsListPortValue()
            {
                // This has to be the next unread reply on the input protocol for the decode below
                // to match the expected struct.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    // The exception is fully read, then the message is closed, before it is
                    // rethrown.
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getOCRVerificationParamsListPortValue_result result = new getOCRVerificationParamsListPortValue_result();
                result.Read(iprot_);
                // Closing the message after Read leaves the protocol ready for the next call's
                // reply.
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                // An empty result struct means the server neither returned a value nor raised an
                // application exception.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getOCRVerificationParamsListPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            ///  - NewValue
            /// </summary>
            public ThriftVoidOperationResult setOCRVerificationParamsListPortValue(byte[] port, List<ThriftOCRVerificationParams> newValue)
            {
                // Returns only after the server has answered, so a returned result object means
                // the reply was read completely.
                send_setOCRVerificationParamsListPortValue(port, newValue);
                return recv_setOCRVerificationParamsListPortValue();
            }

            public void send_setOCRVerificationParamsListPortValue(byte[] port, List<ThriftOCRVerificationParams> newValue)
            {
                // The header names the operation so the server routes the call to its handler.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setOCRVerificationParamsListPortValue", TMessageType.Call, seqid_));
                setOCRVerificationParamsListPortValue_args args = new setOCRVerificationParamsListPortValue_args();
                args.Port = port;
                // The list is held by reference until Write serializes it on the next line.
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Pushes the buffered request out; without this the server would not see it.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the setOCRVerificationParamsListPortValue operation from the server
            /// </summary>
            public ThriftVoidOperationResult recv_setOCRVerificationParamsListPortValue()
            {
                // Reply handling mirrors the other receives: read the header, check for an
                // application exception, decode the result.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Throwing after the message end keeps the stream aligned for later calls.
                    throw x;
                }
                setOCRVerificationParamsListPortValue_result result = new setOCRVerificationParamsListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // A result is returned only when the reply carried the success field.
                if (result.__isset.success) {
                    return result.Success;
                }
                // Signals a well-formed reply that carried no success value.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setOCRVerificationParamsListPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            /// </summary>
            public ThriftColorModelOperationResult getColorModelPortValue(byte[] port)
            {
                // Reads the single color model for the given port; the server's reply decides what
                // comes back.
                send_getColorModelPortValue(port);
                return recv_getColorModelPortValue();
            }

            public void send_getColorModelPortValue(byte[] port)
            {
                // seqid_ is copied into the header unchanged; this method only reads it.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorModelPortValue", TMessageType.Call, seqid_));
                getColorModelPortValue_args args = new getColorModelPortValue_args();
                // The port bytes are passed through unchanged to the args struct.
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // The request is only complete on the wire once it has been flushed.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the getColorModelPortValue operation from the server
            /// </summary>
            public ThriftColorModelOperationResult recv_getColorModelPortValue()
            {
                // Reads the reply header; a mismatched reply still in the stream would be decoded
                // as this call's result.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // The server-side exception is rethrown without wrapping.
                    throw x;
                }
                getColorModelPortValue_result result = new getColorModelPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // The success field is what the server sent as the color model result; its absence
                // ends in the throw below.
                if (result.__isset.success) {
                    return result.Success;
                }
                // MissingResult here means a normal reply without the expected value.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getColorModelPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            ///  - NewValue
            /// </summary>
            public ThriftVoidOperationResult setColorModelPortValue(byte[] port, ThriftColorModel newValue)
            {
                // Writes one color model for the port and waits for the server's confirmation
                // object.
                send_setColorModelPortValue(port, newValue);
                return recv_setColorModelPortValue();
            }

            public void send_setColorModelPortValue(byte[] port, ThriftColorModel newValue)
            {
                // The operation name here must match the server's handler name for the call to be
                // routed.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorModelPortValue", TMessageType.Call, seqid_));
                setColorModelPortValue_args args = new setColorModelPortValue_args();
                args.Port = port;
                // The single model object is serialized by Write below.
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Flushes the request so the server can process it before the receive blocks.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the setColorModelPortValue operation from the server
            /// </summary>
            public ThriftVoidOperationResult recv_setColorModelPortValue()
            {
                // Decoding follows the same fixed order as every receive in this client.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Ends the message before rethrowing so the client stays usable.
                    throw x;
                }
                setColorModelPortValue_result result = new setColorModelPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Even a set is answered with a success value that is handed back to the caller.
                if (result.__isset.success) {
                    return result.Success;
                }
                // Raised when the server's normal reply omitted the success field.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setColorModelPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            /// </summary>
            public ThriftColorModelListOperationResult getColorModelListPortValue(byte[] port)
            {
                // Fetches the list form for the port in one round trip.
                send_getColorModelListPortValue(port);
                return recv_getColorModelListPortValue();
            }

            public void send_getColorModelListPortValue(byte[] port)
            {
                // The list getter has its own operation name, separate from the single-value
                // getter.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorModelListPortValue", TMessageType.Call, seqid_));
                getColorModelListPortValue_args args = new getColorModelListPortValue_args();
                args.Port = port;
                // Only the port is serialized for this request.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Sends the buffered request.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the getColorModelListPortValue operation from the server
            /// </summary>
            public ThriftColorModelListOperationResult recv_getColorModelListPortValue()
            {
                // Reads the header of the reply to the list request.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // The exception is thrown once the message has been fully consumed.
                    throw x;
                }
                getColorModelListPortValue_result result = new getColorModelListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // The list result is returned as the server sent it; this method does not check
                // its contents or length.
                if (result.__isset.success) {
                    return result.Success;
                }
                // An empty result struct ends here.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getColorModelListPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            ///  - NewValue
            /// </summary>
            public ThriftVoidOperationResult setColorModelListPortValue(byte[] port, List<ThriftColorModel> newValue)
            {
                // Replaces the color model list for the port with one request and waits for the
                // reply.
                send_setColorModelListPortValue(port, newValue);
                return recv_setColorModelListPortValue();
            }

            public void send_setColorModelListPortValue(byte[] port, List<ThriftColorModel> newValue)
            {
                // The header carries the list setter's own operation name.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorModelListPortValue", TMessageType.Call, seqid_));
                setColorModelListPortValue_args args = new setColorModelListPortValue_args();
                args.Port = port;
                // Assigned by reference and serialized by Write below.
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Without the flush, the receive below would block.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the setColorModelListPortValue operation from the server
            /// </summary>
            public ThriftVoidOperationResult recv_setColorModelListPortValue()
            {
                // Reply decoding for the list setter.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Rethrows the server's application exception.
                    throw x;
                }
                setColorModelListPortValue_result result = new setColorModelListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Returns the confirmation object only when it was present in the reply.
                if (result.__isset.success) {
                    return result.Success;
                }
                // No success field in a normal reply.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setColorModelListPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            /// </summary>
            public ThriftColorToleranceHSLOperationResult getColorToleranceHSLPortValue(byte[] port)
            {
                // Reads the HSL color tolerance for the port.
                send_getColorToleranceHSLPortValue(port);
                return recv_getColorToleranceHSLPortValue();
            }

            public void send_getColorToleranceHSLPortValue(byte[] port)
            {
                // The operation name sent in the header selects the server's handler.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorToleranceHSLPortValue", TMessageType.Call, seqid_));
                getColorToleranceHSLPortValue_args args = new getColorToleranceHSLPortValue_args();
                args.Port = port;
                // Serializes the port argument.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Delivers the request.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the getColorToleranceHSLPortValue operation from the server
            /// </summary>
            public ThriftColorToleranceHSLOperationResult recv_getColorToleranceHSLPortValue()
            {
                // The reply header decides how the rest of the message is read.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Exception path: rethrow after closing the message.
                    throw x;
                }
                getColorToleranceHSLPortValue_result result = new getColorToleranceHSLPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // The tolerance object comes straight from the decoded success field.
                if (result.__isset.success) {
                    return result.Success;
                }
                // Thrown when the reply lacks the tolerance value.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getColorToleranceHSLPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            ///  - NewValue
            /// </summary>
            public ThriftVoidOperationResult setColorToleranceHSLPortValue(byte[] port, ThriftColorToleranceHSL newValue)
            {
                // Writes one HSL tolerance for the port; returns after the server replies.
                send_setColorToleranceHSLPortValue(port, newValue);
                return recv_setColorToleranceHSLPortValue();
            }

            public void send_setColorToleranceHSLPortValue(byte[] port, ThriftColorToleranceHSL newValue)
            {
                // Header for the single-tolerance setter.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorToleranceHSLPortValue", TMessageType.Call, seqid_));
                setColorToleranceHSLPortValue_args args = new setColorToleranceHSLPortValue_args();
                args.Port = port;
                // The tolerance object is serialized by Write below, not copied here.
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Flushes so the server receives the request.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the setColorToleranceHSLPortValue operation from the server
            /// </summary>
            public ThriftVoidOperationResult recv_setColorToleranceHSLPortValue()
            {
                // Reads the reply to the tolerance setter.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Rethrows the server-reported failure.
                    throw x;
                }
                setColorToleranceHSLPortValue_result result = new setColorToleranceHSLPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // The confirmation is returned only if present.
                if (result.__isset.success) {
                    return result.Success;
                }
                // Raised for a normal reply with no success value.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setColorToleranceHSLPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            /// </summary>
            public ThriftColorToleranceHSLListOperationResult getColorToleranceHSLListPortValue(byte[] port)
            {
                // Reads all HSL tolerances for the port in one call.
                send_getColorToleranceHSLListPortValue(port);
                return recv_getColorToleranceHSLListPortValue();
            }

            public void send_getColorToleranceHSLListPortValue(byte[] port)
            {
                // The list getter's operation name in the header.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorToleranceHSLListPortValue", TMessageType.Call, seqid_));
                getColorToleranceHSLListPortValue_args args = new getColorToleranceHSLListPortValue_args();
                args.Port = port;
                // Port is the only serialized argument.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Sends the request.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the getColorToleranceHSLListPortValue operation from the server
            /// </summary>
            public ThriftColorToleranceHSLListOperationResult recv_getColorToleranceHSLListPortValue()
            {
                // Reads the header of the list reply.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // The exception is thrown after the message end.
                    throw x;
                }
                getColorToleranceHSLListPortValue_result result = new getColorToleranceHSLListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // The list is returned as decoded; this method does not inspect it.
                if (result.__isset.success) {
                    return result.Success;
                }
                // An empty reply struct leads here.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getColorToleranceHSLListPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            ///  - NewValue
            /// </summary>
            public ThriftVoidOperationResult setColorToleranceHSLListPortValue(byte[] port, List<ThriftColorToleranceHSL> newValue)
            {
                // Replaces the tolerance list for the port and waits for the reply.
                send_setColorToleranceHSLListPortValue(port, newValue);
                return recv_setColorToleranceHSLListPortValue();
            }

            public void send_setColorToleranceHSLListPortValue(byte[] port, List<ThriftColorToleranceHSL> newValue)
            {
                // Header for the list setter.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorToleranceHSLListPortValue", TMessageType.Call, seqid_));
                setColorToleranceHSLListPortValue_args args = new setColorToleranceHSLListPortValue_args();
                args.Port = port;
                // The list is serialized during Write below.
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Delivers the buffered request.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the setColorToleranceHSLListPortValue operation from the server
            /// </summary>
            public ThriftVoidOperationResult recv_setColorToleranceHSLListPortValue()
            {
                // Reply decoding for the tolerance list setter.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Rethrows after consuming the message.
                    throw x;
                }
                setColorToleranceHSLListPortValue_result result = new setColorToleranceHSLListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Returns the server's confirmation object.
                if (result.__isset.success) {
                    return result.Success;
                }
                // Normal reply without a success value.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setColorToleranceHSLListPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            /// </summary>
            public ThriftFilterValuesOperationResult getFilterValuesPortValue(byte[] port)
            {
                // Reads the filter values for the port.
                send_getFilterValuesPortValue(port);
                return recv_getFilterValuesPortValue();
            }

            public void send_getFilterValuesPortValue(byte[] port)
            {
                // The operation name in the header routes the call on the server.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getFilterValuesPortValue", TMessageType.Call, seqid_));
                getFilterValuesPortValue_args args = new getFilterValuesPortValue_args();
                args.Port = port;
                // Serializes the port argument.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Without this, the request would not leave the buffer.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the getFilterValuesPortValue operation from the server
            /// </summary>
            public ThriftFilterValuesOperationResult recv_getFilterValuesPortValue()
            {
                // Reads the reply header.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Exception path ends here.
                    throw x;
                }
                getFilterValuesPortValue_result result = new getFilterValuesPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Returns the decoded filter values.
                if (result.__isset.success) {
                    return result.Success;
                }
                // Reply arrived without a success field.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getFilterValuesPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            ///  - NewValue
            /// </summary>
            public ThriftVoidOperationResult setFilterValuesPortValue(byte[] port, ThriftFilterValues newValue)
            {
                // Writes one filter values object and returns after the server has answered.
                send_setFilterValuesPortValue(port, newValue);
                return recv_setFilterValuesPortValue();
            }

            public void send_setFilterValuesPortValue(byte[] port, ThriftFilterValues newValue)
            {
                // Header for the filter values setter.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setFilterValuesPortValue", TMessageType.Call, seqid_));
                setFilterValuesPortValue_args args = new setFilterValuesPortValue_args();
                args.Port = port;
                // Serialized by Write on the next line.
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Flushes the request.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the setFilterValuesPortValue operation from the server
            /// </summary>
            public ThriftVoidOperationResult recv_setFilterValuesPortValue()
            {
                // Reply decoding for the filter setter.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Rethrows the server's exception.
                    throw x;
                }
                setFilterValuesPortValue_result result = new setFilterValuesPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Returns the confirmation when present.
                if (result.__isset.success) {
                    return result.Success;
                }
                // No success value in the reply.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setFilterValuesPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            /// </summary>
            public ThriftFilterValuesListOperationResult getFilterValuesListPortValue(byte[] port)
            {
                // Reads the list of filter values for the port.
                send_getFilterValuesListPortValue(port);
                return recv_getFilterValuesListPortValue();
            }

            public void send_getFilterValuesListPortValue(byte[] port)
            {
                // Header naming the list getter.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getFilterValuesListPortValue", TMessageType.Call, seqid_));
                getFilterValuesListPortValue_args args = new getFilterValuesListPortValue_args();
                args.Port = port;
                // Only the port goes on the wire.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Sends the request.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the getFilterValuesListPortValue operation from the server
            /// </summary>
            public ThriftFilterValuesListOperationResult recv_getFilterValuesListPortValue()
            {
                // Reads the list reply header.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Exception path.
                    throw x;
                }
                getFilterValuesListPortValue_result result = new getFilterValuesListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Returns the decoded list.
                if (result.__isset.success) {
                    return result.Success;
                }
                // Empty result struct.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getFilterValuesListPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            ///  - NewValue
            /// </summary>
            public ThriftVoidOperationResult setFilterValuesListPortValue(byte[] port, List<ThriftFilterValues> newValue)
            {
                // Replaces the filter values list for the port.
                send_setFilterValuesListPortValue(port, newValue);
                return recv_setFilterValuesListPortValue();
            }

            public void send_setFilterValuesListPortValue(byte[] port, List<ThriftFilterValues> newValue)
            {
                // Header for the list setter.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setFilterValuesListPortValue", TMessageType.Call, seqid_));
                setFilterValuesListPortValue_args args = new setFilterValuesListPortValue_args();
                args.Port = port;
                // Serialized by Write below.
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Delivers the request.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the setFilterValuesListPortValue operation from the server
            /// </summary>
            public ThriftVoidOperationResult recv_setFilterValuesListPortValue()
            {
                // Reply decoding for the list setter.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Rethrows after the message end.
                    throw x;
                }
                setFilterValuesListPortValue_result result = new setFilterValuesListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Returns the confirmation.
                if (result.__isset.success) {
                    return result.Success;
                }
                // Reply without a success value.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setFilterValuesListPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            /// </summary>
            public ThriftBluEyeModelOperationResult getBluEyeModelPortValue(byte[] port)
            {
                // Reads the single BluEye model for the port; no setter for it appears alongside
                // these calls.
                send_getBluEyeModelPortValue(port);
                return recv_getBluEyeModelPortValue();
            }

            public void send_getBluEyeModelPortValue(byte[] port)
            {
                // Header for the BluEye model getter.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getBluEyeModelPortValue", TMessageType.Call, seqid_));
                getBluEyeModelPortValue_args args = new getBluEyeModelPortValue_args();
                args.Port = port;
                // Serializes the port argument.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Sends the request.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the getBluEyeModelPortValue operation from the server
            /// </summary>
            public ThriftBluEyeModelOperationResult recv_getBluEyeModelPortValue()
            {
                // Reads the reply header.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Exception path.
                    throw x;
                }
                getBluEyeModelPortValue_result result = new getBluEyeModelPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Returns the decoded model.
                if (result.__isset.success) {
                    return result.Success;
                }
                // Reply without the model value.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getBluEyeModelPortValue failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - Port
            /// </summary>
            public ThriftBluEyeModelListOperationResult getBluEyeModelListPortValue(byte[] port)
            {
                // Reads the BluEye model list for the port.
                send_getBluEyeModelListPortValue(port);
                return recv_getBluEyeModelListPortValue();
            }

            public void send_getBluEyeModelListPortValue(byte[] port)
            {
                // Header naming the list getter.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getBluEyeModelListPortValue", TMessageType.Call, seqid_));
                getBluEyeModelListPortValue_args args = new getBluEyeModelListPortValue_args();
                args.Port = port;
                // Port is the only argument.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Flushes the request.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the getBluEyeModelListPortValue operation from the server
            /// </summary>
            public ThriftBluEyeModelListOperationResult recv_getBluEyeModelListPortValue()
            {
                // Reads the list reply.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Exception path.
                    throw x;
                }
                getBluEyeModelListPortValue_result result = new getBluEyeModelListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Returns the decoded list.
                if (result.__isset.success) {
                    return result.Success;
                }
                // Empty reply struct.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getBluEyeModelListPortValue failed: unknown result");
            }

            /// <summary>
            /// Unlike the port calls, this takes no port, so it reads a single value that applies
            /// to the connection's server as a whole.
            /// </summary>
            public ThriftIntegerOperationResult getVisionCameraTriggerEdgeType()
            {
                send_getVisionCameraTriggerEdgeType();
                return recv_getVisionCameraTriggerEdgeType();
            }

            /// <summary>
            /// The args struct has no fields to fill, yet it is still written so the message body
            /// has the struct framing the server expects.
            /// </summary>
            public void send_getVisionCameraTriggerEdgeType()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getVisionCameraTriggerEdgeType", TMessageType.Call, seqid_));
                getVisionCameraTriggerEdgeType_args args = new getVisionCameraTriggerEdgeType_args();
                // Writes an args struct with no fields set.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Delivers the request.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Recieves the getVisionCameraTriggerEdgeType operation from the server
            /// </summary>
            public ThriftIntegerOperationResult recv_getVisionCameraTriggerEdgeType()
            {
                // Reads the reply header for the trigger edge getter.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == TMessageType.Exception) {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    // Exception path.
                    throw x;
                }
                getVisionCameraTriggerEdgeType_result result = new getVisionCameraTriggerEdgeType_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    // The integer result object is returned as the server sent it; this client
                    // does not interpret the value.
                    return result.Success;
                }
                // Reply lacked the value.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getVisionCameraTriggerEdgeType failed: unknown result");
            }

            /// <summary>
            /// Parameters:
            ///  - NewValue
            /// </summary>
            public ThriftVoidOperationResult setVisionCameraTriggerEdgeType(int newValue)
            {
                // Sends the new edge type and waits for the server's reply.
                send_setVisionCameraTriggerEdgeType(newValue);
                return recv_setVisionCameraTriggerEdgeType();
            }

            /// <summary>
            /// Any int is accepted and serialized as given, for example -1 or 7 alike; any range
            /// check is left to the server.
            /// </summary>
            public void send_setVisionCameraTriggerEdgeType(int newValue)
            {
                // Header for the trigger edge setter.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setVisionCameraTriggerEdgeType", TMessageType.Call, seqid_));
                setVisionCameraTriggerEdgeType_args args = new setVisionCameraTriggerEdgeType_args();
                // Only NewValue is set; there is no port for this setting.
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Flushes the request to the server.
                oprot_.Transport.Flush();
            }
        }
  }
}
