#pragma warning disable 1591

namespace ThriftSDK {
  internal partial class ThriftSDKService {

    [System.SerializableAttribute()]
    internal partial class getMultipleDataPortValue_args : Thrift.Protocol.TBase
    {

      /// <summary>
      /// Serializes the request in a fixed order: struct header, then optionally field 1 holding
      /// the nested request struct, then the Stop marker and struct end. The field header must be
      /// written before the nested Write so the nested struct's bytes sit inside field 1 on the
      /// wire.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        // The struct name goes only to the protocol object; protocols that do not encode names,
        // such as the binary one, ignore it.
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getMultipleDataPortValue_args");
        oprot.WriteStructBegin(struc);
        // A single TField is filled in and reused, since this struct has at most one field to
        // emit.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both checks are needed because a setter turns the flag on even when it assigns null, and
        // calling Write on a null request would throw. For example, assigning null sets the flag,
        // but this test still fails, so no field is written.
        if (this.MultipleDataRequest != null && __isset.multipleDataRequest) {
          field.Name = "multipleDataRequest";
          field.Type = Thrift.Protocol.TType.Struct;
          // Field id 1 is what a reader matches on, not the name, so it must agree with the peer's
          // definition for the request to be recognized.
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MultipleDataRequest.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the receiving side's read loop; without it the reader would
        // go on consuming bytes that belong to whatever follows.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Builds a text form for logs and debugging; a missing request is shown as &lt;null&gt;
      /// instead of throwing.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getMultipleDataPortValue_args(");
        __sb.Append("MultipleDataRequest: ");
        __sb.Append(this.MultipleDataRequest== null ? "<null>" : this.MultipleDataRequest.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// A value-type flag set, so every flag starts false in a new instance until a property
      /// setter runs.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool multipleDataRequest;
      }

    }


    [System.SerializableAttribute()]
    internal class getMultipleDataPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing store for the call's success payload; it stays null until set directly or filled
      /// by Read.
      /// </summary>
      private ThriftMultipleDataOperationResult _success;

      /// <summary>
      /// A public field, so callers can read or clear the flag directly, bypassing the Success
      /// setter.
      /// </summary>
      public ThriftSDKService.getMultipleDataPortValue_result.@Isset __isset;

      /// <summary>
      /// Reading Success does not show whether a value was ever received; check __isset.success for
      /// that.
      /// </summary>
      public ThriftMultipleDataOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          // The flag is raised on every assignment, including assigning null, which Write later
          // handles with its separate null check.
          __isset.success = true;
          this._success = value;
        }
      }


      /// <summary>
      /// Internal, so only code inside this assembly creates result envelopes; a new one has no
      /// success value and its flag off.
      /// </summary>
      internal getMultipleDataPortValue_result() {
      }

      /// <summary>
      /// Deserializes a result by reading field headers until Stop, keeping field 0 when it holds a
      /// struct and skipping everything else. Fields missing from the stream leave the current
      /// value and flag untouched, so a reused instance keeps its earlier Success.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Field order on the wire is not assumed; the loop ends only on the Stop marker written by
        // the peer's WriteFieldStop.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatch is by numeric id alone; field names are not checked.
          switch (field.ID)
          {
            // Id 0 is the slot the writer side uses for the success value.
            case 0:
              // A field with the right id but the wrong wire type is treated like an unknown field
              // and skipped rather than read as a struct.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh result object is built for each occurrence, so if field 0 appears twice,
                // the later copy replaces the earlier one.
                Success = new ThriftMultipleDataOperationResult();
                Success.Read(iprot);
              } else { 
                // Skip consumes the whole value, however deeply nested, so the next ReadFieldBegin
                // starts at a real field header.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids, for example a field a newer peer added, are consumed and dropped, so
            // extra fields do not break decoding.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called for every field, skipped ones included, so protocols that keep per-field state
          // stay in step.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Mirrors Read: writes the success struct as field 0 only if it was both flagged and
      /// non-null, then the Stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getMultipleDataPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Checking the flag first means a value placed directly into the private field, without
        // the setter, would not be written.
        if (this.__isset.success) {
          // Guards the case where Success was assigned null: the flag is on, but the field is
          // omitted, so the receiver ends with Success null and its flag off.
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            // Id 0 must match the case 0 branch in Read, or the receiver would skip the payload as
            // unknown.
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        // Written even when no field was emitted, so an empty result is a valid struct containing
        // only the Stop marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// A null success is rendered as &lt;null&gt;, so logging an empty result does not throw.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getMultipleDataPortValue_result(");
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
    /// Argument envelope for the changed-values request; it carries a request type that includes a
    /// write count and can be both read and written, following the same field-1 layout as the other
    /// request envelopes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getChangedMultipleDataPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Holds the request; null until set or read from the wire.
      /// </summary>
      private ThriftMultipleDataRequestWithWriteCount _multipleDataRequest;
      public ThriftSDKService.getChangedMultipleDataPortValue_args.@Isset __isset;

      public ThriftMultipleDataRequestWithWriteCount MultipleDataRequest
      {
        get
        {
          return _multipleDataRequest;
        }
        set
        {
          // As with the other setters, the flag is raised even for null, so Write still needs its
          // own null check.
          __isset.multipleDataRequest = true;
          this._multipleDataRequest = value;
        }
      }

      /// <summary>
      /// A new instance has no request and its flag off; Read or the setter must fill it before
      /// Write emits anything.
      /// </summary>
      internal getChangedMultipleDataPortValue_args() {
      }

      /// <summary>
      /// Reads field 1 as the nested request struct and skips every other field; absent fields
      /// leave earlier values in place.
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
            // Id 1 is the request slot that Write uses, so the two methods agree on layout.
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The nested struct reads its own fields from the same protocol, continuing from
                // the current position in the stream.
                MultipleDataRequest = new ThriftMultipleDataRequestWithWriteCount();
                MultipleDataRequest.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Unknown ids are consumed rather than rejected, keeping the stream aligned.
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getChangedMultipleDataPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Same guard as the other envelopes: the request must be flagged and non-null, else only
        // the Stop marker is written.
        if (this.MultipleDataRequest != null && __isset.multipleDataRequest) {
          field.Name = "multipleDataRequest";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // The nested struct writes its own header, fields and terminator inside this field.
          this.MultipleDataRequest.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getChangedMultipleDataPortValue_args(");
        __sb.Append("MultipleDataRequest: ");
        __sb.Append(this.MultipleDataRequest== null ? "<null>" : this.MultipleDataRequest.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool multipleDataRequest;
      }

    }


    /// <summary>
    /// Result envelope for the changed-values call; it holds a write-count result struct under
    /// field 0, with the same Read and Write rules as the other result classes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getChangedMultipleDataPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Null until the setter or Read assigns it.
      /// </summary>
      private ThriftMultipleDataStructWithWriteCountOperationResult _success;

      public ThriftSDKService.getChangedMultipleDataPortValue_result.@Isset __isset;

      public ThriftMultipleDataStructWithWriteCountOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          // The flag goes up before the value is stored, and it also goes up when the value is
          // null.
          __isset.success = true;
          this._success = value;
        }
      }

      internal getChangedMultipleDataPortValue_result() {
      }

      /// <summary>
      /// Reads field 0 as the result struct, skips all else, and stops at the Stop marker.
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
            // Id 0 is the success slot shared by every result envelope here.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Each occurrence of field 0 builds a new object, so duplicates overwrite instead
                // of merging.
                Success = new ThriftMultipleDataStructWithWriteCountOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getChangedMultipleDataPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Emission requires both the flag and a non-null value; either missing leaves only the
        // Stop marker in the output.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getChangedMultipleDataPortValue_result(");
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
    /// Argument envelope whose single field is a port given as raw bytes; it is the first of
    /// several envelopes that share this layout.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOriginListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Keeps the caller's array reference as is; the setter does not copy it, so later changes to
      /// that array show up when Write runs.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getOriginListPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // An empty array still counts as set, and Write will emit it as a zero-length field,
          // since only null is excluded there.
          __isset.port = true;
          this._port = value;
        }
      }

      internal getOriginListPortValue_args() {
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
            case 1:
              // Byte arrays travel under the String wire type in Thrift, so that is the type
              // accepted for field 1.
              if (field.Type == Thrift.Protocol.TType.String) {
                // ReadBinary returns the field's bytes, which replace any earlier Port.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOriginListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Only a null Port is left out; a flagged zero-length array is still written with length
        // zero.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          // String wire type is used for the byte array so Read's type check on the other side
          // accepts it.
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // WriteBinary writes the bytes with the protocol's length prefix, and the reader relies
          // on that prefix to know where they end.
          oprot.WriteBinary(Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOriginListPortValue_args(");
        __sb.Append("Port: ");
        // Passes the array as an object, so the text shows the array's type name rather than its
        // bytes, and a null Port appends nothing.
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
    /// Result envelope for the origin-list call, holding a list result struct under field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOriginListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftOriginListOperationResult _success;

      public ThriftSDKService.getOriginListPortValue_result.@Isset __isset;

      public ThriftOriginListOperationResult Success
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

      internal getOriginListPortValue_result() {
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
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new list result is built, and its own Read consumes the nested contents up to
                // its Stop marker.
                Success = new ThriftOriginListOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOriginListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // As in the other results, a flagged null leaves out field 0, and the receiver then sees
        // no success value.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOriginListPortValue_result(");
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
    /// Argument envelope for the single-origin call; like the other port envelopes, it sends the
    /// byte-array port as field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOriginPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getOriginPortValue_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Setting Port, even to null, marks it as set; Write still drops a null.
          __isset.port = true;
          this._port = value;
        }
      }

      internal getOriginPortValue_args() {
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
            case 1:
              // A field 1 that arrives with any other type is skipped, leaving Port unchanged.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOriginPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Example: with Port set to a 3-byte array, this writes a field header (id 1, String
        // type), the length 3 and the three bytes, then the Stop marker after the if.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOriginPortValue_args(");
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
    /// Result envelope for the single-origin call; its success struct sits under field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOriginPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftOriginOperationResult _success;

      public ThriftSDKService.getOriginPortValue_result.@Isset __isset;

      public ThriftOriginOperationResult Success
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

      internal getOriginPortValue_result() {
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
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Only reached when field 0 carries the Struct type; otherwise the branch below
                // skips it.
                Success = new ThriftOriginOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOriginPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The flag check runs first, then the null check, and both must pass for field 0 to
        // appear.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOriginPortValue_result(");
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
    /// Argument envelope for the point-list call, sharing the byte-array port layout under field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPointListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPointListPortValue_args.@Isset __isset;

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

      internal getPointListPortValue_args() {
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
            case 1:
              // Type and id must both match; for example, id 1 sent as an integer is skipped, and
              // Port keeps whatever it held before.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPointListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A never-set port writes only the struct frame and Stop marker, which a peer decodes as
        // an envelope with no port.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPointListPortValue_args(");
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
    /// Result envelope for the point-list call, holding a point-list result struct under field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPointListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftPointListOperationResult _success;

      public ThriftSDKService.getPointListPortValue_result.@Isset __isset;

      public ThriftPointListOperationResult Success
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

      internal getPointListPortValue_result() {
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
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The nested Read reads to its own Stop marker before control returns here for
                // ReadFieldEnd.
                Success = new ThriftPointListOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPointListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // A result with the flag off writes an empty struct, so the caller sees no success value.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPointListPortValue_result(");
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
    /// Argument envelope for the single-point call, with the byte-array port under field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPointPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPointPortValue_args.@Isset __isset;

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

      internal getPointPortValue_args() {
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
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                // The bytes returned by ReadBinary become the new Port, and the setter raises its
                // flag.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPointPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Same rule as the other port envelopes: flagged and non-null, or nothing but the Stop
        // marker.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPointPortValue_args(");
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
    /// Result envelope for the single-point call, carrying a point result struct under field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPointPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftPointOperationResult _success;

      public ThriftSDKService.getPointPortValue_result.@Isset __isset;

      public ThriftPointOperationResult Success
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

      internal getPointPortValue_result() {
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
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new point result is built and filled from the stream, replacing any earlier
                // one on this instance.
                Success = new ThriftPointOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPointPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both conditions must hold; a Success assigned null is flagged but not written.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPointPortValue_result(");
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
    /// Argument envelope for the polygon-list call, again sending a byte-array port as field 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPolygonListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPolygonListPortValue_args.@Isset __isset;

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

      internal getPolygonListPortValue_args() {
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
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                // Only the String wire type is accepted for the port; any other type under id 1 is
                // skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPolygonListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A null Port is left out even when flagged, while an empty array is written with length
        // zero.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPolygonListPortValue_args(");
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
    /// Result envelope for the polygon-list call, holding a polygon-list result struct under field
    /// 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPolygonListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftPolygonListOperationResult _success;

      public ThriftSDKService.getPolygonListPortValue_result.@Isset __isset;

      public ThriftPolygonListOperationResult Success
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

      internal getPolygonListPortValue_result() {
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
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The nested result's Read consumes its whole encoded body, so the outer loop
                // resumes at the next field header.
                Success = new ThriftPolygonListOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPolygonListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Field 0 is emitted only when the setter or Read has flagged it and the value is not
        // null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPolygonListPortValue_result(");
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
    /// Argument envelope for the single-polygon call, with the same byte-array port layout as the
    /// other port envelopes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPolygonPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getPolygonPortValue_args.@Isset __isset;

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

      internal getPolygonPortValue_args() {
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
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                // Reads the port bytes; a later duplicate of field 1 would replace them.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPolygonPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Example: with Port never assigned, the flag is false and the output is just the struct
        // frame with its Stop marker.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Port);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPolygonPortValue_args(");
        __sb.Append("Port: ");
        // As in the other port envelopes, this appends the array object rather than a listing of
        // its bytes.
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Its one flag starts false and is set only by the Port setter.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    [System.SerializableAttribute()]
    internal partial class getPolygonPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Holds the single-polygon success payload, which is null until assigned.
      /// </summary>
      private ThriftPolygonOperationResult _success;

      /// <summary>
      /// Flag set that records whether the success value was assigned; as a public field, callers
      /// can read or change it directly.
      /// </summary>
      public ThriftSDKService.getPolygonPortValue_result.@Isset __isset;

    }

  }
}
