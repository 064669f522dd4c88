/*
 * Serves the server side of remote calls. Each handler here decodes one incoming request's
 * arguments from an input protocol, passes them to the handler object held in iface_, and encodes
 * that call's return value as a reply on an output protocol. All handlers in this file follow the
 * same order: read the argument struct, close the incoming message, call iface_, then open a Reply
 * message carrying the caller's sequence id, write the result struct, close it and flush the
 * transport. None of them reads the message header, so the caller must already have consumed it
 * and must pass its seqid in. The only state the handlers share is iface_, which does the real
 * work for every call.
 */
namespace ThriftSDK {
  using System.IO;
  using Thrift;
  using Thrift.Collections;
  using Thrift.Protocol;
  using Thrift.Transport;

  internal partial class ThriftSDKService {

    internal partial class Processor : Thrift.TProcessor {
      /// <summary>
      /// Reads the Port argument, asks iface_ for that port's wide line segment value, and sends it
      /// back as the Success field of the reply. The comments inside this method explain, once, the
      /// steps that every handler below repeats in the same order.
      /// </summary>
      public void getWideLineSegmentPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getWideLineSegmentPortValue_args args = new getWideLineSegmentPortValue_args();
        // args.Read consumes the argument struct from iprot. It has to run before ReadMessageEnd,
        // because the struct's bytes sit between the header the caller already read and the end of
        // the message.
        args.Read(iprot);
        // Closing the incoming message before anything is written leaves the input stream at the
        // next request boundary. A later request on the same connection then starts reading in the
        // right place.
        iprot.ReadMessageEnd();
        getWideLineSegmentPortValue_result result = new getWideLineSegmentPortValue_result();
        // The call into iface_ is synchronous, and nothing in this method catches an exception it
        // throws. In that case the method exits before any reply bytes are written, and the
        // exception goes to whatever invoked this handler.
        result.Success = iface_.getWideLineSegmentPortValue(args.Port);
        // The reply reuses the request's method name and its seqid so the client can pair this
        // Reply with the call it sent. A different seqid would match none of the client's
        // outstanding calls.
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getWideLineSegmentPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        // Only Success is assigned on result before Write, so the reply carries the value returned
        // by iface_ and nothing else.
        result.Write(oprot);
        oprot.WriteMessageEnd();
        // Flushing pushes the finished reply out of any buffering transport layer. Without it, the
        // client could be left waiting on bytes still held in a buffer.
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Handles the 3D point getter. The port decoded from the request goes straight to
      /// iface_.getPoint3DPortValue, and its return value becomes the reply's Success field.
      /// </summary>
      public void getPoint3DPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPoint3DPortValue_args args = new getPoint3DPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPoint3DPortValue_result result = new getPoint3DPortValue_result();
        result.Success = iface_.getPoint3DPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPoint3DPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// List form of the point handler above. The whole list returned by iface_ goes into
      /// result.Success and is written by a single Write call, so the reply's size on the wire
      /// grows with the number of points.
      /// </summary>
      public void getPoint3DListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPoint3DListPortValue_args args = new getPoint3DListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPoint3DListPortValue_result result = new getPoint3DListPortValue_result();
        result.Success = iface_.getPoint3DListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPoint3DListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Returns the Edgel value for the requested port. The port number is used exactly as decoded
      /// and is not range-checked here, so any rule about valid ports has to be enforced inside
      /// iface_.
      /// </summary>
      public void getEdgelPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getEdgelPortValue_args args = new getEdgelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getEdgelPortValue_result result = new getEdgelPortValue_result();
        result.Success = iface_.getEdgelPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getEdgelPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Edgel list counterpart of the handler above. The argument and reply shapes are the same;
      /// only the reply message name and the iface_ method called differ.
      /// </summary>
      public void getEdgelListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getEdgelListPortValue_args args = new getEdgelListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getEdgelListPortValue_result result = new getEdgelListPortValue_result();
        result.Success = iface_.getEdgelListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getEdgelListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Fetches the angle range for the given port. The string given to TMessage is the method
      /// name on the wire, so renaming this call means changing that string together with the
      /// matching args and result types.
      /// </summary>
      public void getAngleRangePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getAngleRangePortValue_args args = new getAngleRangePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getAngleRangePortValue_result result = new getAngleRangePortValue_result();
        result.Success = iface_.getAngleRangePortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getAngleRangePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Contour getter. As in every handler here, the args and result objects are created new for
      /// each call, so no request data carries over to the next call on this processor.
      /// </summary>
      public void getContourPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getContourPortValue_args args = new getContourPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getContourPortValue_result result = new getContourPortValue_result();
        result.Success = iface_.getContourPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getContourPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Contour list getter. The list from iface_ is placed in the reply without being filtered or
      /// reordered in this method.
      /// </summary>
      public void getContourListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getContourListPortValue_args args = new getContourListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getContourListPortValue_result result = new getContourListPortValue_result();
        result.Success = iface_.getContourListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getContourListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Rect range getter for one port, using the same read, call, reply and flush sequence with
      /// the port number as its only argument.
      /// </summary>
      public void getRectRangePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getRectRangePortValue_args args = new getRectRangePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getRectRangePortValue_result result = new getRectRangePortValue_result();
        result.Success = iface_.getRectRangePortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getRectRangePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Rect range list getter. An empty list from iface_ is simply written as the reply value,
      /// because this method does not inspect what it gets back.
      /// </summary>
      public void getRectRangeListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getRectRangeListPortValue_args args = new getRectRangeListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getRectRangeListPortValue_result result = new getRectRangeListPortValue_result();
        result.Success = iface_.getRectRangeListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getRectRangeListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Plane getter. The reply is tagged Reply with the incoming seqid, just as in the first
      /// handler, so the client can pair it with its request.
      /// </summary>
      public void getPlanePortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPlanePortValue_args args = new getPlanePortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPlanePortValue_result result = new getPlanePortValue_result();
        result.Success = iface_.getPlanePortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPlanePortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Contour model getter for a port. The model object comes back from iface_ and is serialized
      /// whole into the reply.
      /// </summary>
      public void getContourModelPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getContourModelPortValue_args args = new getContourModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getContourModelPortValue_result result = new getContourModelPortValue_result();
        result.Success = iface_.getContourModelPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getContourModelPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// MultiResContourModel getter. Apart from the message name and the types used, its steps are
      /// identical to the contour model handler above.
      /// </summary>
      public void getMultiResContourModelPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getMultiResContourModelPortValue_args args = new getMultiResContourModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getMultiResContourModelPortValue_result result = new getMultiResContourModelPortValue_result();
        result.Success = iface_.getMultiResContourModelPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getMultiResContourModelPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Correlation model getter. There is a separate list variant further down, and a circle
      /// correlation variant, each with its own message name.
      /// </summary>
      public void getCorrelationModelPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getCorrelationModelPortValue_args args = new getCorrelationModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getCorrelationModelPortValue_result result = new getCorrelationModelPortValue_result();
        result.Success = iface_.getCorrelationModelPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getCorrelationModelPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// GreyScaleTemplate model getter. The port is the only input, and the result struct holds
      /// only the returned model.
      /// </summary>
      public void getGreyScaleTemplateModelPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getGreyScaleTemplateModelPortValue_args args = new getGreyScaleTemplateModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getGreyScaleTemplateModelPortValue_result result = new getGreyScaleTemplateModelPortValue_result();
        result.Success = iface_.getGreyScaleTemplateModelPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getGreyScaleTemplateModelPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Color template model getter. The flush at the end matters here as in every handler: until
      /// it runs, the client may not have received the reply bytes.
      /// </summary>
      public void getColorTemplateModelPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getColorTemplateModelPortValue_args args = new getColorTemplateModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getColorTemplateModelPortValue_result result = new getColorTemplateModelPortValue_result();
        result.Success = iface_.getColorTemplateModelPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getColorTemplateModelPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Getter for the wide circular arc on a port. It pairs with the setter that follows, which
      /// writes a value of the same kind to a port.
      /// </summary>
      public void getWideCircularArcPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getWideCircularArcPortValue_args args = new getWideCircularArcPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getWideCircularArcPortValue_result result = new getWideCircularArcPortValue_result();
        result.Success = iface_.getWideCircularArcPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getWideCircularArcPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Setter handler. args.Read decodes both Port and NewValue from one argument struct, and
      /// iface_ gets both. The reply's Success holds whatever the setter returns, not the stored
      /// arc.
      /// </summary>
      public void setWideCircularArcPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setWideCircularArcPortValue_args args = new setWideCircularArcPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setWideCircularArcPortValue_result result = new setWideCircularArcPortValue_result();
        // Port comes first and the new value second, matching the order of the iface_ method's
        // parameters.
        result.Success = iface_.setWideCircularArcPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setWideCircularArcPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Circle correlation model getter. It is separate from the plain correlation model handler,
      /// with its own message name and its own args and result types.
      /// </summary>
      public void getCircleCorrelationModelPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getCircleCorrelationModelPortValue_args args = new getCircleCorrelationModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getCircleCorrelationModelPortValue_result result = new getCircleCorrelationModelPortValue_result();
        result.Success = iface_.getCircleCorrelationModelPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getCircleCorrelationModelPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Returns the tool status held on the given port, using the same one-argument read and a
      /// reply carrying a single value.
      /// </summary>
      public void getToolStatusPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getToolStatusPortValue_args args = new getToolStatusPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getToolStatusPortValue_result result = new getToolStatusPortValue_result();
        result.Success = iface_.getToolStatusPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getToolStatusPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// List form of the MultiResContourModel getter. Its argument is still a single port, and the
      /// whole list comes back in one reply.
      /// </summary>
      public void getMultiResContourModelListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getMultiResContourModelListPortValue_args args = new getMultiResContourModelListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getMultiResContourModelListPortValue_result result = new getMultiResContourModelListPortValue_result();
        result.Success = iface_.getMultiResContourModelListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getMultiResContourModelListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// List form of the correlation model getter. Its reply name differs from the single-value
      /// handler, and the client relies on that name to route the call.
      /// </summary>
      public void getCorrelationModelListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getCorrelationModelListPortValue_args args = new getCorrelationModelListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getCorrelationModelListPortValue_result result = new getCorrelationModelListPortValue_result();
        result.Success = iface_.getCorrelationModelListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getCorrelationModelListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// PatternFind model getter for a single port.
      /// </summary>
      public void getPatternFindModelPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPatternFindModelPortValue_args args = new getPatternFindModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPatternFindModelPortValue_result result = new getPatternFindModelPortValue_result();
        result.Success = iface_.getPatternFindModelPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternFindModelPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// PatternFind model list getter. It mirrors the single-model handler above, with list-typed
      /// args and result classes.
      /// </summary>
      public void getPatternFindModelListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPatternFindModelListPortValue_args args = new getPatternFindModelListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPatternFindModelListPortValue_result result = new getPatternFindModelListPortValue_result();
        result.Success = iface_.getPatternFindModelListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternFindModelListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Pattern model getter. It is a separate call from the PatternFind and PatternSort handlers,
      /// with its own wire name.
      /// </summary>
      public void getPatternModelPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPatternModelPortValue_args args = new getPatternModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPatternModelPortValue_result result = new getPatternModelPortValue_result();
        result.Success = iface_.getPatternModelPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternModelPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Pattern model list getter, whose whole list is written in one reply message.
      /// </summary>
      public void getPatternModelListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPatternModelListPortValue_args args = new getPatternModelListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPatternModelListPortValue_result result = new getPatternModelListPortValue_result();
        result.Success = iface_.getPatternModelListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternModelListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// PatternSort model getter. Together with the setter below, it lets a client read a port's
      /// value, change it and read it back.
      /// </summary>
      public void getPatternSortModelPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPatternSortModelPortValue_args args = new getPatternSortModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPatternSortModelPortValue_result result = new getPatternSortModelPortValue_result();
        result.Success = iface_.getPatternSortModelPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternSortModelPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// PatternSort model setter. Like the other setters, it forwards Port and NewValue in that
      /// order and returns iface_'s result as Success.
      /// </summary>
      public void setPatternSortModelPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setPatternSortModelPortValue_args args = new setPatternSortModelPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setPatternSortModelPortValue_result result = new setPatternSortModelPortValue_result();
        result.Success = iface_.setPatternSortModelPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setPatternSortModelPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Getter for the PatternSortModelLibrary value on a port. It is the read half of the pair
      /// whose write half follows.
      /// </summary>
      public void getPatternSortModelLibraryPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPatternSortModelLibraryPortValue_args args = new getPatternSortModelLibraryPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPatternSortModelLibraryPortValue_result result = new getPatternSortModelLibraryPortValue_result();
        result.Success = iface_.getPatternSortModelLibraryPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPatternSortModelLibraryPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// PatternSortModelLibrary setter. Because the call is made before any reply bytes are
      /// written, the change has been applied, or has failed, by the time the client sees the
      /// reply.
      /// </summary>
      public void setPatternSortModelLibraryPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        setPatternSortModelLibraryPortValue_args args = new setPatternSortModelLibraryPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        setPatternSortModelLibraryPortValue_result result = new setPatternSortModelLibraryPortValue_result();
        result.Success = iface_.setPatternSortModelLibraryPortValue(args.Port, args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("setPatternSortModelLibraryPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Point cloud getter. However large the cloud is, it goes out through one Write followed by
      /// one Flush.
      /// </summary>
      public void getPointCloudPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getPointCloudPortValue_args args = new getPointCloudPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getPointCloudPortValue_result result = new getPointCloudPortValue_result();
        result.Success = iface_.getPointCloudPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getPointCloudPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Returns the auto-trigger state. The iface_ call takes no parameters, because this state is
      /// not tied to a port.
      /// </summary>
      public void getAutoTriggerState_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getAutoTriggerState_args args = new getAutoTriggerState_args();
        // args.Read still runs even though no field of args is used, because the client still
        // sends an argument struct that has to be consumed before ReadMessageEnd.
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getAutoTriggerState_result result = new getAutoTriggerState_result();
        result.Success = iface_.getAutoTriggerState();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getAutoTriggerState", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Returns the state reported by iface_.getAutoTriggerWhenOnlineState. Like the auto-trigger
      /// handler above, it takes no port but still reads the empty argument struct.
      /// </summary>
      public void getAutoTriggerWhenOnlineState_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getAutoTriggerWhenOnlineState_args args = new getAutoTriggerWhenOnlineState_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getAutoTriggerWhenOnlineState_result result = new getAutoTriggerWhenOnlineState_result();
        result.Success = iface_.getAutoTriggerWhenOnlineState();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getAutoTriggerWhenOnlineState", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Returns the online state. It is one of the handlers whose iface_ call takes no arguments.
      /// </summary>
      public void getOnlineState_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getOnlineState_args args = new getOnlineState_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getOnlineState_result result = new getOnlineState_result();
        result.Success = iface_.getOnlineState();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getOnlineState", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Returns the OnlineOnStartup state, the last of the handlers here whose iface_ call takes
      /// no arguments.
      /// </summary>
      public void getOnlineOnStartupState_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getOnlineOnStartupState_args args = new getOnlineOnStartupState_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getOnlineOnStartupState_result result = new getOnlineOnStartupState_result();
        result.Success = iface_.getOnlineOnStartupState();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getOnlineOnStartupState", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// CalibrationInfo getter for a port. The value comes from iface_ and is written back without
      /// any changes in this method.
      /// </summary>
      public void getCalibrationInfoPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getCalibrationInfoPortValue_args args = new getCalibrationInfoPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getCalibrationInfoPortValue_result result = new getCalibrationInfoPortValue_result();
        result.Success = iface_.getCalibrationInfoPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getCalibrationInfoPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// CalibrationInfo list getter. It has the same read, call, reply and flush steps as the
      /// single-value version above.
      /// </summary>
      public void getCalibrationInfoListPortValue_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        getCalibrationInfoListPortValue_args args = new getCalibrationInfoListPortValue_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getCalibrationInfoListPortValue_result result = new getCalibrationInfoListPortValue_result();
        result.Success = iface_.getCalibrationInfoListPortValue(args.Port);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("getCalibrationInfoListPortValue", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Loads a file. The decoded File argument takes the place of a port and goes to
      /// iface_.loadFile as it is, with no path handling in this method.
      /// </summary>
      public void loadFile_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        loadFile_args args = new loadFile_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        loadFile_result result = new loadFile_result();
        // The reply's Success holds what loadFile returns. Because this runs before the reply is
        // written, the client gets no reply until the load call has returned.
        result.Success = iface_.loadFile(args.File);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("loadFile", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
      /// <summary>
      /// Passes a value to iface_.logMessageToSystemLog. Its only argument arrives in NewValue,
      /// with no port involved, and what the call returns goes back in the reply.
      /// </summary>
      public void logMessageToSystemLog_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        logMessageToSystemLog_args args = new logMessageToSystemLog_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        logMessageToSystemLog_result result = new logMessageToSystemLog_result();
        result.Success = iface_.logMessageToSystemLog(args.NewValue);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("logMessageToSystemLog", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
    }

  }
}
