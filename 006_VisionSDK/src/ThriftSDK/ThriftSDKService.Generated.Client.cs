#pragma warning disable 1591

using System.Collections.Generic;

namespace ThriftSDK
{
    internal partial class ThriftSDKService
    {
        internal partial class Client : Iface
        {
            /// <summary>
            /// Writes the getAllSettingsPorts request, which has no arguments; the empty
            /// getAllSettingsPorts_args struct is still written so the message holds a well-formed
            /// argument struct between its begin and end markers.
            /// </summary>
            public void send_getAllSettingsPorts()
            {
                // The header names the operation, marks it as a Call and stamps it with the
                // current seqid_; the reply is later read from iprot_ without checking that name
                // or number, so pairing rests entirely on call order.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getAllSettingsPorts", Thrift.Protocol.TMessageType.Call, seqid_));
                getAllSettingsPorts_args args = new getAllSettingsPorts_args();
                // The args struct must be written between WriteMessageBegin and WriteMessageEnd of
                // the same message, which is why this line sits between those two calls.
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Flushing pushes buffered bytes onto the wire; without it a buffered or framed
                // transport could hold the request back while recv_getAllSettingsPorts blocks
                // waiting for a reply the server never received.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the reply to an earlier send_getAllSettingsPorts and returns its string-list
            /// result; it must run right after that send and before any other reply is taken from
            /// iprot_, because it consumes whichever message arrives next.
            /// </summary>
            public ThriftStringListOperationResult recv_getAllSettingsPorts()
            {
                // Reading the header first tells the method whether a normal reply or a
                // server-side application exception follows in the stream.
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    // The exception body is decoded from the same stream, so the error type and
                    // text produced on the server side reach the caller intact.
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    // Closing the message before throwing leaves iprot_ positioned at the start of
                    // the next message, so the client can keep issuing calls after the caller
                    // catches the exception.
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getAllSettingsPorts_result result = new getAllSettingsPorts_result();
                // Decodes the result struct; its __isset flags record which fields were actually
                // present in the reply rather than left at their defaults.
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Success is returned only when its isset flag is on, since an absent field would
                // otherwise be indistinguishable from a default or null value.
                if (result.__isset.success)
                {
                    return result.Success;
                }
                // Reached when a normal reply decoded without a success field; the caller receives
                // a MissingResult TApplicationException naming the operation instead of a null
                // result.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getAllSettingsPorts failed: unknown result");
            }

            /// <summary>
            /// Blocking round trip for getAllTasksPorts: the port bytes go out through
            /// send_getAllTasksPorts and the call then waits in recv_getAllTasksPorts for the
            /// string-list result; nothing here catches exceptions, so failures from either half
            /// propagate unchanged.
            /// </summary>
            public ThriftStringListOperationResult getAllTasksPorts(byte[] port)
            {
                send_getAllTasksPorts(port);
                return recv_getAllTasksPorts();
            }

            /// <summary>
            /// Hands the port array to getAllTasksPorts_args and writes it as the only argument;
            /// the client neither validates nor converts the bytes, so any text encoding is the
            /// caller's choice.
            /// </summary>
            public void send_getAllTasksPorts(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getAllTasksPorts", Thrift.Protocol.TMessageType.Call, seqid_));
                getAllTasksPorts_args args = new getAllTasksPorts_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the getAllTasksPorts reply; an Exception-type message is closed and rethrown
            /// as TApplicationException, and a reply without a success field raises MissingResult.
            /// </summary>
            public ThriftStringListOperationResult recv_getAllTasksPorts()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getAllTasksPorts_result result = new getAllTasksPorts_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getAllTasksPorts failed: unknown result");
            }

            /// <summary>
            /// Same request shape as getAllTasksPorts but under the operation name
            /// getAllToolsPorts: a port in, a ThriftStringListOperationResult out, returned only
            /// once the full reply has been read.
            /// </summary>
            public ThriftStringListOperationResult getAllToolsPorts(byte[] port)
            {
                send_getAllToolsPorts(port);
                return recv_getAllToolsPorts();
            }

            /// <summary>
            /// The string literal in the header is what the receiving side sees as the operation
            /// name; renaming this C# method leaves the wire call unchanged, while editing the
            /// literal changes which operation is requested.
            /// </summary>
            public void send_getAllToolsPorts(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getAllToolsPorts", Thrift.Protocol.TMessageType.Call, seqid_));
                getAllToolsPorts_args args = new getAllToolsPorts_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Only the message type is inspected here, so this reader would accept a reply
            /// produced for a different request; calling it directly after send_getAllToolsPorts
            /// keeps the pairing correct.
            /// </summary>
            public ThriftStringListOperationResult recv_getAllToolsPorts()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getAllToolsPorts_result result = new getAllToolsPorts_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getAllToolsPorts failed: unknown result");
            }

            /// <summary>
            /// Fetches a ThriftBlobListOperationResult for the given port in one synchronous
            /// exchange; the method returns only after the whole reply, including its message end,
            /// has been consumed from iprot_.
            /// </summary>
            public ThriftBlobListOperationResult getBlobListPortValue(byte[] port)
            {
                send_getBlobListPortValue(port);
                return recv_getBlobListPortValue();
            }

            /// <summary>
            /// Builds getBlobListPortValue_args with Port set and writes header, arguments and
            /// message end in that order before flushing; the header carries seqid_ exactly as
            /// currently stored on the client.
            /// </summary>
            public void send_getBlobListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getBlobListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getBlobListPortValue_args args = new getBlobListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Returns the decoded blob-list result when its success flag is set; otherwise the
            /// failure is reported as MissingResult with the operation name in the message text.
            /// </summary>
            public ThriftBlobListOperationResult recv_getBlobListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getBlobListPortValue_result result = new getBlobListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getBlobListPortValue failed: unknown result");
            }

            /// <summary>
            /// Single-value counterpart of getBlobListPortValue: same port argument, but the reply
            /// is decoded by getBlobPortValue_result into a ThriftBlobOperationResult.
            /// </summary>
            public ThriftBlobOperationResult getBlobPortValue(byte[] port)
            {
                send_getBlobPortValue(port);
                return recv_getBlobPortValue();
            }

            /// <summary>
            /// Writes one Call message for getBlobPortValue; the final flush is what makes the
            /// request reach the server before the receive half starts blocking on iprot_.
            /// </summary>
            public void send_getBlobPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getBlobPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getBlobPortValue_args args = new getBlobPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Consumes exactly one message from iprot_, either an application exception or the
            /// result; in both paths ReadMessageEnd runs before control leaves, keeping the input
            /// stream aligned for the next call.
            /// </summary>
            public ThriftBlobOperationResult recv_getBlobPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getBlobPortValue_result result = new getBlobPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getBlobPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the boolean-list value for the port; if send_getBooleanListPortValue
            /// throws, recv is never reached and the exception surfaces directly from this wrapper.
            /// </summary>
            public ThriftBooleanListOperationResult getBooleanListPortValue(byte[] port)
            {
                send_getBooleanListPortValue(port);
                return recv_getBooleanListPortValue();
            }

            /// <summary>
            /// Serialises the port into getBooleanListPortValue_args; the array is handed over
            /// without a copy being made here, so changing it before Write returns would change
            /// what is sent.
            /// </summary>
            public void send_getBooleanListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getBooleanListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getBooleanListPortValue_args args = new getBooleanListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads and returns the ThriftBooleanListOperationResult; because the success flag is
            /// checked rather than a null test, a present but empty result struct still counts as a
            /// valid reply.
            /// </summary>
            public ThriftBooleanListOperationResult recv_getBooleanListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getBooleanListPortValue_result result = new getBooleanListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getBooleanListPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests a single boolean value for the port and blocks until
            /// recv_getBooleanPortValue returns; the answer is wrapped in a
            /// ThriftBooleanOperationResult rather than a bare bool.
            /// </summary>
            public ThriftBooleanOperationResult getBooleanPortValue(byte[] port)
            {
                send_getBooleanPortValue(port);
                return recv_getBooleanPortValue();
            }

            /// <summary>
            /// The getBooleanPortValue_args struct carries only Port; writing it inside the message
            /// bracket and then flushing completes the request side of the exchange.
            /// </summary>
            public void send_getBooleanPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getBooleanPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getBooleanPortValue_args args = new getBooleanPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getBooleanPortValue_result; a server-side exception message short-circuits
            /// this before the result struct is ever created.
            /// </summary>
            public ThriftBooleanOperationResult recv_getBooleanPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getBooleanPortValue_result result = new getBooleanPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getBooleanPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the circle value for the port; the caller gets a
            /// ThriftCircleOperationResult or an exception, never a null returned from this path.
            /// </summary>
            public ThriftCircleOperationResult getCirclePortValue(byte[] port)
            {
                send_getCirclePortValue(port);
                return recv_getCirclePortValue();
            }

            /// <summary>
            /// Sends getCirclePortValue with the port as its sole argument, stamping the header
            /// with the client's seqid_.
            /// </summary>
            public void send_getCirclePortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getCirclePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getCirclePortValue_args args = new getCirclePortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the getCirclePortValue reply; ReadMessageEnd is called before the isset check
            /// so the stream is fully consumed even when the method then throws MissingResult.
            /// </summary>
            public ThriftCircleOperationResult recv_getCirclePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getCirclePortValue_result result = new getCirclePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getCirclePortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the list of colour images for the port; on large lists the call stays
            /// blocked in recv_getColorImageListPortValue until every element has been decoded.
            /// </summary>
            public ThriftImageListOperationResult getColorImageListPortValue(byte[] port)
            {
                send_getColorImageListPortValue(port);
                return recv_getColorImageListPortValue();
            }

            /// <summary>
            /// Writes the getColorImageListPortValue request; the operation name differs from
            /// getGrayscaleImageListPortValue and getImageListPortValue even though all three send
            /// only a port.
            /// </summary>
            public void send_getColorImageListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorImageListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getColorImageListPortValue_args args = new getColorImageListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Returns a ThriftImageListOperationResult, the same result type used by the grayscale
            /// and generic image-list reads, decoded by this operation's own result struct.
            /// </summary>
            public ThriftImageListOperationResult recv_getColorImageListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getColorImageListPortValue_result result = new getColorImageListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getColorImageListPortValue failed: unknown result");
            }

            /// <summary>
            /// Grayscale variant of the image-list read; shares ThriftImageListOperationResult with
            /// the colour variant, so callers tell them apart only by which method they invoked.
            /// </summary>
            public ThriftImageListOperationResult getGrayscaleImageListPortValue(byte[] port)
            {
                send_getGrayscaleImageListPortValue(port);
                return recv_getGrayscaleImageListPortValue();
            }

            /// <summary>
            /// Writes getGrayscaleImageListPortValue with the port argument and flushes, completing
            /// the request before the matching read begins.
            /// </summary>
            public void send_getGrayscaleImageListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getGrayscaleImageListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getGrayscaleImageListPortValue_args args = new getGrayscaleImageListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the grayscale image-list reply; any message of type Exception becomes a
            /// thrown TApplicationException after its body and end marker are read.
            /// </summary>
            public ThriftImageListOperationResult recv_getGrayscaleImageListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getGrayscaleImageListPortValue_result result = new getGrayscaleImageListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getGrayscaleImageListPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests one colour image for the port; the result arrives as
            /// ThriftImageOperationResult, the single-image type also used by the grayscale and
            /// generic image reads.
            /// </summary>
            public ThriftImageOperationResult getColorImagePortValue(byte[] port)
            {
                send_getColorImagePortValue(port);
                return recv_getColorImagePortValue();
            }

            /// <summary>
            /// Serialises getColorImagePortValue_args holding the port bytes; no field other than
            /// Port is set on the args struct.
            /// </summary>
            public void send_getColorImagePortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorImagePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getColorImagePortValue_args args = new getColorImagePortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the colour image reply and hands back result.Success when present; a reply
            /// without it raises MissingResult naming getColorImagePortValue.
            /// </summary>
            public ThriftImageOperationResult recv_getColorImagePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getColorImagePortValue_result result = new getColorImagePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getColorImagePortValue failed: unknown result");
            }

            /// <summary>
            /// Grayscale counterpart of getColorImagePortValue, returning the same
            /// ThriftImageOperationResult type after a blocking send and receive.
            /// </summary>
            public ThriftImageOperationResult getGrayscaleImagePortValue(byte[] port)
            {
                send_getGrayscaleImagePortValue(port);
                return recv_getGrayscaleImagePortValue();
            }

            /// <summary>
            /// Writes getGrayscaleImagePortValue with the port argument; the operation-name literal
            /// is the only part distinguishing it from the colour request on the wire.
            /// </summary>
            public void send_getGrayscaleImagePortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getGrayscaleImagePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getGrayscaleImagePortValue_args args = new getGrayscaleImagePortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Completes the grayscale image exchange; the end marker is consumed before returning
            /// so the next call starts at a clean message boundary.
            /// </summary>
            public ThriftImageOperationResult recv_getGrayscaleImagePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getGrayscaleImagePortValue_result result = new getGrayscaleImagePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getGrayscaleImagePortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the list of colours for the port and returns a
            /// ThriftColorListOperationResult once the reply has been fully read.
            /// </summary>
            public ThriftColorListOperationResult getColorListPortValue(byte[] port)
            {
                send_getColorListPortValue(port);
                return recv_getColorListPortValue();
            }

            /// <summary>
            /// Builds getColorListPortValue_args with Port and writes it between the message begin
            /// and end markers, then flushes.
            /// </summary>
            public void send_getColorListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getColorListPortValue_args args = new getColorListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the colour-list reply; an absent success field, not an empty list, is what
            /// triggers the MissingResult exception.
            /// </summary>
            public ThriftColorListOperationResult recv_getColorListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getColorListPortValue_result result = new getColorListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getColorListPortValue failed: unknown result");
            }

            /// <summary>
            /// Single-colour read for the port; blocks until recv_getColorPortValue returns a
            /// ThriftColorOperationResult or throws.
            /// </summary>
            public ThriftColorOperationResult getColorPortValue(byte[] port)
            {
                send_getColorPortValue(port);
                return recv_getColorPortValue();
            }

            /// <summary>
            /// Sends getColorPortValue carrying the port bytes; the header uses TMessageType.Call,
            /// which tells the peer a reply is expected.
            /// </summary>
            public void send_getColorPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getColorPortValue_args args = new getColorPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the getColorPortValue reply in the fixed order header, optional exception
            /// body, result struct, message end.
            /// </summary>
            public ThriftColorOperationResult recv_getColorPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getColorPortValue_result result = new getColorPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getColorPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the enum names associated with the port; the answer is a
            /// ThriftStringListOperationResult, the same type as the port-listing calls.
            /// </summary>
            public ThriftStringListOperationResult getEnumNamesPort(byte[] port)
            {
                send_getEnumNamesPort(port);
                return recv_getEnumNamesPort();
            }

            /// <summary>
            /// Writes getEnumNamesPort with the port as its only argument and flushes the transport
            /// so the server can answer.
            /// </summary>
            public void send_getEnumNamesPort(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getEnumNamesPort", Thrift.Protocol.TMessageType.Call, seqid_));
                getEnumNamesPort_args args = new getEnumNamesPort_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Returns the string-list result for getEnumNamesPort; application exceptions from the
            /// server are rethrown after the message is closed.
            /// </summary>
            public ThriftStringListOperationResult recv_getEnumNamesPort()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getEnumNamesPort_result result = new getEnumNamesPort_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getEnumNamesPort failed: unknown result");
            }

            /// <summary>
            /// Requests the event list; takes no arguments and returns a
            /// ThriftEventListOperationResult after one blocking exchange.
            /// </summary>
            public ThriftEventListOperationResult getEvents()
            {
                send_getEvents();
                return recv_getEvents();
            }

            /// <summary>
            /// The getEvents_args struct has no fields set but is still written, since the message
            /// format expects an argument struct between header and end marker.
            /// </summary>
            public void send_getEvents()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getEvents", Thrift.Protocol.TMessageType.Call, seqid_));
                getEvents_args args = new getEvents_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getEvents_result and returns its Success value; a reply lacking it raises
            /// MissingResult naming getEvents.
            /// </summary>
            public ThriftEventListOperationResult recv_getEvents()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getEvents_result result = new getEvents_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getEvents failed: unknown result");
            }

            /// <summary>
            /// Asks for the file-camera mode without arguments; the flag comes back wrapped in a
            /// ThriftBooleanOperationResult, not as a bare bool.
            /// </summary>
            public ThriftBooleanOperationResult getFileCameraMode()
            {
                send_getFileCameraMode();
                return recv_getFileCameraMode();
            }

            /// <summary>
            /// Writes an argument-less getFileCameraMode request; the flush is still required
            /// because the header and empty struct may sit in a buffer otherwise.
            /// </summary>
            public void send_getFileCameraMode()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getFileCameraMode", Thrift.Protocol.TMessageType.Call, seqid_));
                getFileCameraMode_args args = new getFileCameraMode_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the getFileCameraMode reply and returns the boolean result struct when its
            /// success flag is set.
            /// </summary>
            public ThriftBooleanOperationResult recv_getFileCameraMode()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getFileCameraMode_result result = new getFileCameraMode_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getFileCameraMode failed: unknown result");
            }

            /// <summary>
            /// Requests content for the given file, passed as raw bytes, and returns a
            /// ThriftStringOperationResult; the client does not inspect or encode the file
            /// argument.
            /// </summary>
            public ThriftStringOperationResult getFileContent(byte[] file)
            {
                send_getFileContent(file);
                return recv_getFileContent();
            }

            /// <summary>
            /// Sets getFileContent_args.File, the only argument, and writes it inside the Call
            /// message before flushing.
            /// </summary>
            public void send_getFileContent(byte[] file)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getFileContent", Thrift.Protocol.TMessageType.Call, seqid_));
                getFileContent_args args = new getFileContent_args();
                args.File = file;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the getFileContent reply; the string result is returned as sent, and a
            /// server exception is rethrown as TApplicationException.
            /// </summary>
            public ThriftStringOperationResult recv_getFileContent()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getFileContent_result result = new getFileContent_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getFileContent failed: unknown result");
            }

            /// <summary>
            /// Requests the programs' file data with no arguments, returning a
            /// ThriftFileDataListOperationResult after the reply is fully read.
            /// </summary>
            public ThriftFileDataListOperationResult getProgramsFiles()
            {
                send_getProgramsFiles();
                return recv_getProgramsFiles();
            }

            /// <summary>
            /// Writes the field-less getProgramsFiles_args struct inside a Call message and flushes
            /// it to the server.
            /// </summary>
            public void send_getProgramsFiles()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getProgramsFiles", Thrift.Protocol.TMessageType.Call, seqid_));
                getProgramsFiles_args args = new getProgramsFiles_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the getProgramsFiles reply; control leaves either through the returned result,
            /// a rethrown application exception or MissingResult.
            /// </summary>
            public ThriftFileDataListOperationResult recv_getProgramsFiles()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getProgramsFiles_result result = new getProgramsFiles_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getProgramsFiles failed: unknown result");
            }

            /// <summary>
            /// Requests displayable port information without arguments and blocks until a
            /// ThriftDisplayablePortInfoListOperationResult is returned.
            /// </summary>
            public ThriftDisplayablePortInfoListOperationResult getDisplayablePortInfos()
            {
                send_getDisplayablePortInfos();
                return recv_getDisplayablePortInfos();
            }

            /// <summary>
            /// Sends getDisplayablePortInfos with an empty argument struct, stamped with the
            /// client's current seqid_.
            /// </summary>
            public void send_getDisplayablePortInfos()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getDisplayablePortInfos", Thrift.Protocol.TMessageType.Call, seqid_));
                getDisplayablePortInfos_args args = new getDisplayablePortInfos_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getDisplayablePortInfos_result; the isset check distinguishes a genuine
            /// reply from one that carried no success field.
            /// </summary>
            public ThriftDisplayablePortInfoListOperationResult recv_getDisplayablePortInfos()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getDisplayablePortInfos_result result = new getDisplayablePortInfos_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getDisplayablePortInfos failed: unknown result");
            }

            /// <summary>
            /// Requests the font-data list for the port and returns
            /// ThriftFontDataListOperationResult once recv_getFontDataListPortValue completes.
            /// </summary>
            public ThriftFontDataListOperationResult getFontDataListPortValue(byte[] port)
            {
                send_getFontDataListPortValue(port);
                return recv_getFontDataListPortValue();
            }

            /// <summary>
            /// Writes getFontDataListPortValue_args with Port set; the request is complete only
            /// after the flush at the end of this method.
            /// </summary>
            public void send_getFontDataListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getFontDataListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getFontDataListPortValue_args args = new getFontDataListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the font-data list reply; the end marker is always consumed before returning
            /// or throwing.
            /// </summary>
            public ThriftFontDataListOperationResult recv_getFontDataListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getFontDataListPortValue_result result = new getFontDataListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getFontDataListPortValue failed: unknown result");
            }

            /// <summary>
            /// Single font-data read for the port, returning ThriftFontDataOperationResult through
            /// the usual send-then-receive pair.
            /// </summary>
            public ThriftFontDataOperationResult getFontDataPortValue(byte[] port)
            {
                send_getFontDataPortValue(port);
                return recv_getFontDataPortValue();
            }

            /// <summary>
            /// Sends getFontDataPortValue with the port bytes as its only argument.
            /// </summary>
            public void send_getFontDataPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getFontDataPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getFontDataPortValue_args args = new getFontDataPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getFontDataPortValue_result and returns Success when the flag is set, else
            /// raises MissingResult naming the operation.
            /// </summary>
            public ThriftFontDataOperationResult recv_getFontDataPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getFontDataPortValue_result result = new getFontDataPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getFontDataPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the generic image list for the port; shares ThriftImageListOperationResult
            /// with the colour and grayscale list reads but uses its own operation name.
            /// </summary>
            public ThriftImageListOperationResult getImageListPortValue(byte[] port)
            {
                send_getImageListPortValue(port);
                return recv_getImageListPortValue();
            }

            /// <summary>
            /// Writes getImageListPortValue with the port and flushes; nothing in this method waits
            /// for the server.
            /// </summary>
            public void send_getImageListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getImageListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getImageListPortValue_args args = new getImageListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Completes the generic image-list exchange; the reply is only trusted after its
            /// success flag is confirmed.
            /// </summary>
            public ThriftImageListOperationResult recv_getImageListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getImageListPortValue_result result = new getImageListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getImageListPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the generic image for the port; the call is synchronous, so a slow server
            /// response blocks the calling thread until the whole image result has been read.
            /// </summary>
            public ThriftImageOperationResult getImagePortValue(byte[] port)
            {
                send_getImagePortValue(port);
                return recv_getImagePortValue();
            }

            /// <summary>
            /// Builds getImagePortValue_args with Port and writes the Call message, then flushes to
            /// hand it to the server.
            /// </summary>
            public void send_getImagePortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getImagePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getImagePortValue_args args = new getImagePortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the getImagePortValue reply and returns the ThriftImageOperationResult
            /// contained in it.
            /// </summary>
            public ThriftImageOperationResult recv_getImagePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getImagePortValue_result result = new getImagePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getImagePortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the integer list for the port, returning a ThriftIntegerListOperationResult
            /// after a blocking exchange.
            /// </summary>
            public ThriftIntegerListOperationResult getIntegerListPortValue(byte[] port)
            {
                send_getIntegerListPortValue(port);
                return recv_getIntegerListPortValue();
            }

            /// <summary>
            /// Writes getIntegerListPortValue with the port argument; the header and body go out in
            /// a single flushed message.
            /// </summary>
            public void send_getIntegerListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getIntegerListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getIntegerListPortValue_args args = new getIntegerListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the integer-list reply; an empty list inside a set success field is returned
            /// as a valid result, not treated as missing.
            /// </summary>
            public ThriftIntegerListOperationResult recv_getIntegerListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getIntegerListPortValue_result result = new getIntegerListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getIntegerListPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the integer value for the port and returns it wrapped in
            /// ThriftIntegerOperationResult.
            /// </summary>
            public ThriftIntegerOperationResult getIntegerPortValue(byte[] port)
            {
                send_getIntegerPortValue(port);
                return recv_getIntegerPortValue();
            }

            /// <summary>
            /// Sends getIntegerPortValue carrying only the port bytes; the matching reader is
            /// recv_getIntegerPortValue.
            /// </summary>
            public void send_getIntegerPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getIntegerPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getIntegerPortValue_args args = new getIntegerPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the getIntegerPortValue reply; an Exception-type header makes the method throw
            /// before any result struct is decoded.
            /// </summary>
            public ThriftIntegerOperationResult recv_getIntegerPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getIntegerPortValue_result result = new getIntegerPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getIntegerPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the line-segment list for the port and blocks until
            /// ThriftLineSegmentListOperationResult is returned or an exception is thrown.
            /// </summary>
            public ThriftLineSegmentListOperationResult getLineSegmentListPortValue(byte[] port)
            {
                send_getLineSegmentListPortValue(port);
                return recv_getLineSegmentListPortValue();
            }

            /// <summary>
            /// Writes getLineSegmentListPortValue_args with Port inside the Call message and
            /// flushes.
            /// </summary>
            public void send_getLineSegmentListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getLineSegmentListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getLineSegmentListPortValue_args args = new getLineSegmentListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the line-segment-list reply and returns Success if the result struct marked
            /// it present.
            /// </summary>
            public ThriftLineSegmentListOperationResult recv_getLineSegmentListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getLineSegmentListPortValue_result result = new getLineSegmentListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getLineSegmentListPortValue failed: unknown result");
            }

            /// <summary>
            /// Single line-segment read for the port, returning ThriftLineSegmentOperationResult.
            /// </summary>
            public ThriftLineSegmentOperationResult getLineSegmentPortValue(byte[] port)
            {
                send_getLineSegmentPortValue(port);
                return recv_getLineSegmentPortValue();
            }

            /// <summary>
            /// Sends getLineSegmentPortValue with the port as its sole argument, using the
            /// operation name as the header literal.
            /// </summary>
            public void send_getLineSegmentPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getLineSegmentPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getLineSegmentPortValue_args args = new getLineSegmentPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the reply to getLineSegmentPortValue, closing the message on every path before
            /// leaving.
            /// </summary>
            public ThriftLineSegmentOperationResult recv_getLineSegmentPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getLineSegmentPortValue_result result = new getLineSegmentPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getLineSegmentPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the list of loaded files with no arguments, returning a
            /// ThriftStringListOperationResult.
            /// </summary>
            public ThriftStringListOperationResult getLoadedFiles()
            {
                send_getLoadedFiles();
                return recv_getLoadedFiles();
            }

            /// <summary>
            /// Writes an argument-less getLoadedFiles request; the empty args struct still occupies
            /// the message body.
            /// </summary>
            public void send_getLoadedFiles()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getLoadedFiles", Thrift.Protocol.TMessageType.Call, seqid_));
                getLoadedFiles_args args = new getLoadedFiles_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getLoadedFiles_result; MissingResult is raised when the success field is
            /// absent from the reply.
            /// </summary>
            public ThriftStringListOperationResult recv_getLoadedFiles()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getLoadedFiles_result result = new getLoadedFiles_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getLoadedFiles failed: unknown result");
            }

            /// <summary>
            /// Requests the list of loaded programs without arguments and returns a
            /// ThriftStringListOperationResult.
            /// </summary>
            public ThriftStringListOperationResult getLoadedPrograms()
            {
                send_getLoadedPrograms();
                return recv_getLoadedPrograms();
            }

            /// <summary>
            /// Sends the field-less getLoadedPrograms request and flushes so the server receives it
            /// immediately.
            /// </summary>
            public void send_getLoadedPrograms()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getLoadedPrograms", Thrift.Protocol.TMessageType.Call, seqid_));
                getLoadedPrograms_args args = new getLoadedPrograms_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the getLoadedPrograms reply and returns its string-list result when flagged as
            /// set.
            /// </summary>
            public ThriftStringListOperationResult recv_getLoadedPrograms()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getLoadedPrograms_result result = new getLoadedPrograms_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getLoadedPrograms failed: unknown result");
            }

            /// <summary>
            /// Requests pattern-sort database names with no arguments, returning a
            /// ThriftStringListOperationResult.
            /// </summary>
            public ThriftStringListOperationResult getPatternSortDatabasesInDefaultRootDir()
            {
                send_getPatternSortDatabasesInDefaultRootDir();
                return recv_getPatternSortDatabasesInDefaultRootDir();
            }

            /// <summary>
            /// Writes getPatternSortDatabasesInDefaultRootDir with an empty argument struct and
            /// flushes the transport.
            /// </summary>
            public void send_getPatternSortDatabasesInDefaultRootDir()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternSortDatabasesInDefaultRootDir", Thrift.Protocol.TMessageType.Call, seqid_));
                getPatternSortDatabasesInDefaultRootDir_args args = new getPatternSortDatabasesInDefaultRootDir_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the reply for getPatternSortDatabasesInDefaultRootDir; the operation name in
            /// the MissingResult text matches the header literal used by the send half.
            /// </summary>
            public ThriftStringListOperationResult recv_getPatternSortDatabasesInDefaultRootDir()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getPatternSortDatabasesInDefaultRootDir_result result = new getPatternSortDatabasesInDefaultRootDir_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPatternSortDatabasesInDefaultRootDir failed: unknown result");
            }

            /// <summary>
            /// Reads several values in one round trip: the whole ThriftMultipleDataRequest is sent
            /// as a single argument and one ThriftMultipleDataOperationResult comes back.
            /// </summary>
            public ThriftMultipleDataOperationResult getMultipleDataPortValue(ThriftMultipleDataRequest multipleDataRequest)
            {
                send_getMultipleDataPortValue(multipleDataRequest);
                return recv_getMultipleDataPortValue();
            }

            /// <summary>
            /// Unlike the per-port reads, this send takes a structured request rather than a port
            /// byte array.
            /// </summary>
            public void send_getMultipleDataPortValue(ThriftMultipleDataRequest multipleDataRequest)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getMultipleDataPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getMultipleDataPortValue_args args = new getMultipleDataPortValue_args();
                // The request object is assigned as-is; its contents are serialised by args.Write
                // and not checked by the client.
                args.MultipleDataRequest = multipleDataRequest;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the combined reply for getMultipleDataPortValue and returns it once its
            /// success flag confirms it was present.
            /// </summary>
            public ThriftMultipleDataOperationResult recv_getMultipleDataPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getMultipleDataPortValue_result result = new getMultipleDataPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getMultipleDataPortValue failed: unknown result");
            }

            /// <summary>
            /// Variant of the multi-value read that takes a ThriftMultipleDataRequestWithWriteCount
            /// and returns a ThriftMultipleDataStructWithWriteCountOperationResult.
            /// </summary>
            public ThriftMultipleDataStructWithWriteCountOperationResult getChangedMultipleDataPortValue(ThriftMultipleDataRequestWithWriteCount multipleDataRequest)
            {
                send_getChangedMultipleDataPortValue(multipleDataRequest);
                return recv_getChangedMultipleDataPortValue();
            }

            /// <summary>
            /// Writes getChangedMultipleDataPortValue with the write-count request as its only
            /// argument, under a different operation name from the plain multi-value read.
            /// </summary>
            public void send_getChangedMultipleDataPortValue(ThriftMultipleDataRequestWithWriteCount multipleDataRequest)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getChangedMultipleDataPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getChangedMultipleDataPortValue_args args = new getChangedMultipleDataPortValue_args();
                // The argument field is named MultipleDataRequest in both multi-value args
                // structs, but here it holds the write-count request type.
                args.MultipleDataRequest = multipleDataRequest;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the write-count result struct; an Exception-type reply is rethrown after the
            /// message end is read.
            /// </summary>
            public ThriftMultipleDataStructWithWriteCountOperationResult recv_getChangedMultipleDataPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getChangedMultipleDataPortValue_result result = new getChangedMultipleDataPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getChangedMultipleDataPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the origin list for the port, returning a ThriftOriginListOperationResult
            /// after a blocking exchange.
            /// </summary>
            public ThriftOriginListOperationResult getOriginListPortValue(byte[] port)
            {
                send_getOriginListPortValue(port);
                return recv_getOriginListPortValue();
            }

            /// <summary>
            /// Builds getOriginListPortValue_args with Port and writes it inside a flushed Call
            /// message.
            /// </summary>
            public void send_getOriginListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getOriginListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getOriginListPortValue_args args = new getOriginListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the origin-list reply; the stream is left at the next message boundary whether
            /// the method returns or throws.
            /// </summary>
            public ThriftOriginListOperationResult recv_getOriginListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getOriginListPortValue_result result = new getOriginListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getOriginListPortValue failed: unknown result");
            }

            /// <summary>
            /// Single origin read for the port, returning ThriftOriginOperationResult.
            /// </summary>
            public ThriftOriginOperationResult getOriginPortValue(byte[] port)
            {
                send_getOriginPortValue(port);
                return recv_getOriginPortValue();
            }

            /// <summary>
            /// Sends getOriginPortValue with the port bytes as the only argument field.
            /// </summary>
            public void send_getOriginPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getOriginPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getOriginPortValue_args args = new getOriginPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getOriginPortValue_result and returns Success, or raises MissingResult
            /// naming the operation.
            /// </summary>
            public ThriftOriginOperationResult recv_getOriginPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getOriginPortValue_result result = new getOriginPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getOriginPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the point list for the port and returns ThriftPointListOperationResult once
            /// the reply is read.
            /// </summary>
            public ThriftPointListOperationResult getPointListPortValue(byte[] port)
            {
                send_getPointListPortValue(port);
                return recv_getPointListPortValue();
            }

            /// <summary>
            /// Writes getPointListPortValue with the port argument and flushes the request out.
            /// </summary>
            public void send_getPointListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPointListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getPointListPortValue_args args = new getPointListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the point-list reply; only the success flag decides between returning and
            /// throwing MissingResult.
            /// </summary>
            public ThriftPointListOperationResult recv_getPointListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getPointListPortValue_result result = new getPointListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPointListPortValue failed: unknown result");
            }

            /// <summary>
            /// Single point read for the port, returning ThriftPointOperationResult through send_
            /// and recv_ called back to back.
            /// </summary>
            public ThriftPointOperationResult getPointPortValue(byte[] port)
            {
                send_getPointPortValue(port);
                return recv_getPointPortValue();
            }

            /// <summary>
            /// Sends getPointPortValue carrying the port; the header's seqid_ is whatever value the
            /// client currently holds.
            /// </summary>
            public void send_getPointPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPointPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getPointPortValue_args args = new getPointPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the getPointPortValue reply, rethrowing a server-side application exception
            /// if one arrives instead.
            /// </summary>
            public ThriftPointOperationResult recv_getPointPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getPointPortValue_result result = new getPointPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPointPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the polygon list for the port, returning a
            /// ThriftPolygonListOperationResult.
            /// </summary>
            public ThriftPolygonListOperationResult getPolygonListPortValue(byte[] port)
            {
                send_getPolygonListPortValue(port);
                return recv_getPolygonListPortValue();
            }

            /// <summary>
            /// Writes getPolygonListPortValue_args with Port inside the Call message and flushes.
            /// </summary>
            public void send_getPolygonListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPolygonListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getPolygonListPortValue_args args = new getPolygonListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the polygon-list reply and returns it when its success field was present.
            /// </summary>
            public ThriftPolygonListOperationResult recv_getPolygonListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getPolygonListPortValue_result result = new getPolygonListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPolygonListPortValue failed: unknown result");
            }

            /// <summary>
            /// Single polygon read for the port, returning ThriftPolygonOperationResult.
            /// </summary>
            public ThriftPolygonOperationResult getPolygonPortValue(byte[] port)
            {
                send_getPolygonPortValue(port);
                return recv_getPolygonPortValue();
            }

            /// <summary>
            /// Sends getPolygonPortValue with the port as its only argument.
            /// </summary>
            public void send_getPolygonPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPolygonPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getPolygonPortValue_args args = new getPolygonPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getPolygonPortValue_result, closing the message before any return or throw.
            /// </summary>
            public ThriftPolygonOperationResult recv_getPolygonPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getPolygonPortValue_result result = new getPolygonPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPolygonPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the polyline list for the port, returning ThriftPolylineListOperationResult
            /// after one blocking exchange.
            /// </summary>
            public ThriftPolylineListOperationResult getPolylineListPortValue(byte[] port)
            {
                send_getPolylineListPortValue(port);
                return recv_getPolylineListPortValue();
            }

            /// <summary>
            /// Writes getPolylineListPortValue with the port and flushes it to the server.
            /// </summary>
            public void send_getPolylineListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPolylineListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getPolylineListPortValue_args args = new getPolylineListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the polyline-list reply; an Exception-type header is turned into a thrown
            /// TApplicationException.
            /// </summary>
            public ThriftPolylineListOperationResult recv_getPolylineListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getPolylineListPortValue_result result = new getPolylineListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPolylineListPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the one-dimensional range list for the port and returns
            /// ThriftRange1DListOperationResult.
            /// </summary>
            public ThriftRange1DListOperationResult getRange1DListPortValue(byte[] port)
            {
                send_getRange1DListPortValue(port);
                return recv_getRange1DListPortValue();
            }

            /// <summary>
            /// Builds getRange1DListPortValue_args with Port and writes the request inside its
            /// message markers.
            /// </summary>
            public void send_getRange1DListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRange1DListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getRange1DListPortValue_args args = new getRange1DListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the range-list reply and returns Success, or raises MissingResult when
            /// absent.
            /// </summary>
            public ThriftRange1DListOperationResult recv_getRange1DListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getRange1DListPortValue_result result = new getRange1DListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRange1DListPortValue failed: unknown result");
            }

            /// <summary>
            /// Single range read for the port, returning ThriftRange1DOperationResult.
            /// </summary>
            public ThriftRange1DOperationResult getRange1DPortValue(byte[] port)
            {
                send_getRange1DPortValue(port);
                return recv_getRange1DPortValue();
            }

            /// <summary>
            /// Sends getRange1DPortValue with the port bytes as its sole argument.
            /// </summary>
            public void send_getRange1DPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRange1DPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getRange1DPortValue_args args = new getRange1DPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the getRange1DPortValue reply, consuming the message end on every path.
            /// </summary>
            public ThriftRange1DOperationResult recv_getRange1DPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getRange1DPortValue_result result = new getRange1DPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRange1DPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the real-number list for the port and returns
            /// ThriftRealListOperationResult.
            /// </summary>
            public ThriftRealListOperationResult getRealListPortValue(byte[] port)
            {
                send_getRealListPortValue(port);
                return recv_getRealListPortValue();
            }

            /// <summary>
            /// Writes getRealListPortValue with the port argument and flushes the transport.
            /// </summary>
            public void send_getRealListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRealListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getRealListPortValue_args args = new getRealListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the real-list reply; a present but empty list is returned normally since
            /// only the success flag is checked.
            /// </summary>
            public ThriftRealListOperationResult recv_getRealListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getRealListPortValue_result result = new getRealListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRealListPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests a single real value for the port, returned inside
            /// ThriftRealOperationResult.
            /// </summary>
            public ThriftRealOperationResult getRealPortValue(byte[] port)
            {
                send_getRealPortValue(port);
                return recv_getRealPortValue();
            }

            /// <summary>
            /// Sends getRealPortValue carrying the port; the operation name literal selects the
            /// single-value read.
            /// </summary>
            public void send_getRealPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRealPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getRealPortValue_args args = new getRealPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the getRealPortValue reply and returns the result struct when flagged present.
            /// </summary>
            public ThriftRealOperationResult recv_getRealPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getRealPortValue_result result = new getRealPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRealPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the rectangle list for the port, returning ThriftRectListOperationResult.
            /// </summary>
            public ThriftRectListOperationResult getRectListPortValue(byte[] port)
            {
                send_getRectListPortValue(port);
                return recv_getRectListPortValue();
            }

            /// <summary>
            /// Writes getRectListPortValue_args with Port and flushes the Call message.
            /// </summary>
            public void send_getRectListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRectListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getRectListPortValue_args args = new getRectListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the rectangle-list reply; server exceptions are rethrown after the message
            /// is closed.
            /// </summary>
            public ThriftRectListOperationResult recv_getRectListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getRectListPortValue_result result = new getRectListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRectListPortValue failed: unknown result");
            }

            /// <summary>
            /// Single rectangle read for the port, returning ThriftRectOperationResult.
            /// </summary>
            public ThriftRectOperationResult getRectPortValue(byte[] port)
            {
                send_getRectPortValue(port);
                return recv_getRectPortValue();
            }

            /// <summary>
            /// Sends getRectPortValue with the port as its only argument.
            /// </summary>
            public void send_getRectPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRectPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getRectPortValue_args args = new getRectPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads getRectPortValue_result and returns Success, else raises MissingResult naming
            /// the operation.
            /// </summary>
            public ThriftRectOperationResult recv_getRectPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getRectPortValue_result result = new getRectPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRectPortValue failed: unknown result");
            }

            /// <summary>
            /// Requests the shape list for the port and returns ThriftShapeListOperationResult.
            /// </summary>
            public ThriftShapeListOperationResult getShapeListPortValue(byte[] port)
            {
                send_getShapeListPortValue(port);
                return recv_getShapeListPortValue();
            }

            /// <summary>
            /// Writes getShapeListPortValue with the port argument and flushes.
            /// </summary>
            public void send_getShapeListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getShapeListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getShapeListPortValue_args args = new getShapeListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the shape-list reply, returning it only when its success field was set.
            /// </summary>
            public ThriftShapeListOperationResult recv_getShapeListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getShapeListPortValue_result result = new getShapeListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getShapeListPortValue failed: unknown result");
            }

            /// <summary>
            /// Single-shape read whose declared return type is ThriftShapeListOperationResult, the
            /// same type the shape-list read returns; callers receive a list-shaped result here
            /// too.
            /// </summary>
            public ThriftShapeListOperationResult getShapePortValue(byte[] port)
            {
                send_getShapePortValue(port);
                return recv_getShapePortValue();
            }

            /// <summary>
            /// Sends getShapePortValue with the port bytes as the sole argument, under its own
            /// operation name.
            /// </summary>
            public void send_getShapePortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getShapePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getShapePortValue_args args = new getShapePortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the reply to a setImageListPortValue request and returns its
            /// ThriftVoidOperationResult; the request must have been sent on this client
            /// immediately before, as nothing here checks which call the reply belongs to.
            /// </summary>
            public ThriftVoidOperationResult recv_setImageListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setImageListPortValue_result result = new setImageListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setImageListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a new image to the port and waits for acknowledgement; even this setter
            /// returns a result struct, so a reply without a success field still ends in
            /// MissingResult.
            /// </summary>
            public ThriftVoidOperationResult setImagePortValue(byte[] port, ThriftImage newValue)
            {
                send_setImagePortValue(port, newValue);
                return recv_setImagePortValue();
            }

            /// <summary>
            /// Carries two arguments, the port and the ThriftImage to store, both assigned before
            /// Write serialises the struct.
            /// </summary>
            public void send_setImagePortValue(byte[] port, ThriftImage newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setImagePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setImagePortValue_args args = new setImagePortValue_args();
                args.Port = port;
                // NewValue is assigned as passed; the image is serialised by args.Write and not
                // validated by the client.
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes setImagePortValue_result; the ThriftVoidOperationResult returned is the only
            /// success signal the caller gets.
            /// </summary>
            public ThriftVoidOperationResult recv_setImagePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setImagePortValue_result result = new setImagePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setImagePortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a list of colour images to the port and blocks until the server acknowledges
            /// with a ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setColorImageListPortValue(byte[] port, List<ThriftImage> newValue)
            {
                send_setColorImageListPortValue(port, newValue);
                return recv_setColorImageListPortValue();
            }

            /// <summary>
            /// Assigns the port and the List of ThriftImage to setColorImageListPortValue_args; the
            /// client does not check the list's length, so an empty list reaches args.Write
            /// unchanged.
            /// </summary>
            public void send_setColorImageListPortValue(byte[] port, List<ThriftImage> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorImageListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setColorImageListPortValue_args args = new setColorImageListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the acknowledgement for setColorImageListPortValue; a server exception message
            /// is rethrown rather than returned.
            /// </summary>
            public ThriftVoidOperationResult recv_setColorImageListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setColorImageListPortValue_result result = new setColorImageListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setColorImageListPortValue failed: unknown result");
            }

            /// <summary>
            /// Grayscale variant of the image-list write, taking the same List of ThriftImage and
            /// returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setGrayscaleImageListPortValue(byte[] port, List<ThriftImage> newValue)
            {
                send_setGrayscaleImageListPortValue(port, newValue);
                return recv_setGrayscaleImageListPortValue();
            }

            /// <summary>
            /// Writes setGrayscaleImageListPortValue with port and new list; only the
            /// operation-name literal differs from the colour list write.
            /// </summary>
            public void send_setGrayscaleImageListPortValue(byte[] port, List<ThriftImage> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setGrayscaleImageListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setGrayscaleImageListPortValue_args args = new setGrayscaleImageListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the grayscale list write reply and returns the void-operation result when
            /// present.
            /// </summary>
            public ThriftVoidOperationResult recv_setGrayscaleImageListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setGrayscaleImageListPortValue_result result = new setGrayscaleImageListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setGrayscaleImageListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one colour image to the port and returns the server's
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setColorImagePortValue(byte[] port, ThriftImage newValue)
            {
                send_setColorImagePortValue(port, newValue);
                return recv_setColorImagePortValue();
            }

            /// <summary>
            /// Builds setColorImagePortValue_args with Port and NewValue set, writes them in one
            /// Call message and flushes.
            /// </summary>
            public void send_setColorImagePortValue(byte[] port, ThriftImage newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorImagePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setColorImagePortValue_args args = new setColorImagePortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the colour image write reply; the message end is consumed before returning or
            /// throwing.
            /// </summary>
            public ThriftVoidOperationResult recv_setColorImagePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setColorImagePortValue_result result = new setColorImagePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setColorImagePortValue failed: unknown result");
            }

            /// <summary>
            /// Grayscale single-image write with the same argument shape as setColorImagePortValue.
            /// </summary>
            public ThriftVoidOperationResult setGrayscaleImagePortValue(byte[] port, ThriftImage newValue)
            {
                send_setGrayscaleImagePortValue(port, newValue);
                return recv_setGrayscaleImagePortValue();
            }

            /// <summary>
            /// Sends setGrayscaleImagePortValue with the port and the ThriftImage as its two
            /// arguments.
            /// </summary>
            public void send_setGrayscaleImagePortValue(byte[] port, ThriftImage newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setGrayscaleImagePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setGrayscaleImagePortValue_args args = new setGrayscaleImagePortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes setGrayscaleImagePortValue_result, raising MissingResult if the success
            /// field is absent.
            /// </summary>
            public ThriftVoidOperationResult recv_setGrayscaleImagePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setGrayscaleImagePortValue_result result = new setGrayscaleImagePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setGrayscaleImagePortValue failed: unknown result");
            }

            /// <summary>
            /// Writes an integer list to the port; for example setIntegerListPortValue(port, new
            /// List&lt;int&gt; { 1, 2, 3 }) sends one message whose NewValue holds those three
            /// values and returns the acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setIntegerListPortValue(byte[] port, List<int> newValue)
            {
                send_setIntegerListPortValue(port, newValue);
                return recv_setIntegerListPortValue();
            }

            /// <summary>
            /// The list reference is placed in setIntegerListPortValue_args; its contents are
            /// serialised at Write time, so changes made to the list before that point are what get
            /// sent.
            /// </summary>
            public void send_setIntegerListPortValue(byte[] port, List<int> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setIntegerListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setIntegerListPortValue_args args = new setIntegerListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the integer-list write acknowledgement and returns the void-operation result.
            /// </summary>
            public ThriftVoidOperationResult recv_setIntegerListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setIntegerListPortValue_result result = new setIntegerListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setIntegerListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one integer; setIntegerPortValue(port, 7) sends a message named
            /// setIntegerPortValue whose args carry the port bytes and NewValue 7, then returns the
            /// server's ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setIntegerPortValue(byte[] port, int newValue)
            {
                send_setIntegerPortValue(port, newValue);
                return recv_setIntegerPortValue();
            }

            /// <summary>
            /// Both fields of setIntegerPortValue_args are set before Write; NewValue is a value
            /// type, so what is sent is the number as passed.
            /// </summary>
            public void send_setIntegerPortValue(byte[] port, int newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setIntegerPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setIntegerPortValue_args args = new setIntegerPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the integer write reply; an Exception-type message is closed and rethrown as
            /// TApplicationException.
            /// </summary>
            public ThriftVoidOperationResult recv_setIntegerPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setIntegerPortValue_result result = new setIntegerPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setIntegerPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a list of line segments to the port and blocks for the
            /// ThriftVoidOperationResult acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setLineSegmentListPortValue(byte[] port, List<ThriftLineSegment> newValue)
            {
                send_setLineSegmentListPortValue(port, newValue);
                return recv_setLineSegmentListPortValue();
            }

            /// <summary>
            /// Serialises the port and the List of ThriftLineSegment into
            /// setLineSegmentListPortValue_args and flushes.
            /// </summary>
            public void send_setLineSegmentListPortValue(byte[] port, List<ThriftLineSegment> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setLineSegmentListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setLineSegmentListPortValue_args args = new setLineSegmentListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the line-segment list write reply, returning the result only when flagged
            /// present.
            /// </summary>
            public ThriftVoidOperationResult recv_setLineSegmentListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setLineSegmentListPortValue_result result = new setLineSegmentListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setLineSegmentListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one line segment to the port, returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setLineSegmentPortValue(byte[] port, ThriftLineSegment newValue)
            {
                send_setLineSegmentPortValue(port, newValue);
                return recv_setLineSegmentPortValue();
            }

            /// <summary>
            /// Sends setLineSegmentPortValue with port and ThriftLineSegment as arguments.
            /// </summary>
            public void send_setLineSegmentPortValue(byte[] port, ThriftLineSegment newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setLineSegmentPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setLineSegmentPortValue_args args = new setLineSegmentPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes setLineSegmentPortValue_result and returns Success or raises MissingResult
            /// naming the operation.
            /// </summary>
            public ThriftVoidOperationResult recv_setLineSegmentPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setLineSegmentPortValue_result result = new setLineSegmentPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setLineSegmentPortValue failed: unknown result");
            }

            /// <summary>
            /// Sets the load-on-startup flag for a file: the file argument is raw bytes and
            /// newValue a bool; for example (file, true) sends File and NewValue true in one
            /// message.
            /// </summary>
            public ThriftVoidOperationResult setLoadFileOnStartup(byte[] file, bool newValue)
            {
                send_setLoadFileOnStartup(file, newValue);
                return recv_setLoadFileOnStartup();
            }

            /// <summary>
            /// Unlike the port setters, this request's first field is File rather than Port.
            /// </summary>
            public void send_setLoadFileOnStartup(byte[] file, bool newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setLoadFileOnStartup", Thrift.Protocol.TMessageType.Call, seqid_));
                setLoadFileOnStartup_args args = new setLoadFileOnStartup_args();
                // The file bytes are passed through unchanged; choosing their encoding is left to
                // the caller.
                args.File = file;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the acknowledgement for setLoadFileOnStartup and returns the void-operation
            /// result.
            /// </summary>
            public ThriftVoidOperationResult recv_setLoadFileOnStartup()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setLoadFileOnStartup_result result = new setLoadFileOnStartup_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setLoadFileOnStartup failed: unknown result");
            }

            /// <summary>
            /// Sets the auto-trigger-when-online flag; takes only a bool and returns
            /// ThriftVoidOperationResult after one blocking exchange.
            /// </summary>
            public ThriftVoidOperationResult setAutoTriggerWhenOnline(bool newValue)
            {
                send_setAutoTriggerWhenOnline(newValue);
                return recv_setAutoTriggerWhenOnline();
            }

            /// <summary>
            /// The args struct carries just NewValue; there is no port argument for this setter.
            /// </summary>
            public void send_setAutoTriggerWhenOnline(bool newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setAutoTriggerWhenOnline", Thrift.Protocol.TMessageType.Call, seqid_));
                setAutoTriggerWhenOnline_args args = new setAutoTriggerWhenOnline_args();
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes setAutoTriggerWhenOnline_result; MissingResult is raised when the success
            /// field is absent.
            /// </summary>
            public ThriftVoidOperationResult recv_setAutoTriggerWhenOnline()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setAutoTriggerWhenOnline_result result = new setAutoTriggerWhenOnline_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setAutoTriggerWhenOnline failed: unknown result");
            }

            /// <summary>
            /// Sends the online flag; setOnline(false) and setOnline(true) use the same message,
            /// differing only in the NewValue field.
            /// </summary>
            public ThriftVoidOperationResult setOnline(bool newValue)
            {
                send_setOnline(newValue);
                return recv_setOnline();
            }

            /// <summary>
            /// Writes setOnline_args with NewValue and flushes, so the request reaches the server
            /// before the reply is awaited.
            /// </summary>
            public void send_setOnline(bool newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setOnline", Thrift.Protocol.TMessageType.Call, seqid_));
                setOnline_args args = new setOnline_args();
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the setOnline acknowledgement; a server exception is rethrown after its body
            /// and end marker are read.
            /// </summary>
            public ThriftVoidOperationResult recv_setOnline()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setOnline_result result = new setOnline_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setOnline failed: unknown result");
            }

            /// <summary>
            /// Sets the online-on-startup flag with a single bool argument and returns the
            /// void-operation result.
            /// </summary>
            public ThriftVoidOperationResult setOnlineOnStartup(bool newValue)
            {
                send_setOnlineOnStartup(newValue);
                return recv_setOnlineOnStartup();
            }

            /// <summary>
            /// Sends setOnlineOnStartup carrying only NewValue; its operation name keeps it
            /// separate from setOnline on the wire.
            /// </summary>
            public void send_setOnlineOnStartup(bool newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setOnlineOnStartup", Thrift.Protocol.TMessageType.Call, seqid_));
                setOnlineOnStartup_args args = new setOnlineOnStartup_args();
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the setOnlineOnStartup reply, returning Success when present.
            /// </summary>
            public ThriftVoidOperationResult recv_setOnlineOnStartup()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setOnlineOnStartup_result result = new setOnlineOnStartup_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setOnlineOnStartup failed: unknown result");
            }

            /// <summary>
            /// Writes a calibration value to the port and waits for the ThriftVoidOperationResult
            /// acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setCalibrationInfoPortValue(byte[] port, ThriftCalibration newValue)
            {
                send_setCalibrationInfoPortValue(port, newValue);
                return recv_setCalibrationInfoPortValue();
            }

            /// <summary>
            /// Assigns the port and the ThriftCalibration to setCalibrationInfoPortValue_args and
            /// writes both in one message.
            /// </summary>
            public void send_setCalibrationInfoPortValue(byte[] port, ThriftCalibration newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setCalibrationInfoPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setCalibrationInfoPortValue_args args = new setCalibrationInfoPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the calibration write reply; the message end is consumed on every path.
            /// </summary>
            public ThriftVoidOperationResult recv_setCalibrationInfoPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setCalibrationInfoPortValue_result result = new setCalibrationInfoPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setCalibrationInfoPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a list of calibrations to the port, returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setCalibrationInfoListPortValue(byte[] port, List<ThriftCalibration> newValue)
            {
                send_setCalibrationInfoListPortValue(port, newValue);
                return recv_setCalibrationInfoListPortValue();
            }

            /// <summary>
            /// Sends setCalibrationInfoListPortValue with the port and List of ThriftCalibration;
            /// the list is not checked by the client.
            /// </summary>
            public void send_setCalibrationInfoListPortValue(byte[] port, List<ThriftCalibration> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setCalibrationInfoListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setCalibrationInfoListPortValue_args args = new setCalibrationInfoListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the calibration-list write reply and returns the result when its flag is
            /// set.
            /// </summary>
            public ThriftVoidOperationResult recv_setCalibrationInfoListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setCalibrationInfoListPortValue_result result = new setCalibrationInfoListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setCalibrationInfoListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes an origin list to the port and blocks for acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setOriginListPortValue(byte[] port, List<ThriftOrigin> newValue)
            {
                send_setOriginListPortValue(port, newValue);
                return recv_setOriginListPortValue();
            }

            /// <summary>
            /// Builds setOriginListPortValue_args with Port and NewValue and flushes the Call
            /// message.
            /// </summary>
            public void send_setOriginListPortValue(byte[] port, List<ThriftOrigin> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setOriginListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setOriginListPortValue_args args = new setOriginListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the origin-list write reply; MissingResult is raised when no success field was
            /// decoded.
            /// </summary>
            public ThriftVoidOperationResult recv_setOriginListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setOriginListPortValue_result result = new setOriginListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setOriginListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one origin to the port, returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setOriginPortValue(byte[] port, ThriftOrigin newValue)
            {
                send_setOriginPortValue(port, newValue);
                return recv_setOriginPortValue();
            }

            /// <summary>
            /// Sends setOriginPortValue with port and ThriftOrigin as arguments.
            /// </summary>
            public void send_setOriginPortValue(byte[] port, ThriftOrigin newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setOriginPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setOriginPortValue_args args = new setOriginPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the origin write reply, rethrowing any application exception the server
            /// sent.
            /// </summary>
            public ThriftVoidOperationResult recv_setOriginPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setOriginPortValue_result result = new setOriginPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setOriginPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a point list to the port and returns the acknowledgement once the reply is
            /// read.
            /// </summary>
            public ThriftVoidOperationResult setPointListPortValue(byte[] port, List<ThriftPoint> newValue)
            {
                send_setPointListPortValue(port, newValue);
                return recv_setPointListPortValue();
            }

            /// <summary>
            /// Serialises the port and List of ThriftPoint into setPointListPortValue_args and
            /// flushes.
            /// </summary>
            public void send_setPointListPortValue(byte[] port, List<ThriftPoint> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setPointListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setPointListPortValue_args args = new setPointListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the point-list write reply and returns the void-operation result when present.
            /// </summary>
            public ThriftVoidOperationResult recv_setPointListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setPointListPortValue_result result = new setPointListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setPointListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one point to the port, returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setPointPortValue(byte[] port, ThriftPoint newValue)
            {
                send_setPointPortValue(port, newValue);
                return recv_setPointPortValue();
            }

            /// <summary>
            /// Sends setPointPortValue with port and ThriftPoint; the header's seqid_ is taken from
            /// the client's field.
            /// </summary>
            public void send_setPointPortValue(byte[] port, ThriftPoint newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setPointPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setPointPortValue_args args = new setPointPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes setPointPortValue_result, raising MissingResult naming the operation when
            /// empty.
            /// </summary>
            public ThriftVoidOperationResult recv_setPointPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setPointPortValue_result result = new setPointPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setPointPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a polygon list to the port and blocks until acknowledged.
            /// </summary>
            public ThriftVoidOperationResult setPolygonListPortValue(byte[] port, List<ThriftPolygon> newValue)
            {
                send_setPolygonListPortValue(port, newValue);
                return recv_setPolygonListPortValue();
            }

            /// <summary>
            /// Builds setPolygonListPortValue_args with the port and the List of ThriftPolygon and
            /// writes them.
            /// </summary>
            public void send_setPolygonListPortValue(byte[] port, List<ThriftPolygon> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setPolygonListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setPolygonListPortValue_args args = new setPolygonListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the polygon-list write reply, closing the message before returning or
            /// throwing.
            /// </summary>
            public ThriftVoidOperationResult recv_setPolygonListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setPolygonListPortValue_result result = new setPolygonListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setPolygonListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one polygon to the port, returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setPolygonPortValue(byte[] port, ThriftPolygon newValue)
            {
                send_setPolygonPortValue(port, newValue);
                return recv_setPolygonPortValue();
            }

            /// <summary>
            /// Sends setPolygonPortValue with port and ThriftPolygon as its two arguments.
            /// </summary>
            public void send_setPolygonPortValue(byte[] port, ThriftPolygon newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setPolygonPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setPolygonPortValue_args args = new setPolygonPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the polygon write reply and returns Success when flagged present.
            /// </summary>
            public ThriftVoidOperationResult recv_setPolygonPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setPolygonPortValue_result result = new setPolygonPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setPolygonPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes polylines to the port; unlike most list setters the new value is a
            /// ThriftPolylineList object rather than a List of elements.
            /// </summary>
            public ThriftVoidOperationResult setPolylineListPortValue(byte[] port, ThriftPolylineList newValue)
            {
                send_setPolylineListPortValue(port, newValue);
                return recv_setPolylineListPortValue();
            }

            /// <summary>
            /// Assigns the port and the ThriftPolylineList to the args struct and writes them in
            /// one flushed message.
            /// </summary>
            public void send_setPolylineListPortValue(byte[] port, ThriftPolylineList newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setPolylineListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setPolylineListPortValue_args args = new setPolylineListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the polyline-list write reply; an Exception-type header is turned into a
            /// thrown TApplicationException.
            /// </summary>
            public ThriftVoidOperationResult recv_setPolylineListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setPolylineListPortValue_result result = new setPolylineListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setPolylineListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a list of one-dimensional ranges to the port, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setRange1DListPortValue(byte[] port, List<ThriftRange1D> newValue)
            {
                send_setRange1DListPortValue(port, newValue);
                return recv_setRange1DListPortValue();
            }

            /// <summary>
            /// Sends setRange1DListPortValue with the port and List of ThriftRange1D.
            /// </summary>
            public void send_setRange1DListPortValue(byte[] port, List<ThriftRange1D> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setRange1DListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setRange1DListPortValue_args args = new setRange1DListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the range-list write reply, raising MissingResult if the success field is
            /// absent.
            /// </summary>
            public ThriftVoidOperationResult recv_setRange1DListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setRange1DListPortValue_result result = new setRange1DListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setRange1DListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one range to the port and waits for acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setRange1DPortValue(byte[] port, ThriftRange1D newValue)
            {
                send_setRange1DPortValue(port, newValue);
                return recv_setRange1DPortValue();
            }

            /// <summary>
            /// Builds setRange1DPortValue_args with Port and the ThriftRange1D and flushes.
            /// </summary>
            public void send_setRange1DPortValue(byte[] port, ThriftRange1D newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setRange1DPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setRange1DPortValue_args args = new setRange1DPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the range write reply and returns the void-operation result.
            /// </summary>
            public ThriftVoidOperationResult recv_setRange1DPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setRange1DPortValue_result result = new setRange1DPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setRange1DPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a real-number list; setRealListPortValue(port, new List&lt;double&gt; { 0.5,
            /// 1.5 }) sends those two values as NewValue and returns the acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setRealListPortValue(byte[] port, List<double> newValue)
            {
                send_setRealListPortValue(port, newValue);
                return recv_setRealListPortValue();
            }

            /// <summary>
            /// Assigns the port and the List of double to setRealListPortValue_args; values are
            /// serialised at Write time.
            /// </summary>
            public void send_setRealListPortValue(byte[] port, List<double> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setRealListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setRealListPortValue_args args = new setRealListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the real-list write reply, rethrowing server exceptions after closing the
            /// message.
            /// </summary>
            public ThriftVoidOperationResult recv_setRealListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setRealListPortValue_result result = new setRealListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setRealListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one real value; setRealPortValue(port, 2.5) sends NewValue 2.5 with the port
            /// bytes and returns ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setRealPortValue(byte[] port, double newValue)
            {
                send_setRealPortValue(port, newValue);
                return recv_setRealPortValue();
            }

            /// <summary>
            /// Sends setRealPortValue; the double is a value type, so what is serialised is exactly
            /// the number passed in.
            /// </summary>
            public void send_setRealPortValue(byte[] port, double newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setRealPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setRealPortValue_args args = new setRealPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the real write reply and returns Success when flagged present.
            /// </summary>
            public ThriftVoidOperationResult recv_setRealPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setRealPortValue_result result = new setRealPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setRealPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a rectangle list to the port and blocks for acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setRectListPortValue(byte[] port, List<ThriftRect> newValue)
            {
                send_setRectListPortValue(port, newValue);
                return recv_setRectListPortValue();
            }

            /// <summary>
            /// Serialises the port and List of ThriftRect into setRectListPortValue_args and
            /// flushes.
            /// </summary>
            public void send_setRectListPortValue(byte[] port, List<ThriftRect> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setRectListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setRectListPortValue_args args = new setRectListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the rectangle-list write reply; MissingResult is raised when no success
            /// field arrives.
            /// </summary>
            public ThriftVoidOperationResult recv_setRectListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setRectListPortValue_result result = new setRectListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setRectListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one rectangle to the port, returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setRectPortValue(byte[] port, ThriftRect newValue)
            {
                send_setRectPortValue(port, newValue);
                return recv_setRectPortValue();
            }

            /// <summary>
            /// Sends setRectPortValue with port and ThriftRect as arguments.
            /// </summary>
            public void send_setRectPortValue(byte[] port, ThriftRect newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setRectPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setRectPortValue_args args = new setRectPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the rectangle write reply, consuming the message end before leaving.
            /// </summary>
            public ThriftVoidOperationResult recv_setRectPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setRectPortValue_result result = new setRectPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setRectPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a ThriftShapeList to the port and returns the server's acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setShapeListPortValue(byte[] port, ThriftShapeList newValue)
            {
                send_setShapeListPortValue(port, newValue);
                return recv_setShapeListPortValue();
            }

            /// <summary>
            /// Builds setShapeListPortValue_args with Port and the shape list and writes them in
            /// one message.
            /// </summary>
            public void send_setShapeListPortValue(byte[] port, ThriftShapeList newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setShapeListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setShapeListPortValue_args args = new setShapeListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the shape-list write reply and returns the void-operation result.
            /// </summary>
            public ThriftVoidOperationResult recv_setShapeListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setShapeListPortValue_result result = new setShapeListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setShapeListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a shape to the port; its value parameter is a ThriftShapeList, the same type
            /// taken by setShapeListPortValue, so a single shape is sent inside a list object.
            /// </summary>
            public ThriftVoidOperationResult setShapePortValue(byte[] port, ThriftShapeList newValue)
            {
                send_setShapePortValue(port, newValue);
                return recv_setShapePortValue();
            }

            /// <summary>
            /// Sends setShapePortValue with the port and the ThriftShapeList; the operation name
            /// alone separates it from the list setter on the wire.
            /// </summary>
            public void send_setShapePortValue(byte[] port, ThriftShapeList newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setShapePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setShapePortValue_args args = new setShapePortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads setShapePortValue_result, returning Success or raising MissingResult naming
            /// the operation.
            /// </summary>
            public ThriftVoidOperationResult recv_setShapePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setShapePortValue_result result = new setShapePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setShapePortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a size value to the port and waits for acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setSizePortValue(byte[] port, ThriftSize newValue)
            {
                send_setSizePortValue(port, newValue);
                return recv_setSizePortValue();
            }

            /// <summary>
            /// Assigns the port and the ThriftSize to setSizePortValue_args and flushes the Call
            /// message.
            /// </summary>
            public void send_setSizePortValue(byte[] port, ThriftSize newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setSizePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setSizePortValue_args args = new setSizePortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the size write reply; a server exception message is rethrown after it is
            /// read.
            /// </summary>
            public ThriftVoidOperationResult recv_setSizePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setSizePortValue_result result = new setSizePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setSizePortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a list of strings to the port; each element is a raw byte array, so the
            /// caller chooses the text encoding of every entry.
            /// </summary>
            public ThriftVoidOperationResult setStringListPortValue(byte[] port, List<byte[]> newValue)
            {
                send_setStringListPortValue(port, newValue);
                return recv_setStringListPortValue();
            }

            /// <summary>
            /// Sends setStringListPortValue with the port and the List of byte arrays; neither the
            /// list nor its elements are inspected here.
            /// </summary>
            public void send_setStringListPortValue(byte[] port, List<byte[]> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setStringListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setStringListPortValue_args args = new setStringListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the string-list write reply and returns the void-operation result when
            /// present.
            /// </summary>
            public ThriftVoidOperationResult recv_setStringListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setStringListPortValue_result result = new setStringListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setStringListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one string, given as bytes, to the port; both arguments are byte arrays and
            /// easy to swap, so the port comes first and the value second.
            /// </summary>
            public ThriftVoidOperationResult setStringPortValue(byte[] port, byte[] newValue)
            {
                send_setStringPortValue(port, newValue);
                return recv_setStringPortValue();
            }

            /// <summary>
            /// Builds setStringPortValue_args with Port and NewValue, both byte arrays, and writes
            /// them in one message.
            /// </summary>
            public void send_setStringPortValue(byte[] port, byte[] newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setStringPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setStringPortValue_args args = new setStringPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the string write reply, closing the message on every path.
            /// </summary>
            public ThriftVoidOperationResult recv_setStringPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setStringPortValue_result result = new setStringPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setStringPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a tolerance list to the port, returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setToleranceListPortValue(byte[] port, List<ThriftTolerance> newValue)
            {
                send_setToleranceListPortValue(port, newValue);
                return recv_setToleranceListPortValue();
            }

            /// <summary>
            /// Sends setToleranceListPortValue with the port and List of ThriftTolerance.
            /// </summary>
            public void send_setToleranceListPortValue(byte[] port, List<ThriftTolerance> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setToleranceListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setToleranceListPortValue_args args = new setToleranceListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the tolerance-list write reply; MissingResult is raised when the success field
            /// is absent.
            /// </summary>
            public ThriftVoidOperationResult recv_setToleranceListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setToleranceListPortValue_result result = new setToleranceListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setToleranceListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one tolerance to the port and blocks for acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setTolerancePortValue(byte[] port, ThriftTolerance newValue)
            {
                send_setTolerancePortValue(port, newValue);
                return recv_setTolerancePortValue();
            }

            /// <summary>
            /// Builds setTolerancePortValue_args with Port and ThriftTolerance and flushes.
            /// </summary>
            public void send_setTolerancePortValue(byte[] port, ThriftTolerance newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setTolerancePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setTolerancePortValue_args args = new setTolerancePortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the tolerance write reply and returns Success when present.
            /// </summary>
            public ThriftVoidOperationResult recv_setTolerancePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setTolerancePortValue_result result = new setTolerancePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setTolerancePortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a list of wide line segments to the port, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setWideLineSegmentListPortValue(byte[] port, List<ThriftWideLineSegment> newValue)
            {
                send_setWideLineSegmentListPortValue(port, newValue);
                return recv_setWideLineSegmentListPortValue();
            }

            /// <summary>
            /// Sends setWideLineSegmentListPortValue with the port and List of
            /// ThriftWideLineSegment.
            /// </summary>
            public void send_setWideLineSegmentListPortValue(byte[] port, List<ThriftWideLineSegment> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setWideLineSegmentListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setWideLineSegmentListPortValue_args args = new setWideLineSegmentListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the wide-segment list write reply, rethrowing any application exception.
            /// </summary>
            public ThriftVoidOperationResult recv_setWideLineSegmentListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setWideLineSegmentListPortValue_result result = new setWideLineSegmentListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setWideLineSegmentListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one wide line segment to the port and waits for acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setWideLineSegmentPortValue(byte[] port, ThriftWideLineSegment newValue)
            {
                send_setWideLineSegmentPortValue(port, newValue);
                return recv_setWideLineSegmentPortValue();
            }

            /// <summary>
            /// Assigns the port and ThriftWideLineSegment to the args struct and writes them in one
            /// flushed message.
            /// </summary>
            public void send_setWideLineSegmentPortValue(byte[] port, ThriftWideLineSegment newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setWideLineSegmentPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setWideLineSegmentPortValue_args args = new setWideLineSegmentPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes setWideLineSegmentPortValue_result and returns Success or raises
            /// MissingResult.
            /// </summary>
            public ThriftVoidOperationResult recv_setWideLineSegmentPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setWideLineSegmentPortValue_result result = new setWideLineSegmentPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setWideLineSegmentPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one three-dimensional point to the port, returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setPoint3DPortValue(byte[] port, ThriftPoint3D newValue)
            {
                send_setPoint3DPortValue(port, newValue);
                return recv_setPoint3DPortValue();
            }

            /// <summary>
            /// Sends setPoint3DPortValue with port and ThriftPoint3D as arguments.
            /// </summary>
            public void send_setPoint3DPortValue(byte[] port, ThriftPoint3D newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setPoint3DPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setPoint3DPortValue_args args = new setPoint3DPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the 3D point write reply, consuming the message end before returning or
            /// throwing.
            /// </summary>
            public ThriftVoidOperationResult recv_setPoint3DPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setPoint3DPortValue_result result = new setPoint3DPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setPoint3DPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a list of three-dimensional points to the port and blocks for
            /// acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setPoint3DListPortValue(byte[] port, List<ThriftPoint3D> newValue)
            {
                send_setPoint3DListPortValue(port, newValue);
                return recv_setPoint3DListPortValue();
            }

            /// <summary>
            /// Builds setPoint3DListPortValue_args with the port and List of ThriftPoint3D and
            /// flushes.
            /// </summary>
            public void send_setPoint3DListPortValue(byte[] port, List<ThriftPoint3D> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setPoint3DListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setPoint3DListPortValue_args args = new setPoint3DListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the 3D point-list write reply and returns the void-operation result.
            /// </summary>
            public ThriftVoidOperationResult recv_setPoint3DListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setPoint3DListPortValue_result result = new setPoint3DListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setPoint3DListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one edgel to the port, returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setEdgelPortValue(byte[] port, ThriftEdgel newValue)
            {
                send_setEdgelPortValue(port, newValue);
                return recv_setEdgelPortValue();
            }

            /// <summary>
            /// Sends setEdgelPortValue with port and ThriftEdgel; the edgel is serialised as
            /// passed.
            /// </summary>
            public void send_setEdgelPortValue(byte[] port, ThriftEdgel newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setEdgelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setEdgelPortValue_args args = new setEdgelPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the edgel write reply; an Exception-type header makes the method throw before
            /// decoding a result.
            /// </summary>
            public ThriftVoidOperationResult recv_setEdgelPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setEdgelPortValue_result result = new setEdgelPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setEdgelPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a list of edgels to the port and waits for acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setEdgelListPortValue(byte[] port, List<ThriftEdgel> newValue)
            {
                send_setEdgelListPortValue(port, newValue);
                return recv_setEdgelListPortValue();
            }

            /// <summary>
            /// Assigns the port and List of ThriftEdgel to setEdgelListPortValue_args and writes
            /// them.
            /// </summary>
            public void send_setEdgelListPortValue(byte[] port, List<ThriftEdgel> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setEdgelListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setEdgelListPortValue_args args = new setEdgelListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the edgel-list write reply, raising MissingResult when no success field
            /// arrives.
            /// </summary>
            public ThriftVoidOperationResult recv_setEdgelListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setEdgelListPortValue_result result = new setEdgelListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setEdgelListPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes an angle range to the port, returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setAngleRangePortValue(byte[] port, ThriftAngleRange newValue)
            {
                send_setAngleRangePortValue(port, newValue);
                return recv_setAngleRangePortValue();
            }

            /// <summary>
            /// Sends setAngleRangePortValue with port and ThriftAngleRange as its two arguments.
            /// </summary>
            public void send_setAngleRangePortValue(byte[] port, ThriftAngleRange newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setAngleRangePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setAngleRangePortValue_args args = new setAngleRangePortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the angle-range write reply and returns Success when flagged present.
            /// </summary>
            public ThriftVoidOperationResult recv_setAngleRangePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setAngleRangePortValue_result result = new setAngleRangePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setAngleRangePortValue failed: unknown result");
            }

            /// <summary>
            /// Writes one contour to the port and blocks for acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult setContourPortValue(byte[] port, ThriftContour newValue)
            {
                send_setContourPortValue(port, newValue);
                return recv_setContourPortValue();
            }

            /// <summary>
            /// Builds setContourPortValue_args with Port and ThriftContour and flushes the Call
            /// message.
            /// </summary>
            public void send_setContourPortValue(byte[] port, ThriftContour newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setContourPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setContourPortValue_args args = new setContourPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the contour write reply, closing the message on every path.
            /// </summary>
            public ThriftVoidOperationResult recv_setContourPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setContourPortValue_result result = new setContourPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setContourPortValue failed: unknown result");
            }

            /// <summary>
            /// Writes a list of contours to the port by calling send_setContourListPortValue and
            /// then recv_setContourListPortValue, returning the latter's void-operation result.
            /// </summary>
            public ThriftVoidOperationResult setContourListPortValue(byte[] port, List<ThriftContour> newValue)
            {
                send_setContourListPortValue(port, newValue);
                return recv_setContourListPortValue();
            }

            /// <summary>
            /// Sends setContourListPortValue with the port and the List of ThriftContour in one
            /// flushed Call message.
            /// </summary>
            public void send_setContourListPortValue(byte[] port, List<ThriftContour> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setContourListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setContourListPortValue_args args = new setContourListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the reply to a setVisionCameraTriggerEdgeType request and returns its
            /// ThriftVoidOperationResult; the matching request must be the last one sent on this
            /// client, since the reply header is not checked against it.
            /// </summary>
            public ThriftVoidOperationResult recv_setVisionCameraTriggerEdgeType()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setVisionCameraTriggerEdgeType_result result = new setVisionCameraTriggerEdgeType_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setVisionCameraTriggerEdgeType failed: unknown result");
            }

            /// <summary>
            /// Asks the server to run the auto-segment action for the port; the outcome comes back
            /// as a ThriftVoidOperationResult once the exchange finishes.
            /// </summary>
            public ThriftVoidOperationResult callAutoSegment(byte[] port)
            {
                send_callAutoSegment(port);
                return recv_callAutoSegment();
            }

            /// <summary>
            /// Writes callAutoSegment with the port as its only argument and flushes.
            /// </summary>
            public void send_callAutoSegment(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callAutoSegment", Thrift.Protocol.TMessageType.Call, seqid_));
                callAutoSegment_args args = new callAutoSegment_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the callAutoSegment reply; a server exception is rethrown and an absent
            /// success field raises MissingResult.
            /// </summary>
            public ThriftVoidOperationResult recv_callAutoSegment()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callAutoSegment_result result = new callAutoSegment_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callAutoSegment failed: unknown result");
            }

            /// <summary>
            /// Invokes the reorder-train-char-box action on the port and blocks until acknowledged.
            /// </summary>
            public ThriftVoidOperationResult callReorderTrainCharBox(byte[] port)
            {
                send_callReorderTrainCharBox(port);
                return recv_callReorderTrainCharBox();
            }

            /// <summary>
            /// Sends callReorderTrainCharBox carrying only the port bytes.
            /// </summary>
            public void send_callReorderTrainCharBox(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callReorderTrainCharBox", Thrift.Protocol.TMessageType.Call, seqid_));
                callReorderTrainCharBox_args args = new callReorderTrainCharBox_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes callReorderTrainCharBox_result and returns Success when present.
            /// </summary>
            public ThriftVoidOperationResult recv_callReorderTrainCharBox()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callReorderTrainCharBox_result result = new callReorderTrainCharBox_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callReorderTrainCharBox failed: unknown result");
            }

            /// <summary>
            /// Invokes the calibrate action on the port; the call does not return until the server
            /// has replied, however long that takes.
            /// </summary>
            public ThriftVoidOperationResult callCalibrate(byte[] port)
            {
                send_callCalibrate(port);
                return recv_callCalibrate();
            }

            /// <summary>
            /// Writes callCalibrate with the port argument and flushes the transport.
            /// </summary>
            public void send_callCalibrate(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callCalibrate", Thrift.Protocol.TMessageType.Call, seqid_));
                callCalibrate_args args = new callCalibrate_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the callCalibrate reply, consuming the message end before returning or
            /// throwing.
            /// </summary>
            public ThriftVoidOperationResult recv_callCalibrate()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callCalibrate_result result = new callCalibrate_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callCalibrate failed: unknown result");
            }

            /// <summary>
            /// Invokes the save-calibration action on the port, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult callSaveCalibration(byte[] port)
            {
                send_callSaveCalibration(port);
                return recv_callSaveCalibration();
            }

            /// <summary>
            /// Sends callSaveCalibration with the port as its sole argument.
            /// </summary>
            public void send_callSaveCalibration(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callSaveCalibration", Thrift.Protocol.TMessageType.Call, seqid_));
                callSaveCalibration_args args = new callSaveCalibration_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the callSaveCalibration reply; an Exception-type message becomes a thrown
            /// TApplicationException.
            /// </summary>
            public ThriftVoidOperationResult recv_callSaveCalibration()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callSaveCalibration_result result = new callSaveCalibration_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callSaveCalibration failed: unknown result");
            }

            /// <summary>
            /// Invokes the load-calibration action on the port and waits for acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult callLoadCalibration(byte[] port)
            {
                send_callLoadCalibration(port);
                return recv_callLoadCalibration();
            }

            /// <summary>
            /// Writes callLoadCalibration with the port and flushes the Call message.
            /// </summary>
            public void send_callLoadCalibration(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callLoadCalibration", Thrift.Protocol.TMessageType.Call, seqid_));
                callLoadCalibration_args args = new callLoadCalibration_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads callLoadCalibration_result and returns Success or raises MissingResult.
            /// </summary>
            public ThriftVoidOperationResult recv_callLoadCalibration()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callLoadCalibration_result result = new callLoadCalibration_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callLoadCalibration failed: unknown result");
            }

            /// <summary>
            /// Invokes the find-calibration-points action on the port, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult callFindCalibrationPoints(byte[] port)
            {
                send_callFindCalibrationPoints(port);
                return recv_callFindCalibrationPoints();
            }

            /// <summary>
            /// Sends callFindCalibrationPoints carrying only the port bytes.
            /// </summary>
            public void send_callFindCalibrationPoints(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callFindCalibrationPoints", Thrift.Protocol.TMessageType.Call, seqid_));
                callFindCalibrationPoints_args args = new callFindCalibrationPoints_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the reply for callFindCalibrationPoints and returns it when flagged present.
            /// </summary>
            public ThriftVoidOperationResult recv_callFindCalibrationPoints()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callFindCalibrationPoints_result result = new callFindCalibrationPoints_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callFindCalibrationPoints failed: unknown result");
            }

            /// <summary>
            /// Invokes the apply-calibration-to-camera action on the port and blocks until the
            /// reply arrives.
            /// </summary>
            public ThriftVoidOperationResult callApplyCalibrationToCamera(byte[] port)
            {
                send_callApplyCalibrationToCamera(port);
                return recv_callApplyCalibrationToCamera();
            }

            /// <summary>
            /// Writes callApplyCalibrationToCamera with the port argument and flushes.
            /// </summary>
            public void send_callApplyCalibrationToCamera(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callApplyCalibrationToCamera", Thrift.Protocol.TMessageType.Call, seqid_));
                callApplyCalibrationToCamera_args args = new callApplyCalibrationToCamera_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the callApplyCalibrationToCamera reply, closing the message on every path.
            /// </summary>
            public ThriftVoidOperationResult recv_callApplyCalibrationToCamera()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callApplyCalibrationToCamera_result result = new callApplyCalibrationToCamera_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callApplyCalibrationToCamera failed: unknown result");
            }

            /// <summary>
            /// Sends an image path and a delete flag in one request; triggerWithImagePath(path,
            /// true) sends Path and DeleteAfterTrigger true and returns the acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult triggerWithImagePath(byte[] path, bool deleteAfterTrigger)
            {
                send_triggerWithImagePath(path, deleteAfterTrigger);
                return recv_triggerWithImagePath();
            }

            /// <summary>
            /// The args struct carries Path and DeleteAfterTrigger; there is no port argument for
            /// this call.
            /// </summary>
            public void send_triggerWithImagePath(byte[] path, bool deleteAfterTrigger)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("triggerWithImagePath", Thrift.Protocol.TMessageType.Call, seqid_));
                triggerWithImagePath_args args = new triggerWithImagePath_args();
                args.Path = path;
                // The bool is sent as given; the client takes no action on the path itself
                // whichever value is chosen.
                args.DeleteAfterTrigger = deleteAfterTrigger;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes triggerWithImagePath_result and returns the void-operation result when
            /// present.
            /// </summary>
            public ThriftVoidOperationResult recv_triggerWithImagePath()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                triggerWithImagePath_result result = new triggerWithImagePath_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "triggerWithImagePath failed: unknown result");
            }

            /// <summary>
            /// Invokes the retrain-synch action on the tool at the port, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult callRetrainSynchOnTool(byte[] port)
            {
                send_callRetrainSynchOnTool(port);
                return recv_callRetrainSynchOnTool();
            }

            /// <summary>
            /// Sends callRetrainSynchOnTool with the port as the only argument.
            /// </summary>
            public void send_callRetrainSynchOnTool(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callRetrainSynchOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
                callRetrainSynchOnTool_args args = new callRetrainSynchOnTool_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the callRetrainSynchOnTool reply, rethrowing any application exception from
            /// the server.
            /// </summary>
            public ThriftVoidOperationResult recv_callRetrainSynchOnTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callRetrainSynchOnTool_result result = new callRetrainSynchOnTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callRetrainSynchOnTool failed: unknown result");
            }

            /// <summary>
            /// Invokes the load-data-synch action on the tool at the port and waits for
            /// acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult callLoadDataSynchOnTool(byte[] port)
            {
                send_callLoadDataSynchOnTool(port);
                return recv_callLoadDataSynchOnTool();
            }

            /// <summary>
            /// Writes callLoadDataSynchOnTool with the port and flushes.
            /// </summary>
            public void send_callLoadDataSynchOnTool(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callLoadDataSynchOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
                callLoadDataSynchOnTool_args args = new callLoadDataSynchOnTool_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the callLoadDataSynchOnTool reply; MissingResult is raised when the success
            /// field is absent.
            /// </summary>
            public ThriftVoidOperationResult recv_callLoadDataSynchOnTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callLoadDataSynchOnTool_result result = new callLoadDataSynchOnTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callLoadDataSynchOnTool failed: unknown result");
            }

            /// <summary>
            /// Invokes the push-to-training-image-port action on the tool at the port, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult callPushToTrainingImagePortOnTool(byte[] port)
            {
                send_callPushToTrainingImagePortOnTool(port);
                return recv_callPushToTrainingImagePortOnTool();
            }

            /// <summary>
            /// Sends callPushToTrainingImagePortOnTool carrying only the port bytes.
            /// </summary>
            public void send_callPushToTrainingImagePortOnTool(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callPushToTrainingImagePortOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
                callPushToTrainingImagePortOnTool_args args = new callPushToTrainingImagePortOnTool_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the reply and returns Success when present, else raises MissingResult naming
            /// the operation.
            /// </summary>
            public ThriftVoidOperationResult recv_callPushToTrainingImagePortOnTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callPushToTrainingImagePortOnTool_result result = new callPushToTrainingImagePortOnTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callPushToTrainingImagePortOnTool failed: unknown result");
            }

            /// <summary>
            /// Invokes the save-reference-image action on the tool at the port and blocks until
            /// acknowledged.
            /// </summary>
            public ThriftVoidOperationResult callSaveReferenceImageOnTool(byte[] port)
            {
                send_callSaveReferenceImageOnTool(port);
                return recv_callSaveReferenceImageOnTool();
            }

            /// <summary>
            /// Writes callSaveReferenceImageOnTool with the port argument and flushes.
            /// </summary>
            public void send_callSaveReferenceImageOnTool(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callSaveReferenceImageOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
                callSaveReferenceImageOnTool_args args = new callSaveReferenceImageOnTool_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes callSaveReferenceImageOnTool_result, closing the message before leaving.
            /// </summary>
            public ThriftVoidOperationResult recv_callSaveReferenceImageOnTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callSaveReferenceImageOnTool_result result = new callSaveReferenceImageOnTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callSaveReferenceImageOnTool failed: unknown result");
            }

            /// <summary>
            /// Invokes the restore-model-parameters action on the tool at the port, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult callRestoreModelParametersOnTool(byte[] port)
            {
                send_callRestoreModelParametersOnTool(port);
                return recv_callRestoreModelParametersOnTool();
            }

            /// <summary>
            /// Sends callRestoreModelParametersOnTool with the port as its sole argument.
            /// </summary>
            public void send_callRestoreModelParametersOnTool(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callRestoreModelParametersOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
                callRestoreModelParametersOnTool_args args = new callRestoreModelParametersOnTool_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the reply for callRestoreModelParametersOnTool; a server exception is rethrown
            /// after being read.
            /// </summary>
            public ThriftVoidOperationResult recv_callRestoreModelParametersOnTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callRestoreModelParametersOnTool_result result = new callRestoreModelParametersOnTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callRestoreModelParametersOnTool failed: unknown result");
            }

            /// <summary>
            /// Invokes the retrain-from-contours action on the tool at the port and waits for
            /// acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult callRetrainFromContoursOnTool(byte[] port)
            {
                send_callRetrainFromContoursOnTool(port);
                return recv_callRetrainFromContoursOnTool();
            }

            /// <summary>
            /// Writes callRetrainFromContoursOnTool with the port and flushes the Call message.
            /// </summary>
            public void send_callRetrainFromContoursOnTool(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callRetrainFromContoursOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
                callRetrainFromContoursOnTool_args args = new callRetrainFromContoursOnTool_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the callRetrainFromContoursOnTool reply and returns the void-operation
            /// result.
            /// </summary>
            public ThriftVoidOperationResult recv_callRetrainFromContoursOnTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callRetrainFromContoursOnTool_result result = new callRetrainFromContoursOnTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callRetrainFromContoursOnTool failed: unknown result");
            }

            /// <summary>
            /// Invokes the autotrain action on the tool at the port, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult callAutotrainOnTool(byte[] port)
            {
                send_callAutotrainOnTool(port);
                return recv_callAutotrainOnTool();
            }

            /// <summary>
            /// Sends callAutotrainOnTool carrying only the port bytes.
            /// </summary>
            public void send_callAutotrainOnTool(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callAutotrainOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
                callAutotrainOnTool_args args = new callAutotrainOnTool_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the callAutotrainOnTool reply, raising MissingResult when no success field
            /// arrives.
            /// </summary>
            public ThriftVoidOperationResult recv_callAutotrainOnTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callAutotrainOnTool_result result = new callAutotrainOnTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callAutotrainOnTool failed: unknown result");
            }

            /// <summary>
            /// Requests camera information with no arguments and returns a
            /// ThriftCameraInfoOperationResult.
            /// </summary>
            public ThriftCameraInfoOperationResult getCameraInfo()
            {
                send_getCameraInfo();
                return recv_getCameraInfo();
            }

            /// <summary>
            /// Writes an argument-less getCameraInfo request; the empty args struct is still
            /// serialised.
            /// </summary>
            public void send_getCameraInfo()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getCameraInfo", Thrift.Protocol.TMessageType.Call, seqid_));
                getCameraInfo_args args = new getCameraInfo_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getCameraInfo_result and returns Success when flagged present.
            /// </summary>
            public ThriftCameraInfoOperationResult recv_getCameraInfo()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getCameraInfo_result result = new getCameraInfo_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getCameraInfo failed: unknown result");
            }

            /// <summary>
            /// Asks whether security is enabled; takes no arguments and returns the answer inside
            /// ThriftBooleanOperationResult.
            /// </summary>
            public ThriftBooleanOperationResult isSecurityEnabled()
            {
                send_isSecurityEnabled();
                return recv_isSecurityEnabled();
            }

            /// <summary>
            /// Sends the field-less isSecurityEnabled request and flushes it.
            /// </summary>
            public void send_isSecurityEnabled()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("isSecurityEnabled", Thrift.Protocol.TMessageType.Call, seqid_));
                isSecurityEnabled_args args = new isSecurityEnabled_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the isSecurityEnabled reply, rethrowing any application exception.
            /// </summary>
            public ThriftBooleanOperationResult recv_isSecurityEnabled()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                isSecurityEnabled_result result = new isSecurityEnabled_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "isSecurityEnabled failed: unknown result");
            }

            /// <summary>
            /// Sends a username and password, both as raw bytes, and returns a
            /// ThriftIntegerOperationResult; logoff later takes an int userSession, though this
            /// client does not link the two values itself.
            /// </summary>
            public ThriftIntegerOperationResult logon(byte[] username, byte[] password)
            {
                send_logon(username, password);
                return recv_logon();
            }

            /// <summary>
            /// Assigns Username and Password to logon_args; the client passes the credential bytes
            /// through unchanged, so encoding and handling of the password bytes are the caller's
            /// responsibility.
            /// </summary>
            public void send_logon(byte[] username, byte[] password)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("logon", Thrift.Protocol.TMessageType.Call, seqid_));
                logon_args args = new logon_args();
                args.Username = username;
                args.Password = password;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes logon_result and returns the integer result when present; a server exception
            /// is rethrown as TApplicationException.
            /// </summary>
            public ThriftIntegerOperationResult recv_logon()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                logon_result result = new logon_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "logon failed: unknown result");
            }

            /// <summary>
            /// Sends an int session value; for example logoff(5) writes UserSession 5 and returns
            /// the server's ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult logoff(int userSession)
            {
                send_logoff(userSession);
                return recv_logoff();
            }

            /// <summary>
            /// The args struct holds only UserSession; no credentials are sent with this request.
            /// </summary>
            public void send_logoff(int userSession)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("logoff", Thrift.Protocol.TMessageType.Call, seqid_));
                logoff_args args = new logoff_args();
                args.UserSession = userSession;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the logoff reply and returns the void-operation result, raising MissingResult
            /// if absent.
            /// </summary>
            public ThriftVoidOperationResult recv_logoff()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                logoff_result result = new logoff_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "logoff failed: unknown result");
            }

            /// <summary>
            /// Sends a username and password and returns a boolean result, without the integer
            /// session value that logon returns.
            /// </summary>
            public ThriftBooleanOperationResult isValidUser(byte[] username, byte[] password)
            {
                send_isValidUser(username, password);
                return recv_isValidUser();
            }

            /// <summary>
            /// Builds isValidUser_args with the two credential byte arrays and writes them in one
            /// flushed message.
            /// </summary>
            public void send_isValidUser(byte[] username, byte[] password)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("isValidUser", Thrift.Protocol.TMessageType.Call, seqid_));
                isValidUser_args args = new isValidUser_args();
                args.Username = username;
                args.Password = password;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes isValidUser_result; the boolean answer is trusted only when the success flag
            /// is set.
            /// </summary>
            public ThriftBooleanOperationResult recv_isValidUser()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                isValidUser_result result = new isValidUser_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "isValidUser failed: unknown result");
            }

            /// <summary>
            /// Sends a username with old and new passwords, returning ThriftVoidOperationResult;
            /// all three are byte arrays, so their order matters and is not checked.
            /// </summary>
            public ThriftVoidOperationResult changePassword(byte[] username, byte[] oldPassword, byte[] newPassword)
            {
                send_changePassword(username, oldPassword, newPassword);
                return recv_changePassword();
            }

            /// <summary>
            /// Assigns Username, OldPassword and NewPassword in that order to changePassword_args
            /// before writing; swapping the two password arguments would not be detected here.
            /// </summary>
            public void send_changePassword(byte[] username, byte[] oldPassword, byte[] newPassword)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("changePassword", Thrift.Protocol.TMessageType.Call, seqid_));
                changePassword_args args = new changePassword_args();
                args.Username = username;
                args.OldPassword = oldPassword;
                args.NewPassword = newPassword;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the changePassword reply, closing the message on every path before returning
            /// or throwing.
            /// </summary>
            public ThriftVoidOperationResult recv_changePassword()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                changePassword_result result = new changePassword_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "changePassword failed: unknown result");
            }

            /// <summary>
            /// Requests the user type for a username, returning ThriftUserTypeOperationResult.
            /// </summary>
            public ThriftUserTypeOperationResult getUserType(byte[] username)
            {
                send_getUserType(username);
                return recv_getUserType();
            }

            /// <summary>
            /// Sends getUserType with the username bytes as its only argument.
            /// </summary>
            public void send_getUserType(byte[] username)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getUserType", Thrift.Protocol.TMessageType.Call, seqid_));
                getUserType_args args = new getUserType_args();
                args.Username = username;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getUserType_result and returns Success when flagged present.
            /// </summary>
            public ThriftUserTypeOperationResult recv_getUserType()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getUserType_result result = new getUserType_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getUserType failed: unknown result");
            }

            /// <summary>
            /// Asks whether the named user may change their password, returning a
            /// ThriftBooleanOperationResult.
            /// </summary>
            public ThriftBooleanOperationResult canUserChangePassword(byte[] username)
            {
                send_canUserChangePassword(username);
                return recv_canUserChangePassword();
            }

            /// <summary>
            /// Writes canUserChangePassword with the username argument and flushes.
            /// </summary>
            public void send_canUserChangePassword(byte[] username)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("canUserChangePassword", Thrift.Protocol.TMessageType.Call, seqid_));
                canUserChangePassword_args args = new canUserChangePassword_args();
                args.Username = username;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the canUserChangePassword reply, raising MissingResult when the success field
            /// is absent.
            /// </summary>
            public ThriftBooleanOperationResult recv_canUserChangePassword()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                canUserChangePassword_result result = new canUserChangePassword_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "canUserChangePassword failed: unknown result");
            }

            /// <summary>
            /// Requests the minimum password length with no arguments; the number arrives in a
            /// ThriftIntegerOperationResult.
            /// </summary>
            public ThriftIntegerOperationResult getMinPasswordLength()
            {
                send_getMinPasswordLength();
                return recv_getMinPasswordLength();
            }

            /// <summary>
            /// Sends the field-less getMinPasswordLength request and flushes.
            /// </summary>
            public void send_getMinPasswordLength()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getMinPasswordLength", Thrift.Protocol.TMessageType.Call, seqid_));
                getMinPasswordLength_args args = new getMinPasswordLength_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getMinPasswordLength_result and returns the integer result when present.
            /// </summary>
            public ThriftIntegerOperationResult recv_getMinPasswordLength()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getMinPasswordLength_result result = new getMinPasswordLength_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getMinPasswordLength failed: unknown result");
            }

            /// <summary>
            /// Asks whether a program file is saved as XML; the filename is raw bytes and the
            /// answer a ThriftBooleanOperationResult.
            /// </summary>
            public ThriftBooleanOperationResult isProgramSavedAsXML(byte[] filename)
            {
                send_isProgramSavedAsXML(filename);
                return recv_isProgramSavedAsXML();
            }

            /// <summary>
            /// Sends isProgramSavedAsXML with Filename as the only field; note the field is
            /// Filename, not File as in the file-content calls.
            /// </summary>
            public void send_isProgramSavedAsXML(byte[] filename)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("isProgramSavedAsXML", Thrift.Protocol.TMessageType.Call, seqid_));
                isProgramSavedAsXML_args args = new isProgramSavedAsXML_args();
                args.Filename = filename;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the isProgramSavedAsXML reply, rethrowing any server exception after closing
            /// the message.
            /// </summary>
            public ThriftBooleanOperationResult recv_isProgramSavedAsXML()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                isProgramSavedAsXML_result result = new isProgramSavedAsXML_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "isProgramSavedAsXML failed: unknown result");
            }

            /// <summary>
            /// Requests the remaining password time for a username; the value comes back as a
            /// ThriftLongOperationResult, the only 64-bit result type in this client.
            /// </summary>
            public ThriftLongOperationResult getPasswordTimeLeft(byte[] username)
            {
                send_getPasswordTimeLeft(username);
                return recv_getPasswordTimeLeft();
            }

            /// <summary>
            /// Writes getPasswordTimeLeft with the username bytes and flushes.
            /// </summary>
            public void send_getPasswordTimeLeft(byte[] username)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getPasswordTimeLeft", Thrift.Protocol.TMessageType.Call, seqid_));
                getPasswordTimeLeft_args args = new getPasswordTimeLeft_args();
                args.Username = username;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getPasswordTimeLeft_result and returns Success or raises MissingResult.
            /// </summary>
            public ThriftLongOperationResult recv_getPasswordTimeLeft()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getPasswordTimeLeft_result result = new getPasswordTimeLeft_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getPasswordTimeLeft failed: unknown result");
            }

            /// <summary>
            /// Sends four arguments in one request: server address, integer port, username and
            /// password; for example serverPort 2222 is written as ServerPort 2222 alongside the
            /// three byte arrays.
            /// </summary>
            public ThriftVoidOperationResult installSSHPublicKeyIntoServer(byte[] serverAddress, int serverPort, byte[] username, byte[] password)
            {
                send_installSSHPublicKeyIntoServer(serverAddress, serverPort, username, password);
                return recv_installSSHPublicKeyIntoServer();
            }

            /// <summary>
            /// The argument order here is address, port, username, password; args fields are set by
            /// name, so the C# parameter order only matters to callers.
            /// </summary>
            public void send_installSSHPublicKeyIntoServer(byte[] serverAddress, int serverPort, byte[] username, byte[] password)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("installSSHPublicKeyIntoServer", Thrift.Protocol.TMessageType.Call, seqid_));
                installSSHPublicKeyIntoServer_args args = new installSSHPublicKeyIntoServer_args();
                args.ServerAddress = serverAddress;
                args.ServerPort = serverPort;
                args.Username = username;
                args.Password = password;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the installSSHPublicKeyIntoServer reply and returns the void-operation result
            /// when present.
            /// </summary>
            public ThriftVoidOperationResult recv_installSSHPublicKeyIntoServer()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                installSSHPublicKeyIntoServer_result result = new installSSHPublicKeyIntoServer_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "installSSHPublicKeyIntoServer failed: unknown result");
            }

            /// <summary>
            /// Requests the public key with no arguments and returns it inside a
            /// ThriftStringOperationResult.
            /// </summary>
            public ThriftStringOperationResult getSSHPublicKey()
            {
                send_getSSHPublicKey();
                return recv_getSSHPublicKey();
            }

            /// <summary>
            /// Sends the field-less getSSHPublicKey request and flushes.
            /// </summary>
            public void send_getSSHPublicKey()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getSSHPublicKey", Thrift.Protocol.TMessageType.Call, seqid_));
                getSSHPublicKey_args args = new getSSHPublicKey_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getSSHPublicKey_result, closing the message before returning or throwing.
            /// </summary>
            public ThriftStringOperationResult recv_getSSHPublicKey()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getSSHPublicKey_result result = new getSSHPublicKey_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getSSHPublicKey failed: unknown result");
            }

            /// <summary>
            /// Sets the reference image for the port, returning ThriftVoidOperationResult; despite
            /// the set prefix, no image data is sent, only the port.
            /// </summary>
            public ThriftVoidOperationResult setReferenceImage(byte[] port)
            {
                send_setReferenceImage(port);
                return recv_setReferenceImage();
            }

            /// <summary>
            /// Writes setReferenceImage with the port as its only argument.
            /// </summary>
            public void send_setReferenceImage(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setReferenceImage", Thrift.Protocol.TMessageType.Call, seqid_));
                setReferenceImage_args args = new setReferenceImage_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the setReferenceImage reply, raising MissingResult if the success field is
            /// absent.
            /// </summary>
            public ThriftVoidOperationResult recv_setReferenceImage()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setReferenceImage_result result = new setReferenceImage_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setReferenceImage failed: unknown result");
            }

            /// <summary>
            /// Clears the reference image for the port; takes the same single port argument as
            /// setReferenceImage under a different operation name.
            /// </summary>
            public ThriftVoidOperationResult unsetReferenceImage(byte[] port)
            {
                send_unsetReferenceImage(port);
                return recv_unsetReferenceImage();
            }

            /// <summary>
            /// Sends unsetReferenceImage carrying only the port bytes.
            /// </summary>
            public void send_unsetReferenceImage(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("unsetReferenceImage", Thrift.Protocol.TMessageType.Call, seqid_));
                unsetReferenceImage_args args = new unsetReferenceImage_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the unsetReferenceImage reply and returns the void-operation result.
            /// </summary>
            public ThriftVoidOperationResult recv_unsetReferenceImage()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                unsetReferenceImage_result result = new unsetReferenceImage_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "unsetReferenceImage failed: unknown result");
            }

            /// <summary>
            /// Invokes use-reference-image for the port and blocks until acknowledged.
            /// </summary>
            public ThriftVoidOperationResult useReferenceImage(byte[] port)
            {
                send_useReferenceImage(port);
                return recv_useReferenceImage();
            }

            /// <summary>
            /// Writes useReferenceImage with the port and flushes.
            /// </summary>
            public void send_useReferenceImage(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("useReferenceImage", Thrift.Protocol.TMessageType.Call, seqid_));
                useReferenceImage_args args = new useReferenceImage_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the useReferenceImage reply, rethrowing any application exception.
            /// </summary>
            public ThriftVoidOperationResult recv_useReferenceImage()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                useReferenceImage_result result = new useReferenceImage_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "useReferenceImage failed: unknown result");
            }

            /// <summary>
            /// Invokes the generate-blobs action on the tool at the port, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult callGenerateBlobsOnTool(byte[] port)
            {
                send_callGenerateBlobsOnTool(port);
                return recv_callGenerateBlobsOnTool();
            }

            /// <summary>
            /// Sends callGenerateBlobsOnTool with the port as its sole argument.
            /// </summary>
            public void send_callGenerateBlobsOnTool(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callGenerateBlobsOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
                callGenerateBlobsOnTool_args args = new callGenerateBlobsOnTool_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes callGenerateBlobsOnTool_result and returns Success when present.
            /// </summary>
            public ThriftVoidOperationResult recv_callGenerateBlobsOnTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callGenerateBlobsOnTool_result result = new callGenerateBlobsOnTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callGenerateBlobsOnTool failed: unknown result");
            }

            /// <summary>
            /// Sends a file argument for the zip-all-device-files operation and waits for the
            /// ThriftVoidOperationResult acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult zipAllDeviceFiles(byte[] file)
            {
                send_zipAllDeviceFiles(file);
                return recv_zipAllDeviceFiles();
            }

            /// <summary>
            /// Writes zipAllDeviceFiles with File set from the caller's bytes and flushes.
            /// </summary>
            public void send_zipAllDeviceFiles(byte[] file)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("zipAllDeviceFiles", Thrift.Protocol.TMessageType.Call, seqid_));
                zipAllDeviceFiles_args args = new zipAllDeviceFiles_args();
                args.File = file;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the zipAllDeviceFiles reply, closing the message on every path.
            /// </summary>
            public ThriftVoidOperationResult recv_zipAllDeviceFiles()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                zipAllDeviceFiles_result result = new zipAllDeviceFiles_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "zipAllDeviceFiles failed: unknown result");
            }

            /// <summary>
            /// Counterpart of zipAllDeviceFiles taking the same single file argument under the
            /// unzipAllDeviceFiles operation name.
            /// </summary>
            public ThriftVoidOperationResult unzipAllDeviceFiles(byte[] file)
            {
                send_unzipAllDeviceFiles(file);
                return recv_unzipAllDeviceFiles();
            }

            /// <summary>
            /// Sends unzipAllDeviceFiles with File as the only argument.
            /// </summary>
            public void send_unzipAllDeviceFiles(byte[] file)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("unzipAllDeviceFiles", Thrift.Protocol.TMessageType.Call, seqid_));
                unzipAllDeviceFiles_args args = new unzipAllDeviceFiles_args();
                args.File = file;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the unzipAllDeviceFiles reply, raising MissingResult when no success field
            /// arrives.
            /// </summary>
            public ThriftVoidOperationResult recv_unzipAllDeviceFiles()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                unzipAllDeviceFiles_result result = new unzipAllDeviceFiles_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "unzipAllDeviceFiles failed: unknown result");
            }

            /// <summary>
            /// Sends a program name and a file name, both byte arrays, for the createProgram
            /// operation and returns the acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult createProgram(byte[] programName, byte[] fileName)
            {
                send_createProgram(programName, fileName);
                return recv_createProgram();
            }

            /// <summary>
            /// Assigns ProgramName then FileName to createProgram_args; the two byte-array
            /// parameters are easy to swap and are not checked here.
            /// </summary>
            public void send_createProgram(byte[] programName, byte[] fileName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("createProgram", Thrift.Protocol.TMessageType.Call, seqid_));
                createProgram_args args = new createProgram_args();
                args.ProgramName = programName;
                args.FileName = fileName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the createProgram reply and returns the void-operation result when present.
            /// </summary>
            public ThriftVoidOperationResult recv_createProgram()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                createProgram_result result = new createProgram_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "createProgram failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a new name for the setProgramName operation, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setProgramName(byte[] port, byte[] newName)
            {
                send_setProgramName(port, newName);
                return recv_setProgramName();
            }

            /// <summary>
            /// Writes setProgramName with Port and NewName and flushes.
            /// </summary>
            public void send_setProgramName(byte[] port, byte[] newName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setProgramName", Thrift.Protocol.TMessageType.Call, seqid_));
                setProgramName_args args = new setProgramName_args();
                args.Port = port;
                args.NewName = newName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes setProgramName_result, rethrowing any server exception.
            /// </summary>
            public ThriftVoidOperationResult recv_setProgramName()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setProgramName_result result = new setProgramName_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setProgramName failed: unknown result");
            }

            /// <summary>
            /// Sends the createTask operation with the port as its only argument and waits for
            /// acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult createTask(byte[] port)
            {
                send_createTask(port);
                return recv_createTask();
            }

            /// <summary>
            /// Writes createTask_args holding the port bytes and flushes.
            /// </summary>
            public void send_createTask(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("createTask", Thrift.Protocol.TMessageType.Call, seqid_));
                createTask_args args = new createTask_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the createTask reply, closing the message before returning or throwing.
            /// </summary>
            public ThriftVoidOperationResult recv_createTask()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                createTask_result result = new createTask_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "createTask failed: unknown result");
            }

            /// <summary>
            /// Sends a port and an event name for setTaskTriggerEventByName, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setTaskTriggerEventByName(byte[] port, byte[] eventName)
            {
                send_setTaskTriggerEventByName(port, eventName);
                return recv_setTaskTriggerEventByName();
            }

            /// <summary>
            /// Builds setTaskTriggerEventByName_args with Port and EventName and writes them in one
            /// message.
            /// </summary>
            public void send_setTaskTriggerEventByName(byte[] port, byte[] eventName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setTaskTriggerEventByName", Thrift.Protocol.TMessageType.Call, seqid_));
                setTaskTriggerEventByName_args args = new setTaskTriggerEventByName_args();
                args.Port = port;
                args.EventName = eventName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the reply and returns Success when present, else raises MissingResult naming
            /// the operation.
            /// </summary>
            public ThriftVoidOperationResult recv_setTaskTriggerEventByName()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setTaskTriggerEventByName_result result = new setTaskTriggerEventByName_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setTaskTriggerEventByName failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a ThriftToolType for createTool; the tool type is a typed value
            /// rather than raw bytes.
            /// </summary>
            public ThriftVoidOperationResult createTool(byte[] port, ThriftToolType toolType)
            {
                send_createTool(port, toolType);
                return recv_createTool();
            }

            /// <summary>
            /// Assigns Port and ToolType to createTool_args and flushes the Call message.
            /// </summary>
            public void send_createTool(byte[] port, ThriftToolType toolType)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("createTool", Thrift.Protocol.TMessageType.Call, seqid_));
                createTool_args args = new createTool_args();
                args.Port = port;
                args.ToolType = toolType;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the createTool reply and returns the void-operation result.
            /// </summary>
            public ThriftVoidOperationResult recv_createTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                createTool_result result = new createTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "createTool failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a source port for createLink; both are byte arrays, with the target
            /// port first and the source second.
            /// </summary>
            public ThriftVoidOperationResult createLink(byte[] port, byte[] sourcePort)
            {
                send_createLink(port, sourcePort);
                return recv_createLink();
            }

            /// <summary>
            /// Writes createLink with Port and SourcePort; their roles are fixed by field name, so
            /// swapping the caller's arguments would reverse them unnoticed.
            /// </summary>
            public void send_createLink(byte[] port, byte[] sourcePort)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("createLink", Thrift.Protocol.TMessageType.Call, seqid_));
                createLink_args args = new createLink_args();
                args.Port = port;
                args.SourcePort = sourcePort;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes createLink_result, raising MissingResult when the success field is absent.
            /// </summary>
            public ThriftVoidOperationResult recv_createLink()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                createLink_result result = new createLink_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "createLink failed: unknown result");
            }

            /// <summary>
            /// Sends removeLink with only the port; no source is named, unlike createLink.
            /// </summary>
            public ThriftVoidOperationResult removeLink(byte[] port)
            {
                send_removeLink(port);
                return recv_removeLink();
            }

            /// <summary>
            /// Writes removeLink_args with the port and flushes.
            /// </summary>
            public void send_removeLink(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("removeLink", Thrift.Protocol.TMessageType.Call, seqid_));
                removeLink_args args = new removeLink_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the removeLink reply, rethrowing any application exception.
            /// </summary>
            public ThriftVoidOperationResult recv_removeLink()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                removeLink_result result = new removeLink_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "removeLink failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a ThriftPortType for setDataTypePortValue, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setDataTypePortValue(byte[] port, ThriftPortType newValue)
            {
                send_setDataTypePortValue(port, newValue);
                return recv_setDataTypePortValue();
            }

            /// <summary>
            /// Builds setDataTypePortValue_args with Port and the port-type value and writes them.
            /// </summary>
            public void send_setDataTypePortValue(byte[] port, ThriftPortType newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setDataTypePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setDataTypePortValue_args args = new setDataTypePortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the setDataTypePortValue reply and returns Success when present.
            /// </summary>
            public ThriftVoidOperationResult recv_setDataTypePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setDataTypePortValue_result result = new setDataTypePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setDataTypePortValue failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a destination port for createDataSetLink; here the second byte
            /// array is DestPort, the opposite role to createLink's SourcePort.
            /// </summary>
            public ThriftVoidOperationResult createDataSetLink(byte[] port, byte[] destPort)
            {
                send_createDataSetLink(port, destPort);
                return recv_createDataSetLink();
            }

            /// <summary>
            /// Writes createDataSetLink with Port and DestPort and flushes.
            /// </summary>
            public void send_createDataSetLink(byte[] port, byte[] destPort)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("createDataSetLink", Thrift.Protocol.TMessageType.Call, seqid_));
                createDataSetLink_args args = new createDataSetLink_args();
                args.Port = port;
                args.DestPort = destPort;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the createDataSetLink reply, closing the message on every path.
            /// </summary>
            public ThriftVoidOperationResult recv_createDataSetLink()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                createDataSetLink_result result = new createDataSetLink_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "createDataSetLink failed: unknown result");
            }

            /// <summary>
            /// Sends a port and the tool to move it before, returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult moveToolBefore(byte[] port, byte[] beforeTool)
            {
                send_moveToolBefore(port, beforeTool);
                return recv_moveToolBefore();
            }

            /// <summary>
            /// Assigns Port and BeforeTool to moveToolBefore_args and writes them in one message.
            /// </summary>
            public void send_moveToolBefore(byte[] port, byte[] beforeTool)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("moveToolBefore", Thrift.Protocol.TMessageType.Call, seqid_));
                moveToolBefore_args args = new moveToolBefore_args();
                args.Port = port;
                args.BeforeTool = beforeTool;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes moveToolBefore_result, raising MissingResult if empty.
            /// </summary>
            public ThriftVoidOperationResult recv_moveToolBefore()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                moveToolBefore_result result = new moveToolBefore_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "moveToolBefore failed: unknown result");
            }

            /// <summary>
            /// Mirror of moveToolBefore with AfterTool as the second argument and its own operation
            /// name.
            /// </summary>
            public ThriftVoidOperationResult moveToolAfter(byte[] port, byte[] afterTool)
            {
                send_moveToolAfter(port, afterTool);
                return recv_moveToolAfter();
            }

            /// <summary>
            /// Writes moveToolAfter with Port and AfterTool and flushes.
            /// </summary>
            public void send_moveToolAfter(byte[] port, byte[] afterTool)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("moveToolAfter", Thrift.Protocol.TMessageType.Call, seqid_));
                moveToolAfter_args args = new moveToolAfter_args();
                args.Port = port;
                args.AfterTool = afterTool;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the moveToolAfter reply and returns the void-operation result.
            /// </summary>
            public ThriftVoidOperationResult recv_moveToolAfter()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                moveToolAfter_result result = new moveToolAfter_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "moveToolAfter failed: unknown result");
            }

            /// <summary>
            /// Sends a port, a target tool and a branch name for moveToolInto; all three are byte
            /// arrays passed through unchanged.
            /// </summary>
            public ThriftVoidOperationResult moveToolInto(byte[] port, byte[] intoTool, byte[] branchName)
            {
                send_moveToolInto(port, intoTool, branchName);
                return recv_moveToolInto();
            }

            /// <summary>
            /// Sets Port, IntoTool and BranchName on moveToolInto_args before writing; the branch
            /// name distinguishes this from the before and after moves.
            /// </summary>
            public void send_moveToolInto(byte[] port, byte[] intoTool, byte[] branchName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("moveToolInto", Thrift.Protocol.TMessageType.Call, seqid_));
                moveToolInto_args args = new moveToolInto_args();
                args.Port = port;
                args.IntoTool = intoTool;
                args.BranchName = branchName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes moveToolInto_result, rethrowing any server exception after the message is
            /// closed.
            /// </summary>
            public ThriftVoidOperationResult recv_moveToolInto()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                moveToolInto_result result = new moveToolInto_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "moveToolInto failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a branch name and returns the list of tool names as a
            /// ThriftStringListOperationResult.
            /// </summary>
            public ThriftStringListOperationResult getToolsToRun(byte[] port, byte[] branchName)
            {
                send_getToolsToRun(port, branchName);
                return recv_getToolsToRun();
            }

            /// <summary>
            /// Writes getToolsToRun with Port and BranchName and flushes.
            /// </summary>
            public void send_getToolsToRun(byte[] port, byte[] branchName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getToolsToRun", Thrift.Protocol.TMessageType.Call, seqid_));
                getToolsToRun_args args = new getToolsToRun_args();
                args.Port = port;
                args.BranchName = branchName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the getToolsToRun reply and returns the string list when flagged present.
            /// </summary>
            public ThriftStringListOperationResult recv_getToolsToRun()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getToolsToRun_result result = new getToolsToRun_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getToolsToRun failed: unknown result");
            }

            /// <summary>
            /// Requests the getScmAuth value with no arguments, returning a
            /// ThriftStringOperationResult.
            /// </summary>
            public ThriftStringOperationResult getScmAuth()
            {
                send_getScmAuth();
                return recv_getScmAuth();
            }

            /// <summary>
            /// Sends the field-less getScmAuth request and flushes.
            /// </summary>
            public void send_getScmAuth()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getScmAuth", Thrift.Protocol.TMessageType.Call, seqid_));
                getScmAuth_args args = new getScmAuth_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getScmAuth_result, closing the message before returning or throwing.
            /// </summary>
            public ThriftStringOperationResult recv_getScmAuth()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getScmAuth_result result = new getScmAuth_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getScmAuth failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a branch name for createBranch, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult createBranch(byte[] port, byte[] branchName)
            {
                send_createBranch(port, branchName);
                return recv_createBranch();
            }

            /// <summary>
            /// Writes createBranch_args with Port and BranchName and flushes.
            /// </summary>
            public void send_createBranch(byte[] port, byte[] branchName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("createBranch", Thrift.Protocol.TMessageType.Call, seqid_));
                createBranch_args args = new createBranch_args();
                args.Port = port;
                args.BranchName = branchName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the createBranch reply, raising MissingResult when the success field is
            /// absent.
            /// </summary>
            public ThriftVoidOperationResult recv_createBranch()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                createBranch_result result = new createBranch_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "createBranch failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a branch name for removeBranch, the same argument shape as
            /// createBranch.
            /// </summary>
            public ThriftVoidOperationResult removeBranch(byte[] port, byte[] branchName)
            {
                send_removeBranch(port, branchName);
                return recv_removeBranch();
            }

            /// <summary>
            /// Writes removeBranch with Port and BranchName; only the operation name differs from
            /// the create request.
            /// </summary>
            public void send_removeBranch(byte[] port, byte[] branchName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("removeBranch", Thrift.Protocol.TMessageType.Call, seqid_));
                removeBranch_args args = new removeBranch_args();
                args.Port = port;
                args.BranchName = branchName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes removeBranch_result and returns Success when present.
            /// </summary>
            public ThriftVoidOperationResult recv_removeBranch()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                removeBranch_result result = new removeBranch_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "removeBranch failed: unknown result");
            }

            /// <summary>
            /// Sends a port, the current branch name and the new one; setBranchName(port, a, b)
            /// writes BranchName a and NewBranchName b in that order.
            /// </summary>
            public ThriftVoidOperationResult setBranchName(byte[] port, byte[] branchName, byte[] newBranchName)
            {
                send_setBranchName(port, branchName, newBranchName);
                return recv_setBranchName();
            }

            /// <summary>
            /// Assigns Port, BranchName and NewBranchName to setBranchName_args and flushes.
            /// </summary>
            public void send_setBranchName(byte[] port, byte[] branchName, byte[] newBranchName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setBranchName", Thrift.Protocol.TMessageType.Call, seqid_));
                setBranchName_args args = new setBranchName_args();
                args.Port = port;
                args.BranchName = branchName;
                args.NewBranchName = newBranchName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the setBranchName reply, rethrowing any application exception.
            /// </summary>
            public ThriftVoidOperationResult recv_setBranchName()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setBranchName_result result = new setBranchName_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setBranchName failed: unknown result");
            }

            /// <summary>
            /// Sends a port, a branch and the branch to place it before; all three are byte arrays
            /// distinguished only by position.
            /// </summary>
            public ThriftVoidOperationResult moveBranchBefore(byte[] port, byte[] branchName, byte[] beforeBranchName)
            {
                send_moveBranchBefore(port, branchName, beforeBranchName);
                return recv_moveBranchBefore();
            }

            /// <summary>
            /// Writes moveBranchBefore with Port, BranchName and BeforeBranchName in one message.
            /// </summary>
            public void send_moveBranchBefore(byte[] port, byte[] branchName, byte[] beforeBranchName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("moveBranchBefore", Thrift.Protocol.TMessageType.Call, seqid_));
                moveBranchBefore_args args = new moveBranchBefore_args();
                args.Port = port;
                args.BranchName = branchName;
                args.BeforeBranchName = beforeBranchName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes moveBranchBefore_result, closing the message on every path.
            /// </summary>
            public ThriftVoidOperationResult recv_moveBranchBefore()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                moveBranchBefore_result result = new moveBranchBefore_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "moveBranchBefore failed: unknown result");
            }

            /// <summary>
            /// Sends a port, branch name and expression, and returns a ThriftStringOperationResult
            /// rather than the void result the other branch calls use.
            /// </summary>
            public ThriftStringOperationResult setBranchExpression(byte[] port, byte[] branchName, byte[] expression)
            {
                send_setBranchExpression(port, branchName, expression);
                return recv_setBranchExpression();
            }

            /// <summary>
            /// Builds setBranchExpression_args with Port, BranchName and Expression and flushes.
            /// </summary>
            public void send_setBranchExpression(byte[] port, byte[] branchName, byte[] expression)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setBranchExpression", Thrift.Protocol.TMessageType.Call, seqid_));
                setBranchExpression_args args = new setBranchExpression_args();
                args.Port = port;
                args.BranchName = branchName;
                args.Expression = expression;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the setBranchExpression reply and returns the string result when flagged
            /// present.
            /// </summary>
            public ThriftStringOperationResult recv_setBranchExpression()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setBranchExpression_result result = new setBranchExpression_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setBranchExpression failed: unknown result");
            }

            /// <summary>
            /// Sends source code for the port as raw bytes and returns a
            /// ThriftStringOperationResult rather than a void result.
            /// </summary>
            public ThriftStringOperationResult setSourceCode(byte[] port, byte[] sourceCode)
            {
                send_setSourceCode(port, sourceCode);
                return recv_setSourceCode();
            }

            /// <summary>
            /// Writes setSourceCode with Port and SourceCode; the code bytes are passed through
            /// without inspection.
            /// </summary>
            public void send_setSourceCode(byte[] port, byte[] sourceCode)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setSourceCode", Thrift.Protocol.TMessageType.Call, seqid_));
                setSourceCode_args args = new setSourceCode_args();
                args.Port = port;
                args.SourceCode = sourceCode;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes setSourceCode_result, raising MissingResult when the success field is
            /// absent.
            /// </summary>
            public ThriftStringOperationResult recv_setSourceCode()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setSourceCode_result result = new setSourceCode_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setSourceCode failed: unknown result");
            }

            /// <summary>
            /// Requests the source code for the port, returning it in a
            /// ThriftStringOperationResult; the getter counterpart of setSourceCode.
            /// </summary>
            public ThriftStringOperationResult getSourceCode(byte[] port)
            {
                send_getSourceCode(port);
                return recv_getSourceCode();
            }

            /// <summary>
            /// Sends getSourceCode with the port as its only argument.
            /// </summary>
            public void send_getSourceCode(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getSourceCode", Thrift.Protocol.TMessageType.Call, seqid_));
                getSourceCode_args args = new getSourceCode_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the getSourceCode reply and returns Success when present.
            /// </summary>
            public ThriftStringOperationResult recv_getSourceCode()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getSourceCode_result result = new getSourceCode_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getSourceCode failed: unknown result");
            }

            /// <summary>
            /// Sends saveSettings with no arguments and waits for the ThriftVoidOperationResult
            /// acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult saveSettings()
            {
                send_saveSettings();
                return recv_saveSettings();
            }

            /// <summary>
            /// Writes the field-less saveSettings request and flushes it.
            /// </summary>
            public void send_saveSettings()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("saveSettings", Thrift.Protocol.TMessageType.Call, seqid_));
                saveSettings_args args = new saveSettings_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes saveSettings_result, rethrowing any server exception after closing the
            /// message.
            /// </summary>
            public ThriftVoidOperationResult recv_saveSettings()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                saveSettings_result result = new saveSettings_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "saveSettings failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a ThriftPortType for addInputPort; the type argument is named
            /// Datatype here, unlike NewValue in setDataTypePortValue.
            /// </summary>
            public ThriftVoidOperationResult addInputPort(byte[] port, ThriftPortType datatype)
            {
                send_addInputPort(port, datatype);
                return recv_addInputPort();
            }

            /// <summary>
            /// Assigns Port and Datatype to addInputPort_args and flushes.
            /// </summary>
            public void send_addInputPort(byte[] port, ThriftPortType datatype)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("addInputPort", Thrift.Protocol.TMessageType.Call, seqid_));
                addInputPort_args args = new addInputPort_args();
                args.Port = port;
                args.Datatype = datatype;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the addInputPort reply and returns the void-operation result.
            /// </summary>
            public ThriftVoidOperationResult recv_addInputPort()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                addInputPort_result result = new addInputPort_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "addInputPort failed: unknown result");
            }

            /// <summary>
            /// Output-side counterpart of addInputPort with identical arguments and its own
            /// operation name.
            /// </summary>
            public ThriftVoidOperationResult addOutputPort(byte[] port, ThriftPortType datatype)
            {
                send_addOutputPort(port, datatype);
                return recv_addOutputPort();
            }

            /// <summary>
            /// Writes addOutputPort with Port and Datatype and flushes.
            /// </summary>
            public void send_addOutputPort(byte[] port, ThriftPortType datatype)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("addOutputPort", Thrift.Protocol.TMessageType.Call, seqid_));
                addOutputPort_args args = new addOutputPort_args();
                args.Port = port;
                args.Datatype = datatype;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes addOutputPort_result, raising MissingResult if the success field is absent.
            /// </summary>
            public ThriftVoidOperationResult recv_addOutputPort()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                addOutputPort_result result = new addOutputPort_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "addOutputPort failed: unknown result");
            }

            /// <summary>
            /// Sends removePort with only the port and blocks for acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult removePort(byte[] port)
            {
                send_removePort(port);
                return recv_removePort();
            }

            /// <summary>
            /// Writes removePort_args holding the port bytes and flushes.
            /// </summary>
            public void send_removePort(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("removePort", Thrift.Protocol.TMessageType.Call, seqid_));
                removePort_args args = new removePort_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the removePort reply, closing the message on every path.
            /// </summary>
            public ThriftVoidOperationResult recv_removePort()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                removePort_result result = new removePort_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "removePort failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a new name for setPortName, returning ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setPortName(byte[] port, byte[] newName)
            {
                send_setPortName(port, newName);
                return recv_setPortName();
            }

            /// <summary>
            /// Builds setPortName_args with Port and NewName and writes them in one message.
            /// </summary>
            public void send_setPortName(byte[] port, byte[] newName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setPortName", Thrift.Protocol.TMessageType.Call, seqid_));
                setPortName_args args = new setPortName_args();
                args.Port = port;
                args.NewName = newName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes setPortName_result and returns Success when present.
            /// </summary>
            public ThriftVoidOperationResult recv_setPortName()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setPortName_result result = new setPortName_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setPortName failed: unknown result");
            }

            /// <summary>
            /// Requests the branch names for the port, returned as a
            /// ThriftStringListOperationResult.
            /// </summary>
            public ThriftStringListOperationResult getBranchNames(byte[] port)
            {
                send_getBranchNames(port);
                return recv_getBranchNames();
            }

            /// <summary>
            /// Sends getBranchNames with the port as its only argument.
            /// </summary>
            public void send_getBranchNames(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getBranchNames", Thrift.Protocol.TMessageType.Call, seqid_));
                getBranchNames_args args = new getBranchNames_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the getBranchNames reply, rethrowing any application exception.
            /// </summary>
            public ThriftStringListOperationResult recv_getBranchNames()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getBranchNames_result result = new getBranchNames_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getBranchNames failed: unknown result");
            }

            /// <summary>
            /// Sends callRunNextOnLoopTool with the port and waits for acknowledgement.
            /// </summary>
            public ThriftVoidOperationResult callRunNextOnLoopTool(byte[] port)
            {
                send_callRunNextOnLoopTool(port);
                return recv_callRunNextOnLoopTool();
            }

            /// <summary>
            /// Writes callRunNextOnLoopTool_args with Port and flushes.
            /// </summary>
            public void send_callRunNextOnLoopTool(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callRunNextOnLoopTool", Thrift.Protocol.TMessageType.Call, seqid_));
                callRunNextOnLoopTool_args args = new callRunNextOnLoopTool_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes the callRunNextOnLoopTool reply, raising MissingResult when empty.
            /// </summary>
            public ThriftVoidOperationResult recv_callRunNextOnLoopTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callRunNextOnLoopTool_result result = new callRunNextOnLoopTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callRunNextOnLoopTool failed: unknown result");
            }

            /// <summary>
            /// Same argument shape as callRunNextOnLoopTool, sent under the callRunTillOnLoopTool
            /// name.
            /// </summary>
            public ThriftVoidOperationResult callRunTillOnLoopTool(byte[] port)
            {
                send_callRunTillOnLoopTool(port);
                return recv_callRunTillOnLoopTool();
            }

            /// <summary>
            /// Writes callRunTillOnLoopTool with the port and flushes.
            /// </summary>
            public void send_callRunTillOnLoopTool(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callRunTillOnLoopTool", Thrift.Protocol.TMessageType.Call, seqid_));
                callRunTillOnLoopTool_args args = new callRunTillOnLoopTool_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the callRunTillOnLoopTool reply and returns the void-operation result.
            /// </summary>
            public ThriftVoidOperationResult recv_callRunTillOnLoopTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                callRunTillOnLoopTool_result result = new callRunTillOnLoopTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callRunTillOnLoopTool failed: unknown result");
            }

            /// <summary>
            /// Sends three byte arrays for setIPAddress in the order address, subnet mask, gateway;
            /// they are passed through unchanged and not parsed or validated here.
            /// </summary>
            public ThriftVoidOperationResult setIPAddress(byte[] ipaddress, byte[] subnetMask, byte[] gatewayAddress)
            {
                send_setIPAddress(ipaddress, subnetMask, gatewayAddress);
                return recv_setIPAddress();
            }

            /// <summary>
            /// Assigns Ipaddress, SubnetMask and GatewayAddress to setIPAddress_args in that order
            /// and flushes; swapping two arguments would go unnoticed by the client.
            /// </summary>
            public void send_setIPAddress(byte[] ipaddress, byte[] subnetMask, byte[] gatewayAddress)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setIPAddress", Thrift.Protocol.TMessageType.Call, seqid_));
                setIPAddress_args args = new setIPAddress_args();
                args.Ipaddress = ipaddress;
                args.SubnetMask = subnetMask;
                args.GatewayAddress = gatewayAddress;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes setIPAddress_result, closing the message before returning or throwing.
            /// </summary>
            public ThriftVoidOperationResult recv_setIPAddress()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setIPAddress_result result = new setIPAddress_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setIPAddress failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a task name for setCallTaskTool, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setCallTaskTool(byte[] port, byte[] taskToCall)
            {
                send_setCallTaskTool(port, taskToCall);
                return recv_setCallTaskTool();
            }

            /// <summary>
            /// Writes setCallTaskTool with Port and TaskToCall and flushes.
            /// </summary>
            public void send_setCallTaskTool(byte[] port, byte[] taskToCall)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setCallTaskTool", Thrift.Protocol.TMessageType.Call, seqid_));
                setCallTaskTool_args args = new setCallTaskTool_args();
                args.Port = port;
                args.TaskToCall = taskToCall;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the setCallTaskTool reply, rethrowing any server exception.
            /// </summary>
            public ThriftVoidOperationResult recv_setCallTaskTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setCallTaskTool_result result = new setCallTaskTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setCallTaskTool failed: unknown result");
            }

            /// <summary>
            /// Requests the task name configured for the port, returned in a
            /// ThriftStringOperationResult; the getter counterpart of setCallTaskTool.
            /// </summary>
            public ThriftStringOperationResult getCallTaskTool(byte[] port)
            {
                send_getCallTaskTool(port);
                return recv_getCallTaskTool();
            }

            /// <summary>
            /// Sends getCallTaskTool with the port as its only argument.
            /// </summary>
            public void send_getCallTaskTool(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getCallTaskTool", Thrift.Protocol.TMessageType.Call, seqid_));
                getCallTaskTool_args args = new getCallTaskTool_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getCallTaskTool_result and returns Success when present.
            /// </summary>
            public ThriftStringOperationResult recv_getCallTaskTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getCallTaskTool_result result = new getCallTaskTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getCallTaskTool failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a byte-array value for setExecuteMethodTool, returning
            /// ThriftVoidOperationResult.
            /// </summary>
            public ThriftVoidOperationResult setExecuteMethodTool(byte[] port, byte[] newValue)
            {
                send_setExecuteMethodTool(port, newValue);
                return recv_setExecuteMethodTool();
            }

            /// <summary>
            /// Writes setExecuteMethodTool with Port and NewValue and flushes.
            /// </summary>
            public void send_setExecuteMethodTool(byte[] port, byte[] newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setExecuteMethodTool", Thrift.Protocol.TMessageType.Call, seqid_));
                setExecuteMethodTool_args args = new setExecuteMethodTool_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the setExecuteMethodTool reply, raising MissingResult when the success field
            /// is absent.
            /// </summary>
            public ThriftVoidOperationResult recv_setExecuteMethodTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setExecuteMethodTool_result result = new setExecuteMethodTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setExecuteMethodTool failed: unknown result");
            }

            /// <summary>
            /// Requests the value stored by setExecuteMethodTool for the port, returned as a
            /// ThriftStringOperationResult.
            /// </summary>
            public ThriftStringOperationResult getExecuteMethodTool(byte[] port)
            {
                send_getExecuteMethodTool(port);
                return recv_getExecuteMethodTool();
            }

            /// <summary>
            /// Sends getExecuteMethodTool with the port as its only argument.
            /// </summary>
            public void send_getExecuteMethodTool(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getExecuteMethodTool", Thrift.Protocol.TMessageType.Call, seqid_));
                getExecuteMethodTool_args args = new getExecuteMethodTool_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes getExecuteMethodTool_result, closing the message on every path.
            /// </summary>
            public ThriftStringOperationResult recv_getExecuteMethodTool()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getExecuteMethodTool_result result = new getExecuteMethodTool_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getExecuteMethodTool failed: unknown result");
            }

            /// <summary>
            /// Sends a port, a name for it in the task and a direction flag;
            /// promoteToolPortToTask(port, name, true) writes AsInputPort true, false selects the
            /// other direction.
            /// </summary>
            public ThriftVoidOperationResult promoteToolPortToTask(byte[] port, byte[] portNameInTask, bool asInputPort)
            {
                send_promoteToolPortToTask(port, portNameInTask, asInputPort);
                return recv_promoteToolPortToTask();
            }

            /// <summary>
            /// Assigns Port, PortNameInTask and AsInputPort to the args struct and writes them in
            /// one flushed message.
            /// </summary>
            public void send_promoteToolPortToTask(byte[] port, byte[] portNameInTask, bool asInputPort)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("promoteToolPortToTask", Thrift.Protocol.TMessageType.Call, seqid_));
                promoteToolPortToTask_args args = new promoteToolPortToTask_args();
                args.Port = port;
                args.PortNameInTask = portNameInTask;
                args.AsInputPort = asInputPort;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads the promoteToolPortToTask reply and returns the void-operation result when
            /// present.
            /// </summary>
            public ThriftVoidOperationResult recv_promoteToolPortToTask()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                promoteToolPortToTask_result result = new promoteToolPortToTask_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "promoteToolPortToTask failed: unknown result");
            }

            /// <summary>
            /// Sends a port and a byte-array value for addVisionProgramTemplate and returns a
            /// ThriftStringListOperationResult, the only adding call here that returns a list.
            /// </summary>
            public ThriftStringListOperationResult addVisionProgramTemplate(byte[] port, byte[] newValue)
            {
                send_addVisionProgramTemplate(port, newValue);
                return recv_addVisionProgramTemplate();
            }

            /// <summary>
            /// Writes addVisionProgramTemplate with Port and NewValue and flushes so the request
            /// reaches the server before the reply is awaited.
            /// </summary>
            public void send_addVisionProgramTemplate(byte[] port, byte[] newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("addVisionProgramTemplate", Thrift.Protocol.TMessageType.Call, seqid_));
                addVisionProgramTemplate_args args = new addVisionProgramTemplate_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Decodes addVisionProgramTemplate_result and returns the string list when its success
            /// flag is set, otherwise rethrows the server exception or raises MissingResult.
            /// </summary>
            public ThriftStringListOperationResult recv_addVisionProgramTemplate()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                addVisionProgramTemplate_result result = new addVisionProgramTemplate_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "addVisionProgramTemplate failed: unknown result");
            }
        }
    }
}
