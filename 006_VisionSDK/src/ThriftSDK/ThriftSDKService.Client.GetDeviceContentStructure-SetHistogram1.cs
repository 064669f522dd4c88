/*
 * Client-side stubs for remote calls over Thrift. Each public call writes a Call message, named
 * after the operation and carrying its arguments, to oprot_, flushes the transport, then blocks
 * reading one reply from iprot_. The send_ half packs the parameters into a per-operation args
 * struct. The recv_ half reads a per-operation result struct and either returns its Success value
 * or throws. Both halves share oprot_, iprot_ and seqid_ with the rest of the partial class, so a
 * recv_ must directly follow its matching send_ on the same connection.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
namespace ThriftSDK
{
internal partial class ThriftSDKService {
internal partial class Client : Iface {
  /// <summary>
  /// Reads the reply to a snapImageAndSetToPorts call already sent on this connection. A reply
  /// typed Exception carries a TApplicationException raised by the server; it is read and its
  /// message closed before rethrowing, which leaves the input stream at a message boundary for the
  /// next call. Otherwise the result struct is read, and only a result with its success field set
  /// yields a value; any other result becomes a MissingResult exception.
  /// </summary>
  public ThriftSDK.ThriftBooleanListOperationResult recv_snapImageAndSetToPorts()
  {
    // ReadMessageBegin blocks until a reply header arrives. Its name and sequence id are not
    // compared with the request, so the next message on iprot_ is taken as this call's reply and
    // two calls must not overlap on this client.
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      // TApplicationException.Read consumes the exception struct body. ReadMessageEnd is still
      // needed afterwards so the protocol closes the message before the exception leaves this
      // method.
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    snapImageAndSetToPorts_result result = new snapImageAndSetToPorts_result();
    // Read fills only the fields present in the reply and marks each one in __isset as it goes.
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    // A reply whose result struct lacks the success field, for example an empty struct, skips this
    // return and reaches the MissingResult throw instead of returning null.
    if (result.__isset.success) {
      return result.Success;
    }
    // The operation name in the message text is the only place this exception records which call
    // came back without a result.
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "snapImageAndSetToPorts failed: unknown result");
  }

  /// <summary>
  /// Synchronous round trip with no arguments: only the operation name and an empty args struct go
  /// out, and the caller blocks until a ThriftStringOperationResult or an exception comes back.
  /// </summary>
  public ThriftSDK.ThriftStringOperationResult getDeviceContentStructure()
  {
    send_getDeviceContentStructure();
    return recv_getDeviceContentStructure();
  }

  public void send_getDeviceContentStructure()
  {
    // The header carries the name the server dispatches on, the Call type and the current seqid_.
    // Every send_ in this file passes the same seqid_ field, and none of them changes it.
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getDeviceContentStructure", Thrift.Protocol.TMessageType.Call, seqid_));
    getDeviceContentStructure_args args = new getDeviceContentStructure_args();
    // The required order is message begin, args body, message end, then flush; writing the body
    // outside the begin and end markers would not form one complete message for the server to
    // parse.
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    // Flush pushes buffered bytes onto the wire. Without it a buffering transport could keep
    // holding the request while recv_ waits for a reply the server never got.
    oprot_.Transport.Flush();
  }

  /// <summary>
  /// Uses the same three outcomes as every recv_ here: an Exception message is rethrown, a result
  /// with success set is returned, and anything else raises MissingResult naming
  /// getDeviceContentStructure.
  /// </summary>
  public ThriftSDK.ThriftStringOperationResult recv_getDeviceContentStructure()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    // A fresh result struct is made per reply, so no success value can carry over from an earlier
    // call.
    getDeviceContentStructure_result result = new getDeviceContentStructure_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getDeviceContentStructure failed: unknown result");
  }

  /// <summary>
  /// Sends the port array as the only argument and returns a ThriftVoidOperationResult object
  /// rather than nothing, so the caller still gets a value to inspect when the operation yields no
  /// payload.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult callAddOnTool(byte[] port)
  {
    send_callAddOnTool(port);
    return recv_callAddOnTool();
  }

  public void send_callAddOnTool(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callAddOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
    callAddOnTool_args args = new callAddOnTool_args();
    // The port array is assigned as given; no null or length check runs on this side before
    // args.Write serialises it.
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  /// <summary>
  /// Reply handling matches recv_snapImageAndSetToPorts; only the result struct type and the
  /// operation name in the MissingResult message differ.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult recv_callAddOnTool()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    callAddOnTool_result result = new callAddOnTool_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callAddOnTool failed: unknown result");
  }

  /// <summary>
  /// Same argument and result shape as callAddOnTool. The server tells the two apart only by the
  /// operation name written in send_callUpdateOnTool.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult callUpdateOnTool(byte[] port)
  {
    send_callUpdateOnTool(port);
    return recv_callUpdateOnTool();
  }

  public void send_callUpdateOnTool(byte[] port)
  {
    // The string here must match the name the server registered for this operation, or the server
    // cannot dispatch the call.
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callUpdateOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
    callUpdateOnTool_args args = new callUpdateOnTool_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftVoidOperationResult recv_callUpdateOnTool()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    callUpdateOnTool_result result = new callUpdateOnTool_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callUpdateOnTool failed: unknown result");
  }

  /// <summary>
  /// Another port-only call with a ThriftVoidOperationResult reply; send_callStopOnTool writes the
  /// request and recv_callStopOnTool reads the reply.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult callStopOnTool(byte[] port)
  {
    send_callStopOnTool(port);
    return recv_callStopOnTool();
  }

  public void send_callStopOnTool(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callStopOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
    callStopOnTool_args args = new callStopOnTool_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftVoidOperationResult recv_callStopOnTool()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    callStopOnTool_result result = new callStopOnTool_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callStopOnTool failed: unknown result");
  }

  /// <summary>
  /// Port-only call whose reply is a ThriftVoidOperationResult, not read data. Any values the
  /// operation produces are not returned by this method.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult callReadOnTool(byte[] port)
  {
    send_callReadOnTool(port);
    return recv_callReadOnTool();
  }

  public void send_callReadOnTool(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callReadOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
    callReadOnTool_args args = new callReadOnTool_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftVoidOperationResult recv_callReadOnTool()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    callReadOnTool_result result = new callReadOnTool_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callReadOnTool failed: unknown result");
  }

  /// <summary>
  /// Same port-only shape as the calls above, sending the name callWriteOnTool. No data besides the
  /// port is sent, so the server works from the port alone.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult callWriteOnTool(byte[] port)
  {
    send_callWriteOnTool(port);
    return recv_callWriteOnTool();
  }

  public void send_callWriteOnTool(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callWriteOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
    callWriteOnTool_args args = new callWriteOnTool_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftVoidOperationResult recv_callWriteOnTool()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    callWriteOnTool_result result = new callWriteOnTool_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callWriteOnTool failed: unknown result");
  }

  /// <summary>
  /// Port-only call sent as callLoadOnTool; like its neighbours it blocks until the server replies
  /// or the transport fails.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult callLoadOnTool(byte[] port)
  {
    send_callLoadOnTool(port);
    return recv_callLoadOnTool();
  }

  public void send_callLoadOnTool(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callLoadOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
    callLoadOnTool_args args = new callLoadOnTool_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftVoidOperationResult recv_callLoadOnTool()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    callLoadOnTool_result result = new callLoadOnTool_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callLoadOnTool failed: unknown result");
  }

  /// <summary>
  /// The only call here that sends a number besides the port. Index goes out as given with no range
  /// check on this side, so a value such as -1, or one past the last image, reaches the server
  /// unchanged, and any error comes back in the result or as an exception.
  /// </summary>
  public ThriftSDK.ThriftImageOperationResult callGetImageByIndexOnTool(byte[] port, int index)
  {
    send_callGetImageByIndexOnTool(port, index);
    return recv_callGetImageByIndexOnTool();
  }

  public void send_callGetImageByIndexOnTool(byte[] port, int index)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callGetImageByIndexOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
    callGetImageByIndexOnTool_args args = new callGetImageByIndexOnTool_args();
    args.Port = port;
    // Both fields must be assigned before Write, because Write serialises only what the args
    // struct holds at that moment.
    args.Index = index;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  /// <summary>
  /// Returns a ThriftImageOperationResult, the only image-typed result in this file, with the same
  /// exception and MissingResult handling as the other recv_ methods.
  /// </summary>
  public ThriftSDK.ThriftImageOperationResult recv_callGetImageByIndexOnTool()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    callGetImageByIndexOnTool_result result = new callGetImageByIndexOnTool_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callGetImageByIndexOnTool failed: unknown result");
  }

  /// <summary>
  /// Port-only call sent as callCreateOnTool. Its reply is checked the same way: a server exception
  /// or a missing success field turns into a thrown TApplicationException.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult callCreateOnTool(byte[] port)
  {
    send_callCreateOnTool(port);
    return recv_callCreateOnTool();
  }

  public void send_callCreateOnTool(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("callCreateOnTool", Thrift.Protocol.TMessageType.Call, seqid_));
    callCreateOnTool_args args = new callCreateOnTool_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftVoidOperationResult recv_callCreateOnTool()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    callCreateOnTool_result result = new callCreateOnTool_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "callCreateOnTool failed: unknown result");
  }

  /// <summary>
  /// Getter and setter pairs follow from here. Each get...PortValue sends only a port and reads
  /// back a typed result, and each matching set...PortValue sends the port plus newValue and reads
  /// back a ThriftVoidOperationResult.
  /// </summary>
  public ThriftSDK.ThriftOCRSetOperationResult getOCRSetPortValue(byte[] port)
  {
    send_getOCRSetPortValue(port);
    return recv_getOCRSetPortValue();
  }

  public void send_getOCRSetPortValue(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getOCRSetPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    getOCRSetPortValue_args args = new getOCRSetPortValue_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftOCRSetOperationResult recv_getOCRSetPortValue()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    getOCRSetPortValue_result result = new getOCRSetPortValue_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getOCRSetPortValue failed: unknown result");
  }

  /// <summary>
  /// newValue is a ThriftOCRSet struct that travels whole inside the args struct; the reply carries
  /// no copy of the stored value.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult setOCRSetPortValue(byte[] port, ThriftOCRSet newValue)
  {
    send_setOCRSetPortValue(port, newValue);
    return recv_setOCRSetPortValue();
  }

  public void send_setOCRSetPortValue(byte[] port, ThriftOCRSet newValue)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setOCRSetPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    setOCRSetPortValue_args args = new setOCRSetPortValue_args();
    args.Port = port;
    // NewValue is serialised as it stands when Write runs, right after this assignment, so the
    // struct's state at call time is what the server receives.
    args.NewValue = newValue;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftVoidOperationResult recv_setOCRSetPortValue()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    setOCRSetPortValue_result result = new setOCRSetPortValue_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setOCRSetPortValue failed: unknown result");
  }

  /// <summary>
  /// Port-only getter whose reply is a ThriftOCRTrainingSetOperationResult; it fails with
  /// MissingResult when the server omits the success field.
  /// </summary>
  public ThriftSDK.ThriftOCRTrainingSetOperationResult getOCRTrainingSetPortValue(byte[] port)
  {
    send_getOCRTrainingSetPortValue(port);
    return recv_getOCRTrainingSetPortValue();
  }

  public void send_getOCRTrainingSetPortValue(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getOCRTrainingSetPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    getOCRTrainingSetPortValue_args args = new getOCRTrainingSetPortValue_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftOCRTrainingSetOperationResult recv_getOCRTrainingSetPortValue()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    getOCRTrainingSetPortValue_result result = new getOCRTrainingSetPortValue_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getOCRTrainingSetPortValue failed: unknown result");
  }

  /// <summary>
  /// Single-item setter for the training set; the list form, setOCRTrainingSetListPortValue, sends
  /// many items in one call.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult setOCRTrainingSetPortValue(byte[] port, ThriftOCRTrainingSet newValue)
  {
    send_setOCRTrainingSetPortValue(port, newValue);
    return recv_setOCRTrainingSetPortValue();
  }

  public void send_setOCRTrainingSetPortValue(byte[] port, ThriftOCRTrainingSet newValue)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setOCRTrainingSetPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    setOCRTrainingSetPortValue_args args = new setOCRTrainingSetPortValue_args();
    args.Port = port;
    args.NewValue = newValue;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftVoidOperationResult recv_setOCRTrainingSetPortValue()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    setOCRTrainingSetPortValue_result result = new setOCRTrainingSetPortValue_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setOCRTrainingSetPortValue failed: unknown result");
  }

  /// <summary>
  /// List getter that returns one result object wrapping the list type, not a bare List, so the
  /// result carries whatever fields that type defines.
  /// </summary>
  public ThriftSDK.ThriftOCRTrainingSetListOperationResult getOCRTrainingSetListPortValue(byte[] port)
  {
    send_getOCRTrainingSetListPortValue(port);
    return recv_getOCRTrainingSetListPortValue();
  }

  public void send_getOCRTrainingSetListPortValue(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getOCRTrainingSetListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    getOCRTrainingSetListPortValue_args args = new getOCRTrainingSetListPortValue_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftOCRTrainingSetListOperationResult recv_getOCRTrainingSetListPortValue()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    getOCRTrainingSetListPortValue_result result = new getOCRTrainingSetListPortValue_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getOCRTrainingSetListPortValue failed: unknown result");
  }

  /// <summary>
  /// Sends the whole list in one message; elements are written in the List's enumeration order, and
  /// an empty list still makes a full round trip.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult setOCRTrainingSetListPortValue(byte[] port, List<ThriftOCRTrainingSet> newValue)
  {
    send_setOCRTrainingSetListPortValue(port, newValue);
    return recv_setOCRTrainingSetListPortValue();
  }

  public void send_setOCRTrainingSetListPortValue(byte[] port, List<ThriftOCRTrainingSet> newValue)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setOCRTrainingSetListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    setOCRTrainingSetListPortValue_args args = new setOCRTrainingSetListPortValue_args();
    args.Port = port;
    // The List reference is stored as given, so changes made to it before Write runs would go on
    // the wire.
    args.NewValue = newValue;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftVoidOperationResult recv_setOCRTrainingSetListPortValue()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    setOCRTrainingSetListPortValue_result result = new setOCRTrainingSetListPortValue_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setOCRTrainingSetListPortValue failed: unknown result");
  }

  /// <summary>
  /// Port-only getter for the space model, paired with setOCRSpaceModelPortValue below.
  /// </summary>
  public ThriftSDK.ThriftOCRSpaceModelOperationResult getOCRSpaceModelPortValue(byte[] port)
  {
    send_getOCRSpaceModelPortValue(port);
    return recv_getOCRSpaceModelPortValue();
  }

  public void send_getOCRSpaceModelPortValue(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getOCRSpaceModelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    getOCRSpaceModelPortValue_args args = new getOCRSpaceModelPortValue_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftOCRSpaceModelOperationResult recv_getOCRSpaceModelPortValue()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    getOCRSpaceModelPortValue_result result = new getOCRSpaceModelPortValue_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getOCRSpaceModelPortValue failed: unknown result");
  }

  /// <summary>
  /// Setter whose newValue struct is written in full inside the args; the reply is only a
  /// ThriftVoidOperationResult.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult setOCRSpaceModelPortValue(byte[] port, ThriftOCRSpaceModel newValue)
  {
    send_setOCRSpaceModelPortValue(port, newValue);
    return recv_setOCRSpaceModelPortValue();
  }

  public void send_setOCRSpaceModelPortValue(byte[] port, ThriftOCRSpaceModel newValue)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setOCRSpaceModelPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    setOCRSpaceModelPortValue_args args = new setOCRSpaceModelPortValue_args();
    args.Port = port;
    args.NewValue = newValue;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftVoidOperationResult recv_setOCRSpaceModelPortValue()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    setOCRSpaceModelPortValue_result result = new setOCRSpaceModelPortValue_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setOCRSpaceModelPortValue failed: unknown result");
  }

  /// <summary>
  /// List counterpart of getOCRSpaceModelPortValue, using the same port-only request with a
  /// list-typed result.
  /// </summary>
  public ThriftSDK.ThriftOCRSpaceModelListOperationResult getOCRSpaceModelListPortValue(byte[] port)
  {
    send_getOCRSpaceModelListPortValue(port);
    return recv_getOCRSpaceModelListPortValue();
  }

  public void send_getOCRSpaceModelListPortValue(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getOCRSpaceModelListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    getOCRSpaceModelListPortValue_args args = new getOCRSpaceModelListPortValue_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftOCRSpaceModelListOperationResult recv_getOCRSpaceModelListPortValue()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    getOCRSpaceModelListPortValue_result result = new getOCRSpaceModelListPortValue_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getOCRSpaceModelListPortValue failed: unknown result");
  }

  /// <summary>
  /// Sends the model list in one call, in List order; like the other setters it blocks until the
  /// server replies.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult setOCRSpaceModelListPortValue(byte[] port, List<ThriftOCRSpaceModel> newValue)
  {
    send_setOCRSpaceModelListPortValue(port, newValue);
    return recv_setOCRSpaceModelListPortValue();
  }

  public void send_setOCRSpaceModelListPortValue(byte[] port, List<ThriftOCRSpaceModel> newValue)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setOCRSpaceModelListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    setOCRSpaceModelListPortValue_args args = new setOCRSpaceModelListPortValue_args();
    args.Port = port;
    args.NewValue = newValue;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftVoidOperationResult recv_setOCRSpaceModelListPortValue()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    setOCRSpaceModelListPortValue_result result = new setOCRSpaceModelListPortValue_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setOCRSpaceModelListPortValue failed: unknown result");
  }

  /// <summary>
  /// Port-only getter for the Histogram1 list, following the same request and reply pattern as the
  /// OCR list getters.
  /// </summary>
  public ThriftSDK.ThriftHistogram1ListOperationResult getHistogram1ListPortValue(byte[] port)
  {
    send_getHistogram1ListPortValue(port);
    return recv_getHistogram1ListPortValue();
  }

  public void send_getHistogram1ListPortValue(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getHistogram1ListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    getHistogram1ListPortValue_args args = new getHistogram1ListPortValue_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftHistogram1ListOperationResult recv_getHistogram1ListPortValue()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    getHistogram1ListPortValue_result result = new getHistogram1ListPortValue_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getHistogram1ListPortValue failed: unknown result");
  }

  /// <summary>
  /// Single-item Histogram1 getter; the reply must carry its success field, or the call raises
  /// MissingResult.
  /// </summary>
  public ThriftSDK.ThriftHistogram1OperationResult getHistogram1PortValue(byte[] port)
  {
    send_getHistogram1PortValue(port);
    return recv_getHistogram1PortValue();
  }

  public void send_getHistogram1PortValue(byte[] port)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getHistogram1PortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    getHistogram1PortValue_args args = new getHistogram1PortValue_args();
    args.Port = port;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    oprot_.Transport.Flush();
  }

  public ThriftSDK.ThriftHistogram1OperationResult recv_getHistogram1PortValue()
  {
    Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
    if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
      Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
      iprot_.ReadMessageEnd();
      throw x;
    }
    getHistogram1PortValue_result result = new getHistogram1PortValue_result();
    result.Read(iprot_);
    iprot_.ReadMessageEnd();
    if (result.__isset.success) {
      return result.Success;
    }
    throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getHistogram1PortValue failed: unknown result");
  }

  /// <summary>
  /// Runs send_setHistogram1PortValue and then recv_setHistogram1PortValue back to back, so the
  /// reply read is the one for this request, provided no other call uses the connection in between.
  /// </summary>
  public ThriftSDK.ThriftVoidOperationResult setHistogram1PortValue(byte[] port, ThriftHistogram1 newValue)
  {
    send_setHistogram1PortValue(port, newValue);
    return recv_setHistogram1PortValue();
  }

  /// <summary>
  /// Writes and flushes the setHistogram1PortValue request; reading the reply is left to
  /// recv_setHistogram1PortValue, which setHistogram1PortValue calls next.
  /// </summary>
  public void send_setHistogram1PortValue(byte[] port, ThriftHistogram1 newValue)
  {
    oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setHistogram1PortValue", Thrift.Protocol.TMessageType.Call, seqid_));
    setHistogram1PortValue_args args = new setHistogram1PortValue_args();
    args.Port = port;
    // The whole ThriftHistogram1 struct is assigned by reference and serialised by args.Write on
    // the next line.
    args.NewValue = newValue;
    args.Write(oprot_);
    oprot_.WriteMessageEnd();
    // After this flush the request is on the wire, and the matching recv_ must be the next read
    // from iprot_.
    oprot_.Transport.Flush();
  }
}

}
}
