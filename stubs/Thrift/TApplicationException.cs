// Replaces the Thrift runtime's application exception and processor delegate that this code calls
// (the served Thrift package has only an async API).
using System;
using Thrift.Protocol;

namespace Thrift
{
    public delegate void ProcessFunction(int seqid, TProtocol iprot, TProtocol oprot);

    public class TApplicationException : Exception
    {
        /// <summary>
        /// The enum stops at ProtocolError, while Thrift's own type also names InvalidTransform,
        /// InvalidProtocol and UnsupportedClientType (8 to 10); here Read casts those codes to
        /// unnamed values.
        /// </summary>
        public enum ExceptionType
        {
            Unknown = 0, UnknownMethod = 1, InvalidMessageType = 2, WrongMethodName = 3,
            BadSequenceID = 4, MissingResult = 5, InternalError = 6, ProtocolError = 7
        }

        public TApplicationException(ExceptionType type, string message) : base(message) { Type = type; }

        public ExceptionType Type { get; }

        public static TApplicationException Read(TProtocol iprot)
        {
            string message = null;
            ExceptionType type = ExceptionType.Unknown;
            iprot.ReadStructBegin();
            while (true)
            {
                TField field = iprot.ReadFieldBegin();
                if (field.Type == TType.Stop)
                    break;
                if (field.ID == 1 && field.Type == TType.String)
                    message = iprot.ReadString();
                else if (field.ID == 2 && field.Type == TType.I32)
                    type = (ExceptionType)iprot.ReadI32();
                else
                    TProtocolUtil.Skip(iprot, field.Type);
                iprot.ReadFieldEnd();
            }
            iprot.ReadStructEnd();
            return new TApplicationException(type, message);
        }

        public void Write(TProtocol oprot)
        {
            oprot.WriteStructBegin(new TStruct("TApplicationException"));
            if (!string.IsNullOrEmpty(Message))
            {
                oprot.WriteFieldBegin(new TField("message", TType.String, 1));
                oprot.WriteString(Message);
                oprot.WriteFieldEnd();
            }
            oprot.WriteFieldBegin(new TField("type", TType.I32, 2));
            oprot.WriteI32((int)Type);
            oprot.WriteFieldEnd();
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        }
    }
}
