/*
 * Holds the argument and result payloads for a family of set-port-value remote calls, one
 * args/result pair per value kind: rectangle list, rectangle, shape list, shape, size and string
 * list, plus the fields and port property of the string args class. The args classes pair a binary
 * port identifier, sent as field 1, with the new value, sent as field 2. The result classes carry
 * a single ThriftVoidOperationResult as field 0. Property setters record presence in an Isset
 * struct, and Write emits only fields that are both flagged and non-null, then a stop marker. Read
 * consumes fields until that stop marker, filling known IDs and skipping unknown IDs or unexpected
 * wire types, so any TProtocol can carry these classes.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace ThriftSDK {
  internal partial class ThriftSDKService {
    internal partial class setRectListPortValue_args : Thrift.Protocol.TBase {
      /// <summary>
      /// Assigning any value, including null, marks newValue present in __isset. Write still omits
      /// the field while the reference is null, so the flag alone does not guarantee anything is
      /// sent.
      /// </summary>
      public List<ThriftRect> NewValue {
        get {
          return _newValue;
        }
        set {
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      /// <summary>
      /// These presence flags start false on a new instance. Only the property setters turn them
      /// on, and nothing in this class turns them off again, so a flag stays set even after Read or
      /// later assignments.
      /// </summary>
      [Serializable]
      internal struct Isset {
        public bool port;
        public bool newValue;
      }

      /// <summary>
      /// Leaves the values null and the flags false, so a Write on a fresh instance emits only the
      /// struct framing and the stop marker.
      /// </summary>
      internal setRectListPortValue_args() {
      }

      /// <summary>
      /// Fills this instance from a protocol that is positioned at the start of a struct. Fields
      /// may arrive in any order. A field that is absent from the stream keeps its current value
      /// and flag, so reusing an instance can mix old and new data.
      /// </summary>
      public void Read(Thrift.Protocol.TProtocol iprot) {
        iprot.ReadStructBegin();
        // Each pass consumes one field header. The loop ends only on the Stop type that Write
        // appends after its last field.
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // The numeric IDs here must match those assigned in Write: 1 for port and 2 for the new
          // value.
          switch (field.ID)
          {
            case 1:
              // Thrift sends binary data under the String wire type, so a byte-array port arrives
              // tagged as String.
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                // A type mismatch for a known ID is skipped rather than treated as an error. Skip
                // consumes the value's bytes so that the next ReadFieldBegin lands on a field
                // header.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one, so reading into a reused instance never
                  // appends to old contents.
                  NewValue = new List<ThriftRect>();
                  // The list header supplies the element count. For example, a count of 3 runs the
                  // loop three times, and each pass reads one ThriftRect struct from the same
                  // protocol.
                  Thrift.Protocol.TList _list25 = iprot.ReadListBegin();
                  for( int _i26 = 0; _i26 < _list25.Count; ++_i26)
                  {
                    ThriftRect _elem27 = new ThriftRect();
                    _elem27 = new ThriftRect();
                    _elem27.Read(iprot);
                    NewValue.Add(_elem27);
                  }
                  // Closes the list framing opened by ReadListBegin. It must come after the last
                  // element and before ReadFieldEnd.
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Any field ID this class does not define is skipped whole, so extra fields in the
            // stream do not stop decoding.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called for every field, including skipped ones, to keep the protocol's begin/end calls
          // paired.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes the set fields in ID order, port first. A single TField object is reused, which is
      /// why Name, Type and ID are all reassigned before each WriteFieldBegin.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setRectListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both conditions must hold. A port assigned null has its flag set but is still left out
        // of the stream.
        if (Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Port);
          oprot.WriteFieldEnd();
        }
        if (NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          // The field is tagged List. The element type travels separately in the list header
          // written below.
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The header declares Struct elements and the current count. For two rectangles it
            // writes (Struct, 2) followed by two struct bodies, which is exactly what Read's
            // counted loop consumes.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, NewValue.Count));
            foreach (ThriftRect _iter28 in NewValue)
            {
              _iter28.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends the reader's loop. Without it, Read would treat whatever
        // follows in the stream as more fields of this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Builds a debugging string. Port and NewValue are appended as objects without a null check,
      /// and StringBuilder.Append of a null object appends nothing.
      /// </summary>
      public override string ToString() {
        StringBuilder __sb = new StringBuilder("setRectListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(Port);
        __sb.Append(",NewValue: ");
        __sb.Append(NewValue);
        __sb.Append(")");
        return __sb.ToString();
      }
    }


    /// <summary>
    /// Reply for the rectangle-list call. Its only content is a ThriftVoidOperationResult in field
    /// 0, and there is no return value beyond that struct.
    /// </summary>
    [Serializable]
    internal class setRectListPortValue_result : Thrift.Protocol.TBase {
      /// <summary>
      /// Private backing field for Success, so assignments go through the setter and are recorded
      /// in __isset.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftVoidOperationResult Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }

      /// <summary>
      /// Public so that a caller can check whether field 0 was actually received. Read sets the
      /// flag only through the Success setter.
      /// </summary>
      public Isset __isset;
      [Serializable]
      internal struct Isset {
        public bool success;
      }

      internal setRectListPortValue_result() {
      }

      /// <summary>
      /// Accepts only field ID 0 with Struct type. Anything else is skipped, so a reply without
      /// field 0 leaves Success null, and on a fresh instance the flag stays false.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new instance is created before reading, so nested data never merges into a
                // Success object left from an earlier read.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setRectListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Here the flag is checked before the null test, the reverse of the args classes. The
        // outcome is the same, because both must hold for field 0 to be written.
        if (this.__isset.success && Success != null)
        {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.Struct;
          // ID 0 is the slot Read expects for the reply struct. Changing it on one side only would
          // make Read skip the field.
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          Success.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        StringBuilder __sb = new StringBuilder("setRectListPortValue_result(");
        __sb.Append("Success: ");
        // Unlike the args ToString, Success is null-checked and shown as <null>.
        __sb.Append(Success== null ? "<null>" : Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }
    }


    /// <summary>
    /// Arguments for setting a single rectangle. The port field is the same as in the list variant,
    /// but the value is one ThriftRect struct instead of a list.
    /// </summary>
    [Serializable]
    internal class setRectPortValue_args : Thrift.Protocol.TBase {
      /// <summary>
      /// Private backing storage, so every assignment goes through a setter that records presence.
      /// </summary>
      private byte[] _port;
      private ThriftRect _newValue;

      /// <summary>
      /// The port is raw bytes sent as a Thrift binary. The setter stores the array reference as
      /// given, without copying it.
      /// </summary>
      public byte[] Port {
        get {
          return _port;
        }
        set {
          __isset.port = true;
          this._port = value;
        }
      }

      public ThriftRect NewValue {
        get {
          return _newValue;
        }
        set {
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      /// <summary>
      /// Flags set by the Port and NewValue setters and consulted by Write.
      /// </summary>
      public Isset __isset;
      [Serializable]
      internal struct Isset {
        public bool port;
        public bool newValue;

      }

      internal setRectPortValue_args() {
      }

      /// <summary>
      /// Same loop shape as the list variant. Here field 2 must be tagged Struct, so a list-encoded
      /// value under that ID is skipped and NewValue stays unchanged.
      /// </summary>
      public void Read(Thrift.Protocol.TProtocol iprot) {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new ThriftRect is allocated first because ThriftRect.Read fills an existing
                // instance.
                NewValue = new ThriftRect();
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

      /// <summary>
      /// Writes the port, then the rectangle as a nested struct. Either one is left out when unset
      /// or null, so a stream may carry only one of them, or neither.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setRectPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Port);
          oprot.WriteFieldEnd();
        }
        if (NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          NewValue.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Terminates the field sequence so that the peer's read loop stops here.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port is appended as an object, while NewValue is null-checked and delegates to
      /// ThriftRect.ToString.
      /// </summary>
      public override string ToString() {
        StringBuilder __sb = new StringBuilder("setRectPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(Port);
        __sb.Append(",NewValue: ");
        __sb.Append(NewValue== null ? "<null>" : NewValue.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }
    }


    /// <summary>
    /// Reply for the single-rectangle call. It decodes and encodes like the other result classes;
    /// only the struct name passed to WriteStructBegin differs.
    /// </summary>
    [Serializable]
    internal class setRectPortValue_result : Thrift.Protocol.TBase {
      private ThriftVoidOperationResult _success;

      public ThriftVoidOperationResult Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }

      public Isset __isset;
      [Serializable]
      internal struct Isset {
        public bool success;

      }

      internal setRectPortValue_result() {
      }

      /// <summary>
      /// Only field 0 of Struct type fills Success, and every other field is skipped. The loop ends
      /// at the stop marker.
      /// </summary>
      public void Read(Thrift.Protocol.TProtocol iprot) {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh result object is read each time, replacing any previous Success.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setRectPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Field 0 is written only when Success was assigned and is not null. Otherwise only the
        // stop marker is sent.
        if (this.__isset.success && Success != null)
        {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          Success.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        StringBuilder __sb = new StringBuilder("setRectPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }
    }


    /// <summary>
    /// Arguments for the shape-list call. The value is one ThriftShapeList struct in field 2, not a
    /// Thrift list, so both Read and Write use the Struct branch rather than list framing.
    /// </summary>
    [Serializable]
    internal class setShapeListPortValue_args : Thrift.Protocol.TBase {
      private byte[] _port;
      /// <summary>
      /// Holds a ThriftShapeList object, which serialises itself as a nested struct.
      /// </summary>
      private ThriftShapeList _newValue;

      public byte[] Port {
        get {
          return _port;
        }
        set {
          __isset.port = true;
          this._port = value;
        }
      }

      public ThriftShapeList NewValue {
        get {
          return _newValue;
        }
        set {
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      /// <summary>
      /// Flags set by the setters. Write needs the flag and a non-null value for each field.
      /// </summary>
      public Isset __isset;
      [Serializable]
      internal struct Isset {
        public bool port;
        public bool newValue;

      }

      internal setShapeListPortValue_args() {
      }

      /// <summary>
      /// Fills port from field 1 (binary) and the shape list from field 2 (struct). A field whose
      /// wire type does not match is skipped without error.
      /// </summary>
      public void Read(Thrift.Protocol.TProtocol iprot) {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
              // The value must arrive tagged as a struct. A list-tagged field 2 is skipped,
              // leaving NewValue as it was.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                NewValue = new ThriftShapeList();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setShapeListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Port);
          oprot.WriteFieldEnd();
        }
        // Written as a nested struct under ID 2, matching the Struct case that Read checks.
        if (NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          NewValue.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Ends the struct so the reader stops after this point.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        StringBuilder __sb = new StringBuilder("setShapeListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(Port);
        __sb.Append(",NewValue: ");
        __sb.Append(NewValue== null ? "<null>" : NewValue.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }
    }


    /// <summary>
    /// Reply for the shape-list call. It carries only the void-operation result in field 0.
    /// </summary>
    [Serializable]
    internal class setShapeListPortValue_result : Thrift.Protocol.TBase {
      private ThriftVoidOperationResult _success;

      public ThriftVoidOperationResult Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }

      public Isset __isset;
      [Serializable]
      internal struct Isset {
        public bool success;

      }

      internal setShapeListPortValue_result() {
      }

      /// <summary>
      /// Fills Success only from a field 0 tagged Struct. Everything else is skipped, and a reply
      /// without it leaves Success null.
      /// </summary>
      public void Read(Thrift.Protocol.TProtocol iprot) {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setShapeListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omits field 0 unless Success was both assigned and is non-null.
        if (this.__isset.success && Success != null)
        {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          Success.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        StringBuilder __sb = new StringBuilder("setShapeListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }
    }


    /// <summary>
    /// Arguments for the single-shape call. Its value is also a ThriftShapeList, so the wire layout
    /// matches setShapeListPortValue_args, and only the struct name given to WriteStructBegin
    /// differs.
    /// </summary>
    [Serializable]
    internal class setShapePortValue_args : Thrift.Protocol.TBase {
      private byte[] _port;
      /// <summary>
      /// Same value type as the shape-list arguments. Code that builds these arguments passes a
      /// ThriftShapeList even for a single shape.
      /// </summary>
      private ThriftShapeList _newValue;

      public byte[] Port {
        get {
          return _port;
        }
        set {
          __isset.port = true;
          this._port = value;
        }
      }

      public ThriftShapeList NewValue {
        get {
          return _newValue;
        }
        set {
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      public Isset __isset;
      [Serializable]
      internal struct Isset {
        public bool port;
        public bool newValue;

      }

      internal setShapePortValue_args() {
      }

      /// <summary>
      /// Reads port from ID 1 and the shape list from ID 2. Unknown IDs and wrong wire types are
      /// consumed by Skip.
      /// </summary>
      public void Read(Thrift.Protocol.TProtocol iprot) {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The struct is created before it is read, so a reused instance gets a new object
                // rather than an updated one.
                NewValue = new ThriftShapeList();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setShapePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Port);
          oprot.WriteFieldEnd();
        }
        // A null NewValue is left out even if its flag is set.
        if (NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          NewValue.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        StringBuilder __sb = new StringBuilder("setShapePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(Port);
        __sb.Append(",NewValue: ");
        __sb.Append(NewValue== null ? "<null>" : NewValue.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }
    }


    /// <summary>
    /// Reply for the single-shape call, using the same field 0 layout as every other result class
    /// here.
    /// </summary>
    [Serializable]
    internal class setShapePortValue_result : Thrift.Protocol.TBase {
      private ThriftVoidOperationResult _success;

      public ThriftVoidOperationResult Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }

      public Isset __isset;
      [Serializable]
      internal struct Isset {
        public bool success;

      }

      internal setShapePortValue_result() {
      }

      /// <summary>
      /// A fresh instance with no field 0 in the stream ends with Success null and __isset.success
      /// false.
      /// </summary>
      public void Read(Thrift.Protocol.TProtocol iprot) {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setShapePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Writes field 0 only when Success is flagged and non-null.
        if (this.__isset.success && Success != null)
        {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          Success.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        StringBuilder __sb = new StringBuilder("setShapePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }
    }


    /// <summary>
    /// Arguments for the size call: the port in field 1 and a ThriftSize struct in field 2.
    /// </summary>
    [Serializable]
    internal class setSizePortValue_args : Thrift.Protocol.TBase {
      private byte[] _port;
      /// <summary>
      /// Holds a ThriftSize object, which is serialised as a nested struct under ID 2.
      /// </summary>
      private ThriftSize _newValue;

      public byte[] Port {
        get {
          return _port;
        }
        set {
          __isset.port = true;
          this._port = value;
        }
      }

      public ThriftSize NewValue {
        get {
          return _newValue;
        }
        set {
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      public Isset __isset;
      [Serializable]
      internal struct Isset {
        public bool port;
        public bool newValue;

      }

      internal setSizePortValue_args() {
      }

      /// <summary>
      /// Same field-by-field loop as the other args classes. Field 2 must be tagged Struct to be
      /// decoded into a ThriftSize.
      /// </summary>
      public void Read(Thrift.Protocol.TProtocol iprot) {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new ThriftSize is allocated for each read, then filled by its own Read.
                NewValue = new ThriftSize();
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

      /// <summary>
      /// Writes the port, then the size struct. Each is skipped when unset or null, and the stop
      /// marker always follows.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setSizePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Port);
          oprot.WriteFieldEnd();
        }
        if (NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          NewValue.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        StringBuilder __sb = new StringBuilder("setSizePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(Port);
        __sb.Append(",NewValue: ");
        __sb.Append(NewValue== null ? "<null>" : NewValue.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }
    }


    /// <summary>
    /// Reply for the size call. It holds only the void-operation result.
    /// </summary>
    [Serializable]
    internal class setSizePortValue_result : Thrift.Protocol.TBase {
      private ThriftVoidOperationResult _success;

      public ThriftVoidOperationResult Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }

      public Isset __isset;
      [Serializable]
      internal struct Isset {
        public bool success;

      }

      internal setSizePortValue_result() {
      }

      /// <summary>
      /// Only field 0 of Struct type is decoded. Other fields are skipped until the stop marker.
      /// </summary>
      public void Read(Thrift.Protocol.TProtocol iprot) {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setSizePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both the flag and a non-null value are required before field 0 is emitted.
        if (this.__isset.success && Success != null)
        {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          Success.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        StringBuilder __sb = new StringBuilder("setSizePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }
    }


    /// <summary>
    /// Arguments for the string-list call. Each string is held as a byte array and sent as a Thrift
    /// binary list element.
    /// </summary>
    [Serializable]
    internal class setStringListPortValue_args : Thrift.Protocol.TBase {
      private byte[] _port;
      /// <summary>
      /// A list of raw byte arrays rather than .NET strings. No text encoding or decoding is
      /// applied in this class.
      /// </summary>
      private List<byte[]> _newValue;

      public byte[] Port {
        get {
          return _port;
        }
        set {
          __isset.port = true;
          this._port = value;
        }
      }

      public List<byte[]> NewValue {
        get {
          return _newValue;
        }
        set {
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      public Isset __isset;
      [Serializable]
      internal struct Isset {
        public bool port;
        public bool newValue;
      }

      internal setStringListPortValue_args() {
      }

      /// <summary>
      /// Port comes from ID 1, and the byte-array list from ID 2, which must be tagged List.
      /// </summary>
      public void Read(Thrift.Protocol.TProtocol iprot) {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Replaces any earlier list. A header count of 0 leaves NewValue as an empty
                  // list rather than null, and its flag is still set.
                  NewValue = new List<byte[]>();
                  // The header count drives the loop. For example, a count of 2 reads exactly two
                  // binary values, then closes the list.
                  Thrift.Protocol.TList _list23 = iprot.ReadListBegin();
                  for( int _i24 = 0; _i24 < _list23.Count; ++_i24)
                  {
                    byte[] _elem25 = null;
                    // Each element is read as a binary value, the counterpart of WriteBinary in
                    // Write.
                    _elem25 = iprot.ReadBinary();
                    NewValue.Add(_elem25);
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setStringListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Port);
          oprot.WriteFieldEnd();
        }
        // The list field is written only when it was assigned and is not null. An empty list is
        // still written, as a header with count 0.
        if (NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // Elements are declared with the String type, which is the wire type Thrift uses for
            // binary. For two arrays the header is (String, 2), followed by two binary values.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.String, NewValue.Count));
            foreach (byte[] _iter26 in NewValue)
            {
              // Each array is written in list order, so the receiver sees the same order after its
              // counted read.
              oprot.WriteBinary(_iter26);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        StringBuilder __sb = new StringBuilder("setStringListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(Port);
        __sb.Append(",NewValue: ");
        // NewValue is appended as an object, without a null check.
        __sb.Append(NewValue);
        __sb.Append(")");
        return __sb.ToString();
      }
    }


    /// <summary>
    /// Reply for the string-list call, with the same single field 0 as the other result classes.
    /// </summary>
    [Serializable]
    internal class setStringListPortValue_result : Thrift.Protocol.TBase {
      private ThriftVoidOperationResult _success;

      public ThriftVoidOperationResult Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }

      public Isset __isset;
      [Serializable]
      internal struct Isset {
        public bool success;

      }

      internal setStringListPortValue_result() {
      }

      /// <summary>
      /// Decodes Success from field 0 when it is tagged Struct. Any other field is skipped.
      /// </summary>
      public void Read(Thrift.Protocol.TProtocol iprot) {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new ThriftVoidOperationResult is created before reading, so an earlier Success
                // object is never updated in place.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setStringListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Field 0 is emitted only when Success is flagged and non-null. Otherwise the reply
        // carries just the stop marker.
        if (this.__isset.success && Success != null)
        {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          Success.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        StringBuilder __sb = new StringBuilder("setStringListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }
    }


    [Serializable]
    internal partial class setStringPortValue_args : Thrift.Protocol.TBase {
      /// <summary>
      /// Backing storage for the port and the string value. Both are raw byte arrays, and no text
      /// encoding is applied to either.
      /// </summary>
      private byte[] _port;
      private byte[] _newValue;

      /// <summary>
      /// Assigning the port through this setter records its presence in __isset.port, in the same
      /// way as in the other args classes.
      /// </summary>
      public byte[] Port {
        get {
          return _port;
        }
        set {
          __isset.port = true;
          this._port = value;
        }
      }

      /// <summary>
      /// Public presence flags, updated by the property setters.
      /// </summary>
      public Isset __isset;
    }
  }
}
