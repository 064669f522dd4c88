#pragma warning disable 1591

using System.Collections.Generic;

namespace ThriftSDK {
  internal partial class ThriftSDKService {

    /// <summary>
    /// Result struct for getRealPortValue. The reply value travels as field 0, and that ID must
    /// match the one the peer writes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRealPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftRealOperationResult _success;

      /// <summary>
      /// This is a public field rather than a property. The setters assign into it in place, and
      /// with a struct-typed property that assignment would not compile.
      /// </summary>
      public ThriftSDKService.getRealPortValue_result.@Isset __isset;

      public ThriftRealOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          // The flag is raised on every assignment, null included, which is why Write also tests
          // Success for null.
          __isset.success = true;
          this._success = value;
        }
      }

      /// <summary>
      /// The constructor is internal, so only code in this assembly creates these wrappers.
      /// </summary>
      internal getRealPortValue_result() {
      }

      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Each pass consumes one field header and its payload. The loop ends only at the stop
        // marker.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              // A field 0 that arrives with another wire type is skipped rather than misread, and
              // Success stays unset.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftRealOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown field IDs are skipped, so a peer that sends extra fields still decodes here.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // This must run after every field, skipped ones included, to keep the protocol state
          // aligned.
          iprot.ReadFieldEnd();
        }
        // If field 0 never arrives, Success stays null and __isset.success stays false.
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRealPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks are needed: the flag alone can be true while Success is null, and calling
        // Write on null would throw.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        // The stop marker is always written, even when no field was, so the reader's loop can end.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRealPortValue_result(");
        __sb.Append("Success: ");
        // A null Success prints as "<null>" instead of throwing.
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// There is one flag per field. A default Isset means nothing has been assigned.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getRectListPortValue. The port bytes travel as field 1 with the string
    /// wire type, which Thrift also uses for binary.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRectListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getRectListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Set even when the value is null, hence the extra null test in Write.
          __isset.port = true;
          this._port = value;
        }
      }

      internal getRectListPortValue_args() {
      }

      /// <summary>
      /// Reads field 1 as raw bytes. Any other ID or wire type is skipped, which can leave Port
      /// null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                // ReadBinary keeps the bytes exactly as sent, with no text decoding.
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRectListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port is omitted when unset or null. An empty array still counts as present and goes out
        // with length 0.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRectListPortValue_args(");
        __sb.Append("Port: ");
        // Append(object) on a byte[] prints the array's type name, not its contents.
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getRectListPortValue. A reply without field 0 leaves Success null.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRectListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftRectListOperationResult _success;

      public ThriftSDKService.getRectListPortValue_result.@Isset __isset;

      public ThriftRectListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getRectListPortValue_result() {
      }

      /// <summary>
      /// Only field 0 with the struct type is decoded; every other field is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftRectListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRectListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Left off when unset or null, so the reply then holds only the stop marker.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRectListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getRectPortValue, carrying only the port bytes as field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRectPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getRectPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getRectPortValue_args() {
      }

      /// <summary>
      /// Accepts field 1 only with the string/binary wire type. Anything else is skipped and Port
      /// keeps its prior value.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRectPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A fresh instance writes nothing but the stop marker, because Port has not been assigned.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRectPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getRectPortValue. The return value is field 0 and decodes into
    /// ThriftRectOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRectPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftRectOperationResult _success;

      public ThriftSDKService.getRectPortValue_result.@Isset __isset;

      public ThriftRectOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getRectPortValue_result() {
      }

      /// <summary>
      /// Success is replaced each time a well-typed field 0 arrives; the last one read wins.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftRectOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRectPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null check guards the nested Write, since the flag can be set with a null value.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRectPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getShapeListPortValue. Port is field 1 and is sent as binary.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getShapeListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getShapeListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getShapeListPortValue_args() {
      }

      /// <summary>
      /// Mistyped or unknown fields are skipped, so an older or newer peer still decodes here.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getShapeListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted unless both assigned and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getShapeListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getShapeListPortValue. Field 0 holds a ThriftShapeListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getShapeListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftShapeListOperationResult _success;

      public ThriftSDKService.getShapeListPortValue_result.@Isset __isset;

      public ThriftShapeListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getShapeListPortValue_result() {
      }

      /// <summary>
      /// When no field 0 is present, both Success and its flag stay at their defaults.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftShapeListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getShapeListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both conditions must hold before the nested struct is written.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getShapeListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getShapePortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getShapePortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getShapePortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getShapePortValue_args() {
      }

      /// <summary>
      /// Field 1 is read with ReadBinary; other wire types for it are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getShapePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port is not sent when null, even if the flag was raised by assigning null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getShapePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getShapePortValue. Field 0 decodes into ThriftShapeListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getShapePortValue_result : Thrift.Protocol.TBase
    {
      private ThriftShapeListOperationResult _success;

      public ThriftSDKService.getShapePortValue_result.@Isset __isset;

      public ThriftShapeListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getShapePortValue_result() {
      }

      /// <summary>
      /// Only field 0 of struct type is kept, and anything else is passed over.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftShapeListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getShapePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Sends field 0 only when it was set to a non-null value.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getShapePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getSizePortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getSizePortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getSizePortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getSizePortValue_args() {
      }

      /// <summary>
      /// Unknown IDs and a non-binary field 1 are skipped rather than rejected.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getSizePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // An empty byte array is still written, with length 0; only null or unset is omitted.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getSizePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getSizePortValue. The reply value is field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getSizePortValue_result : Thrift.Protocol.TBase
    {
      private ThriftSizeOperationResult _success;

      public ThriftSDKService.getSizePortValue_result.@Isset __isset;

      public ThriftSizeOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getSizePortValue_result() {
      }

      /// <summary>
      /// A missing or mistyped field 0 leaves Success null and unflagged.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftSizeOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getSizePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null test protects the nested Write call.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getSizePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getStringListPortValue, carrying port bytes as field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getStringListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getStringListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getStringListPortValue_args() {
      }

      /// <summary>
      /// Field 1 must use the string/binary wire type; otherwise it is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getStringListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when set and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getStringListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getStringListPortValue. Field 0 decodes into
    /// ThriftStringListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getStringListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getStringListPortValue_result.@Isset __isset;

      public ThriftStringListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getStringListPortValue_result() {
      }

      /// <summary>
      /// Other field IDs are skipped, which keeps this reader tolerant of additions.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftStringListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getStringListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Without a set, non-null value the reply carries only the stop marker.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getStringListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getStringPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getStringPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getStringPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getStringPortValue_args() {
      }

      /// <summary>
      /// Reads field 1 as raw bytes and skips every other field.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getStringPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port is left out when unset or null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getStringPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getStringPortValue. The reply value travels as field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getStringPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftStringOperationResult _success;

      public ThriftSDKService.getStringPortValue_result.@Isset __isset;

      public ThriftStringOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getStringPortValue_result() {
      }

      /// <summary>
      /// If field 0 appears more than once, the last one read replaces the earlier value.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftStringOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getStringPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both the flag and a non-null value are required before writing.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getStringPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getSystemLog. The line count is an i32 in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getSystemLog_args : Thrift.Protocol.TBase
    {
      private int _numberOfLines;

      public ThriftSDKService.getSystemLog_args.@Isset __isset;

      public int NumberOfLines
      {
        get
        {
          return _numberOfLines;
        }
        set
        {
          // An int cannot be null, so this flag alone decides whether Write sends the count.
          __isset.numberOfLines = true;
          this._numberOfLines = value;
        }
      }

      internal getSystemLog_args() {
      }

      /// <summary>
      /// Only an i32 is accepted for field 1. A different wire type is skipped, and the count stays
      /// 0 with its flag false.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.I32) {
                NumberOfLines = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getSystemLog_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Without the flag, 0 and "never set" look the same. An unset count is left off the wire
        // rather than sent as 0.
        if (__isset.numberOfLines) {
          field.Name = "numberOfLines";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.NumberOfLines);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getSystemLog_args(");
        __sb.Append("NumberOfLines: ");
        // Prints 0 when unset, the same as an explicit 0.
        __sb.Append(this.NumberOfLines);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool numberOfLines;
      }

    }


    /// <summary>
    /// Result struct for getSystemLog. Field 0 decodes into ThriftStringListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getSystemLog_result : Thrift.Protocol.TBase
    {
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getSystemLog_result.@Isset __isset;

      public ThriftStringListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getSystemLog_result() {
      }

      /// <summary>
      /// Only a struct-typed field 0 is decoded; everything else is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftStringListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getSystemLog_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Skipped when unset or null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getSystemLog_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getTasksOfEventType. The event name is sent as raw bytes in field 1,
    /// with no text encoding applied here.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getTasksOfEventType_args : Thrift.Protocol.TBase
    {
      private byte[] _eventName;

      public ThriftSDKService.getTasksOfEventType_args.@Isset __isset;

      public byte[] EventName
      {
        get
        {
          return _eventName;
        }
        set
        {
          __isset.eventName = true;
          this._eventName = value;
        }
      }

      internal getTasksOfEventType_args() {
      }

      /// <summary>
      /// Field 1 is read with ReadBinary. Other IDs and wire types are skipped, leaving EventName
      /// null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                EventName = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getTasksOfEventType_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // EventName is omitted when unset or null; an empty array is still sent.
        if (this.EventName != null && __isset.eventName) {
          field.Name = "eventName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.EventName);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getTasksOfEventType_args(");
        __sb.Append("EventName: ");
        // Prints the array's type name, not the name it holds.
        __sb.Append(this.EventName);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool eventName;
      }

    }


    /// <summary>
    /// Result struct for getTasksOfEventType. Field 0 holds the reply.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getTasksOfEventType_result : Thrift.Protocol.TBase
    {
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getTasksOfEventType_result.@Isset __isset;

      public ThriftStringListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getTasksOfEventType_result() {
      }

      /// <summary>
      /// A reply without field 0 leaves Success null and its flag false.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftStringListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getTasksOfEventType_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The nested struct is written only if it was set and is non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getTasksOfEventType_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getToolsOfType. The tool type ID is an i32 in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getToolsOfType_args : Thrift.Protocol.TBase
    {
      private int _toolTypeId;

      public ThriftSDKService.getToolsOfType_args.@Isset __isset;

      public int ToolTypeId
      {
        get
        {
          return _toolTypeId;
        }
        set
        {
          // Because the value is an int, this flag is the only record that it was assigned.
          __isset.toolTypeId = true;
          this._toolTypeId = value;
        }
      }

      internal getToolsOfType_args() {
      }

      /// <summary>
      /// Only an i32 is taken for field 1; otherwise ToolTypeId stays 0 and unflagged.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.I32) {
                ToolTypeId = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getToolsOfType_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // An unset ID is not written at all. A value of 0 is sent only when it was assigned
        // explicitly.
        if (__isset.toolTypeId) {
          field.Name = "toolTypeId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.ToolTypeId);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getToolsOfType_args(");
        __sb.Append("ToolTypeId: ");
        __sb.Append(this.ToolTypeId);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool toolTypeId;
      }

    }


    /// <summary>
    /// Result struct for getToolsOfType. Field 0 decodes into ThriftStringListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getToolsOfType_result : Thrift.Protocol.TBase
    {
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getToolsOfType_result.@Isset __isset;

      public ThriftStringListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getToolsOfType_result() {
      }

      /// <summary>
      /// Every field other than a struct-typed field 0 is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftStringListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getToolsOfType_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getToolsOfType_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getToleranceListPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getToleranceListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getToleranceListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getToleranceListPortValue_args() {
      }

      /// <summary>
      /// Skips unknown IDs and any field 1 that does not use the binary wire type.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getToleranceListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted when null or never assigned.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getToleranceListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getToleranceListPortValue. The reply is field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getToleranceListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftToleranceListOperationResult _success;

      public ThriftSDKService.getToleranceListPortValue_result.@Isset __isset;

      public ThriftToleranceListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getToleranceListPortValue_result() {
      }

      /// <summary>
      /// Success stays null unless a struct-typed field 0 is read.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftToleranceListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getToleranceListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The flag alone is not enough, because assigning null also raises it.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getToleranceListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getTolerancePortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getTolerancePortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getTolerancePortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getTolerancePortValue_args() {
      }

      /// <summary>
      /// Field 1 is read as raw bytes; other fields are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getTolerancePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port is sent only when it holds a non-null array.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getTolerancePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getTolerancePortValue. Field 0 decodes into
    /// ThriftToleranceOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getTolerancePortValue_result : Thrift.Protocol.TBase
    {
      private ThriftToleranceOperationResult _success;

      public ThriftSDKService.getTolerancePortValue_result.@Isset __isset;

      public ThriftToleranceOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getTolerancePortValue_result() {
      }

      /// <summary>
      /// A missing field 0 leaves both Success and the flag at their defaults.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftToleranceOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getTolerancePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks guard the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getTolerancePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getVisionDeviceDetailInfo, which takes no parameters. The empty Isset
    /// keeps the same shape as the other wrappers.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getVisionDeviceDetailInfo_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.getVisionDeviceDetailInfo_args.@Isset __isset;

      internal getVisionDeviceDetailInfo_args() {
      }

      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            // Every incoming field is skipped, so extra fields from a peer do no harm.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getVisionDeviceDetailInfo_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A parameterless call still needs the stop marker so the peer's read loop ends.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getVisionDeviceDetailInfo_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for getVisionDeviceDetailInfo. Field 0 decodes into
    /// ThriftDeviceDetailInfoOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getVisionDeviceDetailInfo_result : Thrift.Protocol.TBase
    {
      private ThriftDeviceDetailInfoOperationResult _success;

      public ThriftSDKService.getVisionDeviceDetailInfo_result.@Isset __isset;

      public ThriftDeviceDetailInfoOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getVisionDeviceDetailInfo_result() {
      }

      /// <summary>
      /// Only a struct-typed field 0 is kept.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftDeviceDetailInfoOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getVisionDeviceDetailInfo_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getVisionDeviceDetailInfo_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getWideLineSegmentListPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getWideLineSegmentListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getWideLineSegmentListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getWideLineSegmentListPortValue_args() {
      }

      /// <summary>
      /// A non-binary field 1 or an unknown ID is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getWideLineSegmentListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted unless assigned and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getWideLineSegmentListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getWideLineSegmentListPortValue. The reply is field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getWideLineSegmentListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftWideLineSegmentListOperationResult _success;

      public ThriftSDKService.getWideLineSegmentListPortValue_result.@Isset __isset;

      public ThriftWideLineSegmentListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getWideLineSegmentListPortValue_result() {
      }

      /// <summary>
      /// Success remains null if no struct-typed field 0 is read.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftWideLineSegmentListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getWideLineSegmentListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null check protects the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getWideLineSegmentListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getWideLineSegmentPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getWideLineSegmentPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getWideLineSegmentPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getWideLineSegmentPortValue_args() {
      }

      /// <summary>
      /// Field 1 is read with ReadBinary; everything else is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getWideLineSegmentPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A null Port is not sent, even with its flag raised.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getWideLineSegmentPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getWideLineSegmentPortValue. Field 0 decodes into
    /// ThriftWideLineSegmentOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getWideLineSegmentPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftWideLineSegmentOperationResult _success;

      public ThriftSDKService.getWideLineSegmentPortValue_result.@Isset __isset;

      public ThriftWideLineSegmentOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getWideLineSegmentPortValue_result() {
      }

      /// <summary>
      /// When field 0 repeats, the last value read wins.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftWideLineSegmentOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getWideLineSegmentPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Sent only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getWideLineSegmentPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getPoint3DPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPoint3DPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPoint3DPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getPoint3DPortValue_args() {
      }

      /// <summary>
      /// Unknown IDs and a mistyped field 1 are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPoint3DPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted when unset or null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPoint3DPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getPoint3DPortValue. The reply value travels as field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPoint3DPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftPoint3DOperationResult _success;

      public ThriftSDKService.getPoint3DPortValue_result.@Isset __isset;

      public ThriftPoint3DOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getPoint3DPortValue_result() {
      }

      /// <summary>
      /// A reply without field 0 leaves Success null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftPoint3DOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPoint3DPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both conditions must hold before writing field 0.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPoint3DPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getPoint3DListPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPoint3DListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPoint3DListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getPoint3DListPortValue_args() {
      }

      /// <summary>
      /// Only a binary-typed field 1 is read; the rest is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPoint3DListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Sent only when assigned a non-null array.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPoint3DListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getPoint3DListPortValue. Field 0 decodes into
    /// ThriftPoint3DListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPoint3DListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftPoint3DListOperationResult _success;

      public ThriftSDKService.getPoint3DListPortValue_result.@Isset __isset;

      public ThriftPoint3DListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getPoint3DListPortValue_result() {
      }

      /// <summary>
      /// Other fields are skipped so the reader tolerates additions.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftPoint3DListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPoint3DListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Left off when unset or null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPoint3DListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getEdgelPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getEdgelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getEdgelPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getEdgelPortValue_args() {
      }

      /// <summary>
      /// Field 1 is read as raw bytes; other IDs are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getEdgelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted unless set and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getEdgelPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getEdgelPortValue. Field 0 holds the reply.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getEdgelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftEdgelOperationResult _success;

      public ThriftSDKService.getEdgelPortValue_result.@Isset __isset;

      public ThriftEdgelOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getEdgelPortValue_result() {
      }

      /// <summary>
      /// Success stays null without a struct-typed field 0.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftEdgelOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getEdgelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null check guards the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getEdgelPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getEdgelListPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getEdgelListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getEdgelListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getEdgelListPortValue_args() {
      }

      /// <summary>
      /// A mistyped field 1 is skipped, leaving Port null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getEdgelListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Sent only when set and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getEdgelListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getEdgelListPortValue. Field 0 decodes into
    /// ThriftEdgelListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getEdgelListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftEdgelListOperationResult _success;

      public ThriftSDKService.getEdgelListPortValue_result.@Isset __isset;

      public ThriftEdgelListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getEdgelListPortValue_result() {
      }

      /// <summary>
      /// Only field 0 is decoded; other IDs are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftEdgelListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getEdgelListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Field 0 is written only with a non-null value behind the flag.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getEdgelListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getAngleRangePortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAngleRangePortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getAngleRangePortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getAngleRangePortValue_args() {
      }

      /// <summary>
      /// Skips any field that is not a binary field 1.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAngleRangePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted when unset or null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAngleRangePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getAngleRangePortValue. The reply is field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAngleRangePortValue_result : Thrift.Protocol.TBase
    {
      private ThriftAngleRangeOperationResult _success;

      public ThriftSDKService.getAngleRangePortValue_result.@Isset __isset;

      public ThriftAngleRangeOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getAngleRangePortValue_result() {
      }

      /// <summary>
      /// A missing field 0 leaves Success null and unflagged.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftAngleRangeOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAngleRangePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks must pass before the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAngleRangePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getContourPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getContourPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getContourPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getContourPortValue_args() {
      }

      /// <summary>
      /// Field 1 is read with ReadBinary; other fields are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getContourPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port is left out when null or never assigned.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getContourPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getContourPortValue. Field 0 decodes into ThriftContourOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getContourPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftContourOperationResult _success;

      public ThriftSDKService.getContourPortValue_result.@Isset __isset;

      public ThriftContourOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getContourPortValue_result() {
      }

      /// <summary>
      /// The last struct-typed field 0 read becomes Success.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftContourOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getContourPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getContourPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getContourListPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getContourListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getContourListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getContourListPortValue_args() {
      }

      /// <summary>
      /// Unknown IDs and a non-binary field 1 are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getContourListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted unless assigned a non-null array.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getContourListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getContourListPortValue. The reply travels as field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getContourListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftContourListOperationResult _success;

      public ThriftSDKService.getContourListPortValue_result.@Isset __isset;

      public ThriftContourListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getContourListPortValue_result() {
      }

      /// <summary>
      /// Success remains null without a struct-typed field 0.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftContourListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getContourListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null test guards the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getContourListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getRectRangePortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRectRangePortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getRectRangePortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getRectRangePortValue_args() {
      }

      /// <summary>
      /// Only a binary field 1 is read; all else is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRectRangePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Sent only when set and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRectRangePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getRectRangePortValue. Field 0 decodes into
    /// ThriftRectRangeOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRectRangePortValue_result : Thrift.Protocol.TBase
    {
      private ThriftRectRangeOperationResult _success;

      public ThriftSDKService.getRectRangePortValue_result.@Isset __isset;

      public ThriftRectRangeOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getRectRangePortValue_result() {
      }

      /// <summary>
      /// Other IDs are skipped, keeping this reader tolerant of added fields.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftRectRangeOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRectRangePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Left off when unset or null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRectRangePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getRectRangeListPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRectRangeListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getRectRangeListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getRectRangeListPortValue_args() {
      }

      /// <summary>
      /// Field 1 must use the binary wire type; otherwise it is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRectRangeListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted when null or never assigned.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRectRangeListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getRectRangeListPortValue. The reply is field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRectRangeListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftRectRangeListOperationResult _success;

      public ThriftSDKService.getRectRangeListPortValue_result.@Isset __isset;

      public ThriftRectRangeListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getRectRangeListPortValue_result() {
      }

      /// <summary>
      /// A missing field 0 leaves Success null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftRectRangeListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRectRangeListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks are needed before writing field 0.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRectRangeListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getPlanePortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPlanePortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPlanePortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getPlanePortValue_args() {
      }

      /// <summary>
      /// Skips unknown IDs and a mistyped field 1.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPlanePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port is sent only when it holds a non-null array.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPlanePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getPlanePortValue. Field 0 decodes into ThriftPlaneOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPlanePortValue_result : Thrift.Protocol.TBase
    {
      private ThriftPlaneOperationResult _success;

      public ThriftSDKService.getPlanePortValue_result.@Isset __isset;

      public ThriftPlaneOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getPlanePortValue_result() {
      }

      /// <summary>
      /// Only a struct-typed field 0 is kept.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftPlaneOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPlanePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPlanePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getContourModelPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getContourModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getContourModelPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getContourModelPortValue_args() {
      }

      /// <summary>
      /// Field 1 is read as raw bytes; other fields are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getContourModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted unless set and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getContourModelPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getContourModelPortValue. The reply travels as field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getContourModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftContourModelOperationResult _success;

      public ThriftSDKService.getContourModelPortValue_result.@Isset __isset;

      public ThriftContourModelOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getContourModelPortValue_result() {
      }

      /// <summary>
      /// Success stays null without a struct-typed field 0.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftContourModelOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getContourModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null check guards the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getContourModelPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getMultiResContourModelPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getMultiResContourModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getMultiResContourModelPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getMultiResContourModelPortValue_args() {
      }

      /// <summary>
      /// A non-binary field 1 or unknown ID is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getMultiResContourModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Left off when unset or null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getMultiResContourModelPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getMultiResContourModelPortValue. Field 0 decodes into
    /// ThriftMultiResContourModelOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getMultiResContourModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftMultiResContourModelOperationResult _success;

      public ThriftSDKService.getMultiResContourModelPortValue_result.@Isset __isset;

      public ThriftMultiResContourModelOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getMultiResContourModelPortValue_result() {
      }

      /// <summary>
      /// When field 0 repeats, the last one read is kept.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftMultiResContourModelOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getMultiResContourModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Sent only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getMultiResContourModelPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getCorrelationModelPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCorrelationModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getCorrelationModelPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getCorrelationModelPortValue_args() {
      }

      /// <summary>
      /// Only a binary field 1 is read.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCorrelationModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted when null or never assigned.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCorrelationModelPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getCorrelationModelPortValue. The reply is field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCorrelationModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftCorrelationModelOperationResult _success;

      public ThriftSDKService.getCorrelationModelPortValue_result.@Isset __isset;

      public ThriftCorrelationModelOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getCorrelationModelPortValue_result() {
      }

      /// <summary>
      /// A missing field 0 leaves Success and its flag at their defaults.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftCorrelationModelOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCorrelationModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both conditions must hold before the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCorrelationModelPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getGreyScaleTemplateModelPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getGreyScaleTemplateModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getGreyScaleTemplateModelPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getGreyScaleTemplateModelPortValue_args() {
      }

      /// <summary>
      /// Unknown IDs and a mistyped field 1 are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getGreyScaleTemplateModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Sent only when assigned a non-null array.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getGreyScaleTemplateModelPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getGreyScaleTemplateModelPortValue. Field 0 decodes into
    /// ThriftGreyScaleTemplateModelOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getGreyScaleTemplateModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftGreyScaleTemplateModelOperationResult _success;

      public ThriftSDKService.getGreyScaleTemplateModelPortValue_result.@Isset __isset;

      public ThriftGreyScaleTemplateModelOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getGreyScaleTemplateModelPortValue_result() {
      }

      /// <summary>
      /// Only field 0 of struct type is decoded.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftGreyScaleTemplateModelOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getGreyScaleTemplateModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Left off when unset or null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getGreyScaleTemplateModelPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getColorTemplateModelPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getColorTemplateModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getColorTemplateModelPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getColorTemplateModelPortValue_args() {
      }

      /// <summary>
      /// Field 1 is read with ReadBinary; the rest is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getColorTemplateModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted unless set and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getColorTemplateModelPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getColorTemplateModelPortValue. The reply travels as field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getColorTemplateModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftColorTemplateModelOperationResult _success;

      public ThriftSDKService.getColorTemplateModelPortValue_result.@Isset __isset;

      public ThriftColorTemplateModelOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getColorTemplateModelPortValue_result() {
      }

      /// <summary>
      /// Success remains null without a struct-typed field 0.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftColorTemplateModelOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getColorTemplateModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null check guards the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getColorTemplateModelPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getWideCircularArcPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getWideCircularArcPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getWideCircularArcPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getWideCircularArcPortValue_args() {
      }

      /// <summary>
      /// Skips any field that is not a binary field 1.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getWideCircularArcPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port is left out when null or never assigned.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getWideCircularArcPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getWideCircularArcPortValue. Field 0 decodes into
    /// ThriftWideCircularArcOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getWideCircularArcPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftWideCircularArcOperationResult _success;

      public ThriftSDKService.getWideCircularArcPortValue_result.@Isset __isset;

      public ThriftWideCircularArcOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getWideCircularArcPortValue_result() {
      }

      /// <summary>
      /// A reply without field 0 leaves Success null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftWideCircularArcOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getWideCircularArcPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getWideCircularArcPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for setWideCircularArcPortValue. The port bytes are field 1 and the new
    /// ThriftWideCircularArc is field 2; each is optional on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setWideCircularArcPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private ThriftWideCircularArc _newValue;

      public ThriftSDKService.setWideCircularArcPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      public ThriftWideCircularArc NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          // Raised even for null, so Write re-checks the reference.
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal setWideCircularArcPortValue_args() {
      }

      /// <summary>
      /// The two fields may arrive in any order. Each is kept only if its wire type matches, so
      /// either can be missing after Read.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // A fresh ThriftWideCircularArc is built for every field 2 seen, so a repeated field
            // replaces the earlier value.
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                NewValue = new ThriftWideCircularArc();
                NewValue.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setWideCircularArcPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // NewValue is sent only when assigned and non-null, independently of Port.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.NewValue.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setWideCircularArcPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        // A null NewValue prints as "<null>" rather than throwing.
        __sb.Append(this.NewValue== null ? "<null>" : this.NewValue.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool newValue;
      }

    }


    /// <summary>
    /// Result struct for setWideCircularArcPortValue. Field 0 decodes into
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setWideCircularArcPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setWideCircularArcPortValue_result.@Isset __isset;

      public ThriftVoidOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal setWideCircularArcPortValue_result() {
      }

      /// <summary>
      /// Only a struct-typed field 0 is decoded.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftVoidOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setWideCircularArcPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Sent only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setWideCircularArcPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getCircleCorrelationModelPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCircleCorrelationModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getCircleCorrelationModelPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getCircleCorrelationModelPortValue_args() {
      }

      /// <summary>
      /// Unknown IDs and a non-binary field 1 are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCircleCorrelationModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted unless set and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCircleCorrelationModelPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getCircleCorrelationModelPortValue. The reply is field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCircleCorrelationModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftCircleCorrelationModelOperationResult _success;

      public ThriftSDKService.getCircleCorrelationModelPortValue_result.@Isset __isset;

      public ThriftCircleCorrelationModelOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getCircleCorrelationModelPortValue_result() {
      }

      /// <summary>
      /// Success stays null without a struct-typed field 0.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftCircleCorrelationModelOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCircleCorrelationModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks must pass before writing field 0.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCircleCorrelationModelPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getToolStatusPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getToolStatusPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getToolStatusPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getToolStatusPortValue_args() {
      }

      /// <summary>
      /// Field 1 is read as raw bytes; other fields are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getToolStatusPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Sent only when it holds a non-null array.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getToolStatusPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getToolStatusPortValue. Field 0 decodes into
    /// ThriftToolStatusOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getToolStatusPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftToolStatusOperationResult _success;

      public ThriftSDKService.getToolStatusPortValue_result.@Isset __isset;

      public ThriftToolStatusOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getToolStatusPortValue_result() {
      }

      /// <summary>
      /// A missing field 0 leaves Success and its flag at their defaults.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftToolStatusOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getToolStatusPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Left off when unset or null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getToolStatusPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getMultiResContourModelListPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getMultiResContourModelListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getMultiResContourModelListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getMultiResContourModelListPortValue_args() {
      }

      /// <summary>
      /// Only a binary field 1 is read; the rest is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getMultiResContourModelListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted when null or never assigned.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getMultiResContourModelListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getMultiResContourModelListPortValue. The reply travels as field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getMultiResContourModelListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftMultiResContourModelListOperationResult _success;

      public ThriftSDKService.getMultiResContourModelListPortValue_result.@Isset __isset;

      public ThriftMultiResContourModelListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getMultiResContourModelListPortValue_result() {
      }

      /// <summary>
      /// The last struct-typed field 0 read becomes Success.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftMultiResContourModelListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getMultiResContourModelListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null check guards the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getMultiResContourModelListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getCorrelationModelListPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCorrelationModelListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getCorrelationModelListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getCorrelationModelListPortValue_args() {
      }

      /// <summary>
      /// A mistyped field 1 is skipped, leaving Port null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCorrelationModelListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Sent only when set and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCorrelationModelListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getCorrelationModelListPortValue. Field 0 decodes into
    /// ThriftCorrelationModelListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCorrelationModelListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftCorrelationModelListOperationResult _success;

      public ThriftSDKService.getCorrelationModelListPortValue_result.@Isset __isset;

      public ThriftCorrelationModelListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getCorrelationModelListPortValue_result() {
      }

      /// <summary>
      /// Other IDs are skipped so added fields do no harm.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftCorrelationModelListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCorrelationModelListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCorrelationModelListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getPatternFindModelPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternFindModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPatternFindModelPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getPatternFindModelPortValue_args() {
      }

      /// <summary>
      /// Skips unknown IDs and a non-binary field 1.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternFindModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted unless assigned a non-null array.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternFindModelPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getPatternFindModelPortValue. The reply is field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternFindModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftPatternFindModelOperationResult _success;

      public ThriftSDKService.getPatternFindModelPortValue_result.@Isset __isset;

      public ThriftPatternFindModelOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getPatternFindModelPortValue_result() {
      }

      /// <summary>
      /// Success remains null without a struct-typed field 0.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftPatternFindModelOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternFindModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both conditions must hold before the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternFindModelPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getPatternFindModelListPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternFindModelListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPatternFindModelListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getPatternFindModelListPortValue_args() {
      }

      /// <summary>
      /// Field 1 is read with ReadBinary; other fields are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternFindModelListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Left off when unset or null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternFindModelListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getPatternFindModelListPortValue. Field 0 decodes into
    /// ThriftPatternFindModelListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternFindModelListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftPatternFindModelListOperationResult _success;

      public ThriftSDKService.getPatternFindModelListPortValue_result.@Isset __isset;

      public ThriftPatternFindModelListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getPatternFindModelListPortValue_result() {
      }

      /// <summary>
      /// Only a struct-typed field 0 is kept.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftPatternFindModelListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternFindModelListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Sent only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternFindModelListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getPatternModelPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPatternModelPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getPatternModelPortValue_args() {
      }

      /// <summary>
      /// Unknown IDs and a mistyped field 1 are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted when null or never assigned.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternModelPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getPatternModelPortValue. Field 0 decodes into
    /// ThriftShapeFindModelOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftShapeFindModelOperationResult _success;

      public ThriftSDKService.getPatternModelPortValue_result.@Isset __isset;

      public ThriftShapeFindModelOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getPatternModelPortValue_result() {
      }

      /// <summary>
      /// A reply without field 0 leaves Success null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftShapeFindModelOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null check guards the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternModelPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getPatternModelListPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternModelListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPatternModelListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getPatternModelListPortValue_args() {
      }

      /// <summary>
      /// Only a binary field 1 is read.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternModelListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Sent only when it holds a non-null array.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternModelListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getPatternModelListPortValue. Field 0 decodes into
    /// ThriftShapeFindModelListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternModelListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftShapeFindModelListOperationResult _success;

      public ThriftSDKService.getPatternModelListPortValue_result.@Isset __isset;

      public ThriftShapeFindModelListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getPatternModelListPortValue_result() {
      }

      /// <summary>
      /// Other IDs are skipped; a repeated field 0 replaces the earlier value.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftShapeFindModelListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternModelListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Left off when unset or null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternModelListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getPatternSortModelPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternSortModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPatternSortModelPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getPatternSortModelPortValue_args() {
      }

      /// <summary>
      /// Field 1 is read as raw bytes; other fields are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternSortModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted unless set and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternSortModelPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getPatternSortModelPortValue. The reply travels as field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternSortModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftPatternSortModelOperationResult _success;

      public ThriftSDKService.getPatternSortModelPortValue_result.@Isset __isset;

      public ThriftPatternSortModelOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getPatternSortModelPortValue_result() {
      }

      /// <summary>
      /// Success stays null without a struct-typed field 0.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftPatternSortModelOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternSortModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks must pass before writing field 0.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternSortModelPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for setPatternSortModelPortValue. The port bytes are field 1 and the new
    /// ThriftPatternSortModel is field 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setPatternSortModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private ThriftPatternSortModel _newValue;

      public ThriftSDKService.setPatternSortModelPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      public ThriftPatternSortModel NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          // A null assignment raises the flag too, so Write tests the reference as well.
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal setPatternSortModelPortValue_args() {
      }

      /// <summary>
      /// Fields are matched by ID, not position. A field with the wrong wire type is skipped and
      /// its member left unset.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Every well-typed field 2 builds a new model, so the last one read wins.
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                NewValue = new ThriftPatternSortModel();
                NewValue.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setPatternSortModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // NewValue is written only when assigned and non-null; Port is handled separately.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.NewValue.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setPatternSortModelPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        __sb.Append(this.NewValue== null ? "<null>" : this.NewValue.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool newValue;
      }

    }


    /// <summary>
    /// Result struct for setPatternSortModelPortValue. Field 0 decodes into
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setPatternSortModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setPatternSortModelPortValue_result.@Isset __isset;

      public ThriftVoidOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal setPatternSortModelPortValue_result() {
      }

      /// <summary>
      /// Only field 0 of struct type is decoded.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftVoidOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setPatternSortModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setPatternSortModelPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getPatternSortModelLibraryPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternSortModelLibraryPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPatternSortModelLibraryPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getPatternSortModelLibraryPortValue_args() {
      }

      /// <summary>
      /// A non-binary field 1 or an unknown ID is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternSortModelLibraryPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted when null or never assigned.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternSortModelLibraryPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getPatternSortModelLibraryPortValue. Field 0 decodes into
    /// ThriftPatternSortModelLibraryOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternSortModelLibraryPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftPatternSortModelLibraryOperationResult _success;

      public ThriftSDKService.getPatternSortModelLibraryPortValue_result.@Isset __isset;

      public ThriftPatternSortModelLibraryOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getPatternSortModelLibraryPortValue_result() {
      }

      /// <summary>
      /// A missing field 0 leaves Success null and unflagged.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftPatternSortModelLibraryOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternSortModelLibraryPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null check guards the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternSortModelLibraryPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for setPatternSortModelLibraryPortValue. The port bytes are field 1 and the
    /// new ThriftPatternSortModelLibrary is field 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setPatternSortModelLibraryPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private ThriftPatternSortModelLibrary _newValue;

      public ThriftSDKService.setPatternSortModelLibraryPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      public ThriftPatternSortModelLibrary NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal setPatternSortModelLibraryPortValue_args() {
      }

      /// <summary>
      /// Either field may be absent after Read if it was missing or mistyped on the wire.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // A new library object is created for each field 2, replacing any earlier one.
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                NewValue = new ThriftPatternSortModelLibrary();
                NewValue.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setPatternSortModelLibraryPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // Sent only when assigned and non-null.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.NewValue.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setPatternSortModelLibraryPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        __sb.Append(this.NewValue== null ? "<null>" : this.NewValue.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool newValue;
      }

    }


    /// <summary>
    /// Result struct for setPatternSortModelLibraryPortValue. The reply is field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setPatternSortModelLibraryPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setPatternSortModelLibraryPortValue_result.@Isset __isset;

      public ThriftVoidOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal setPatternSortModelLibraryPortValue_result() {
      }

      /// <summary>
      /// Only a struct-typed field 0 is kept.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftVoidOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setPatternSortModelLibraryPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Left off when unset or null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setPatternSortModelLibraryPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getPointCloudPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPointCloudPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPointCloudPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getPointCloudPortValue_args() {
      }

      /// <summary>
      /// Unknown IDs and a mistyped field 1 are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPointCloudPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Sent only when set and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPointCloudPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getPointCloudPortValue. Field 0 decodes into
    /// ThriftPointCloudOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPointCloudPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftPointCloudOperationResult _success;

      public ThriftSDKService.getPointCloudPortValue_result.@Isset __isset;

      public ThriftPointCloudOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getPointCloudPortValue_result() {
      }

      /// <summary>
      /// Success remains null without a struct-typed field 0.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftPointCloudOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPointCloudPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both conditions must hold before the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPointCloudPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getAutoTriggerState, which takes no parameters.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAutoTriggerState_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.getAutoTriggerState_args.@Isset __isset;

      internal getAutoTriggerState_args() {
      }

      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            // All incoming fields are skipped.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAutoTriggerState_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Only the stop marker is written, which ends the peer's read loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAutoTriggerState_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for getAutoTriggerState. Field 0 decodes into ThriftBooleanOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAutoTriggerState_result : Thrift.Protocol.TBase
    {
      private ThriftBooleanOperationResult _success;

      public ThriftSDKService.getAutoTriggerState_result.@Isset __isset;

      public ThriftBooleanOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getAutoTriggerState_result() {
      }

      /// <summary>
      /// A reply without field 0 leaves Success null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftBooleanOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAutoTriggerState_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAutoTriggerState_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getAutoTriggerWhenOnlineState, which takes no parameters.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAutoTriggerWhenOnlineState_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.getAutoTriggerWhenOnlineState_args.@Isset __isset;

      internal getAutoTriggerWhenOnlineState_args() {
      }

      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            // Any field a peer sends is skipped.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAutoTriggerWhenOnlineState_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The stop marker alone still forms a valid empty struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAutoTriggerWhenOnlineState_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for getAutoTriggerWhenOnlineState. Field 0 decodes into
    /// ThriftBooleanOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAutoTriggerWhenOnlineState_result : Thrift.Protocol.TBase
    {
      private ThriftBooleanOperationResult _success;

      public ThriftSDKService.getAutoTriggerWhenOnlineState_result.@Isset __isset;

      public ThriftBooleanOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getAutoTriggerWhenOnlineState_result() {
      }

      /// <summary>
      /// Only a struct-typed field 0 is decoded.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftBooleanOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAutoTriggerWhenOnlineState_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Left off when unset or null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAutoTriggerWhenOnlineState_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getOnlineState, which takes no parameters.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOnlineState_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.getOnlineState_args.@Isset __isset;

      internal getOnlineState_args() {
      }

      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            // Every field is skipped, whatever its ID.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOnlineState_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Even with no fields, the stop marker must be written.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOnlineState_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for getOnlineState. Field 0 decodes into ThriftBooleanOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOnlineState_result : Thrift.Protocol.TBase
    {
      private ThriftBooleanOperationResult _success;

      public ThriftSDKService.getOnlineState_result.@Isset __isset;

      public ThriftBooleanOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getOnlineState_result() {
      }

      /// <summary>
      /// A missing field 0 leaves Success and its flag at their defaults.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftBooleanOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOnlineState_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null check guards the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOnlineState_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getOnlineOnStartupState, which takes no parameters.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOnlineOnStartupState_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.getOnlineOnStartupState_args.@Isset __isset;

      internal getOnlineOnStartupState_args() {
      }

      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            // Incoming fields are all skipped.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOnlineOnStartupState_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The stop marker lets the peer's read loop finish.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOnlineOnStartupState_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for getOnlineOnStartupState. Field 0 decodes into
    /// ThriftBooleanOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOnlineOnStartupState_result : Thrift.Protocol.TBase
    {
      private ThriftBooleanOperationResult _success;

      public ThriftSDKService.getOnlineOnStartupState_result.@Isset __isset;

      public ThriftBooleanOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getOnlineOnStartupState_result() {
      }

      /// <summary>
      /// Success stays null without a struct-typed field 0.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftBooleanOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOnlineOnStartupState_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Sent only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOnlineOnStartupState_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getCalibrationInfoPortValue, carrying the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCalibrationInfoPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getCalibrationInfoPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getCalibrationInfoPortValue_args() {
      }

      /// <summary>
      /// Field 1 is read with ReadBinary; other fields are skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCalibrationInfoPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Omitted unless set and non-null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCalibrationInfoPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getCalibrationInfoPortValue. Field 0 decodes into
    /// ThriftCalibrationOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCalibrationInfoPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftCalibrationOperationResult _success;

      public ThriftSDKService.getCalibrationInfoPortValue_result.@Isset __isset;

      public ThriftCalibrationOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getCalibrationInfoPortValue_result() {
      }

      /// <summary>
      /// Only field 0 of struct type is kept.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftCalibrationOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCalibrationInfoPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks must pass before writing field 0.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCalibrationInfoPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getCalibrationInfoListPortValue, with the port bytes in field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCalibrationInfoListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getCalibrationInfoListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      internal getCalibrationInfoListPortValue_args() {
      }

      /// <summary>
      /// A mistyped field 1 is skipped, leaving Port null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCalibrationInfoListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Left off when unset or null.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCalibrationInfoListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for getCalibrationInfoListPortValue. Field 0 decodes into
    /// ThriftCalibrationListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCalibrationInfoListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftCalibrationListOperationResult _success;

      public ThriftSDKService.getCalibrationInfoListPortValue_result.@Isset __isset;

      public ThriftCalibrationListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal getCalibrationInfoListPortValue_result() {
      }

      /// <summary>
      /// Other IDs are skipped; a repeated field 0 replaces the earlier value.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftCalibrationListOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCalibrationInfoListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCalibrationInfoListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for loadFile. The file argument is raw bytes in field 1, with no text
    /// encoding applied here.
    /// </summary>
    [System.SerializableAttribute()]
    internal class loadFile_args : Thrift.Protocol.TBase
    {
      private byte[] _file;

      public ThriftSDKService.loadFile_args.@Isset __isset;

      public byte[] File
      {
        get
        {
          return _file;
        }
        set
        {
          __isset.file = true;
          this._file = value;
        }
      }

      internal loadFile_args() {
      }

      /// <summary>
      /// Field 1 is read with ReadBinary. Any other wire type is skipped and File stays null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                File = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("loadFile_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // File is omitted when unset or null. An empty array is still sent, with length 0.
        if (this.File != null && __isset.file) {
          field.Name = "file";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.File);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("loadFile_args(");
        __sb.Append("File: ");
        // Prints the array's type name, not the bytes.
        __sb.Append(this.File);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool file;
      }

    }


    /// <summary>
    /// Result struct for loadFile. Field 0 decodes into ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class loadFile_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.loadFile_result.@Isset __isset;

      public ThriftVoidOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal loadFile_result() {
      }

      /// <summary>
      /// A reply without field 0 leaves Success null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftVoidOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("loadFile_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null check guards the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("loadFile_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for logMessageToSystemLog. The message is raw bytes in field 1, named
    /// newValue on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    internal class logMessageToSystemLog_args : Thrift.Protocol.TBase
    {
      private byte[] _newValue;

      public ThriftSDKService.logMessageToSystemLog_args.@Isset __isset;

      public byte[] NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal logMessageToSystemLog_args() {
      }

      /// <summary>
      /// Only a binary field 1 is read; the rest is skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                NewValue = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("logMessageToSystemLog_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Sent only when assigned a non-null array; an empty one goes out with length 0.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.NewValue);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("logMessageToSystemLog_args(");
        __sb.Append("NewValue: ");
        // Prints the array's type name, not the message text.
        __sb.Append(this.NewValue);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool newValue;
      }

    }


    /// <summary>
    /// Result struct for logMessageToSystemLog. Field 0 decodes into ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class logMessageToSystemLog_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.logMessageToSystemLog_result.@Isset __isset;

      public ThriftVoidOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal logMessageToSystemLog_result() {
      }

      /// <summary>
      /// Success stays null without a struct-typed field 0.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftVoidOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("logMessageToSystemLog_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Left off when unset or null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("logMessageToSystemLog_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for readDigitalInputs, which takes no parameters.
    /// </summary>
    [System.SerializableAttribute()]
    internal class readDigitalInputs_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.readDigitalInputs_args.@Isset __isset;

      internal readDigitalInputs_args() {
      }

      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            // All incoming fields are skipped.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("readDigitalInputs_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Only the stop marker is written.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("readDigitalInputs_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for readDigitalInputs. Field 0 decodes into ThriftLongOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class readDigitalInputs_result : Thrift.Protocol.TBase
    {
      private ThriftLongOperationResult _success;

      public ThriftSDKService.readDigitalInputs_result.@Isset __isset;

      public ThriftLongOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal readDigitalInputs_result() {
      }

      /// <summary>
      /// A missing field 0 leaves Success null and unflagged.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftLongOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("readDigitalInputs_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("readDigitalInputs_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for setBlobListPortValue. The port bytes are field 1 and a list of
    /// ThriftBlob is field 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setBlobListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private List<ThriftBlob> _newValue;

      public ThriftSDKService.setBlobListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      public List<ThriftBlob> NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          // Raised for a null list too, so Write also tests the reference.
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal setBlobListPortValue_args() {
      }

      /// <summary>
      /// Fields are matched by ID. A field 2 without the list wire type is skipped, leaving
      /// NewValue null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The list is rebuilt from scratch, so a second field 2 replaces the first rather than
            // appending to it.
            case 2:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  NewValue = new List<ThriftBlob>();
                  // The header's Count drives the loop. A count of 0 leaves an empty, non-null
                  // list with its flag set.
                  Thrift.Protocol.TList _list1 = iprot.ReadListBegin();
                  for( int _i2 = 0; _i2 < _list1.Count; ++_i2)
                  {
                    ThriftBlob _elem3 = new ThriftBlob();
                    _elem3 = new ThriftBlob();
                    _elem3.Read(iprot);
                    // Elements are added in wire order.
                    NewValue.Add(_elem3);
                  }
                  // Must pair with ReadListBegin even when the list is empty.
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setBlobListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // A null list is omitted, while an empty one is written with count 0, so the two remain
        // distinguishable on the wire.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The count is written before the elements, so the list must not change while this
            // runs.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.NewValue.Count));
            foreach (ThriftBlob _iter4 in this.NewValue)
            {
              _iter4.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setBlobListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        // Prints the list's type name, not its elements.
        __sb.Append(this.NewValue);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool newValue;
      }

    }


    /// <summary>
    /// Result struct for setBlobListPortValue. Field 0 decodes into ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setBlobListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setBlobListPortValue_result.@Isset __isset;

      public ThriftVoidOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal setBlobListPortValue_result() {
      }

      /// <summary>
      /// Only a struct-typed field 0 is decoded.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftVoidOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setBlobListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null check guards the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setBlobListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for setBlobPortValue. The port bytes are field 1 and a single ThriftBlob is
    /// field 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setBlobPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private ThriftBlob _newValue;

      public ThriftSDKService.setBlobPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      public ThriftBlob NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal setBlobPortValue_args() {
      }

      /// <summary>
      /// Either field can be missing after Read if it was absent or mistyped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // A new ThriftBlob is built for each field 2, so the last one read wins.
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                NewValue = new ThriftBlob();
                NewValue.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setBlobPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // Sent only when assigned and non-null, independently of Port.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.NewValue.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setBlobPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        __sb.Append(this.NewValue== null ? "<null>" : this.NewValue.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool newValue;
      }

    }


    /// <summary>
    /// Result struct for setBlobPortValue. The reply is field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setBlobPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setBlobPortValue_result.@Isset __isset;

      public ThriftVoidOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal setBlobPortValue_result() {
      }

      /// <summary>
      /// A reply without field 0 leaves Success null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftVoidOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setBlobPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks must pass before writing field 0.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setBlobPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for setBooleanListPortValue. The port bytes are field 1 and a list of bools
    /// is field 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setBooleanListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private List<bool> _newValue;

      public ThriftSDKService.setBooleanListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      public List<bool> NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal setBooleanListPortValue_args() {
      }

      /// <summary>
      /// Field 2 must carry the list wire type; otherwise it is skipped and NewValue stays null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // A fresh list is built each time, replacing any earlier field 2.
            case 2:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  NewValue = new List<bool>();
                  // The header's Count sets how many bools are read. A count of 0 yields an empty,
                  // non-null list.
                  Thrift.Protocol.TList _list5 = iprot.ReadListBegin();
                  for( int _i6 = 0; _i6 < _list5.Count; ++_i6)
                  {
                    bool _elem7 = false;
                    _elem7 = iprot.ReadBool();
                    NewValue.Add(_elem7);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setBooleanListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // A null list is left off; an empty one is sent with count 0.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The element type is declared as Bool and the count is fixed before the loop, so the
            // list must not change during Write.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Bool, this.NewValue.Count));
            foreach (bool _iter8 in this.NewValue)
            {
              oprot.WriteBool(_iter8);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setBooleanListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        // Prints the list's type name, not its values.
        __sb.Append(this.NewValue);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool newValue;
      }

    }


    /// <summary>
    /// Result struct for setBooleanListPortValue. Field 0 decodes into ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setBooleanListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setBooleanListPortValue_result.@Isset __isset;

      public ThriftVoidOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal setBooleanListPortValue_result() {
      }

      /// <summary>
      /// Only field 0 of struct type is kept.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftVoidOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setBooleanListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when set and non-null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setBooleanListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for setBooleanPortValue. The port bytes are field 1 and the bool is field 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setBooleanPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private bool _newValue;

      public ThriftSDKService.setBooleanPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      public bool NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          // A bool has no null, so this flag is the only record that a value was chosen.
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal setBooleanPortValue_args() {
      }

      /// <summary>
      /// Field 2 is accepted only with the bool wire type. Otherwise NewValue stays false and
      /// unflagged.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                NewValue = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setBooleanPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // Only the flag is tested. A false value is still sent once assigned, and an untouched one
        // is left off.
        if (__isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.NewValue);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setBooleanPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        // Prints False when unset, the same as an explicit false.
        __sb.Append(this.NewValue);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool newValue;
      }

    }


    /// <summary>
    /// Result struct for setBooleanPortValue. Field 0 decodes into ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setBooleanPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setBooleanPortValue_result.@Isset __isset;

      public ThriftVoidOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal setBooleanPortValue_result() {
      }

      /// <summary>
      /// Success stays null without a struct-typed field 0.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftVoidOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setBooleanPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Left off when unset or null.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setBooleanPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for setCirclePortValue. The port bytes are field 1 and the new ThriftCircle
    /// is field 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setCirclePortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private ThriftCircle _newValue;

      public ThriftSDKService.setCirclePortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      public ThriftCircle NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal setCirclePortValue_args() {
      }

      /// <summary>
      /// Fields may arrive in any order. A mistyped one is skipped and its member left unset.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Each well-typed field 2 creates a new ThriftCircle, replacing any earlier one.
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                NewValue = new ThriftCircle();
                NewValue.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setCirclePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // NewValue is sent only when assigned and non-null.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.NewValue.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setCirclePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        __sb.Append(this.NewValue== null ? "<null>" : this.NewValue.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool newValue;
      }

    }


    /// <summary>
    /// Result struct for setCirclePortValue. The reply travels as field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setCirclePortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setCirclePortValue_result.@Isset __isset;

      public ThriftVoidOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          __isset.success = true;
          this._success = value;
        }
      }

      internal setCirclePortValue_result() {
      }

      /// <summary>
      /// A missing field 0 leaves Success and its flag at their defaults.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftVoidOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setCirclePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The null check guards the nested Write.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setCirclePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for setColorListPortValue. The port bytes are field 1 and a list of
    /// ThriftColor is field 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setColorListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private List<ThriftColor> _newValue;

      public ThriftSDKService.setColorListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          __isset.port = true;
          this._port = value;
        }
      }

      public List<ThriftColor> NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal setColorListPortValue_args() {
      }

      /// <summary>
      /// A field 2 without the list wire type is skipped, leaving NewValue null.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The list is recreated on every field 2, so a repeat replaces rather than extends it.
            case 2:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  NewValue = new List<ThriftColor>();
                  // The header's Count drives the loop. A count of 0 gives an empty, non-null list
                  // with its flag set.
                  Thrift.Protocol.TList _list9 = iprot.ReadListBegin();
                  for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                  {
                    ThriftColor _elem11 = new ThriftColor();
                    _elem11 = new ThriftColor();
                    _elem11.Read(iprot);
                    NewValue.Add(_elem11);
                  }
                  // Must pair with ReadListBegin even for an empty list.
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setColorListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // A null list is omitted, while an empty one is written with count 0.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The count is fixed before the elements are written, so the list must not change
            // during Write.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.NewValue.Count));
            foreach (ThriftColor _iter12 in this.NewValue)
            {
              _iter12.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setColorListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        // Prints the list's type name, not the colors.
        __sb.Append(this.NewValue);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool newValue;
      }

    }

  }
}
