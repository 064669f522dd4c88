#pragma warning disable 1591

using System.Collections.Generic;

namespace ThriftSDK {
  internal partial class ThriftSDKService {

    /// <summary>
    /// Argument struct for getCompatibleClientVersions. The call takes no parameters, so on the
    /// wire this struct is only a struct header and the Stop marker.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCompatibleClientVersions_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Isset has no members here, so this field holds no state; Read and Write never consult it.
      /// </summary>
      public ThriftSDKService.getCompatibleClientVersions_args.@Isset __isset;

      /// <summary>
      /// The constructor is internal, so instances can be created only inside this assembly.
      /// </summary>
      internal getCompatibleClientVersions_args() {
      }

      /// <summary>
      /// Reads fields until the Stop marker. No fields are declared, so every incoming field is
      /// skipped whatever its ID or type, and a peer that sends extra arguments still decodes
      /// without error.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // The loop exits only on a Stop field. A stream that never delivers Stop keeps reading
        // until the protocol call itself fails.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            default: 
              // Skip consumes the whole value of the given type, nested structs and lists
              // included, so the next ReadFieldBegin starts at a field header.
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd is paired with every ReadFieldBegin that did not return Stop, including
          // skipped fields. Protocols that track nesting depend on that pairing.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes an empty struct: the header, then at once the Stop marker that the reader's loop
      /// waits for.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCompatibleClientVersions_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Without WriteFieldStop the peer's Read loop would run past the end of this struct into
        // whatever bytes follow.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Produces "getCompatibleClientVersions_args()", because there are no fields to list.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCompatibleClientVersions_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// A value-type flag set, one flag per field. It is empty here, and a new instance of a
      /// struct type starts with every flag false.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for getCompatibleClientVersions. Field ID 0 carries the return value, which
    /// follows the Thrift convention for a method's success result.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCompatibleClientVersions_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Holds the decoded return value. It stays null until it is assigned through Success.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getCompatibleClientVersions_result.@Isset __isset;

      /// <summary>
      /// Any assignment through this setter marks the field as present in __isset.success, even an
      /// assignment of null.
      /// </summary>
      public ThriftStringListOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          // The flag is set before the value and nothing here clears it, so assigning null later
          // leaves the flag true. Write then checks for null separately.
          __isset.success = true;
          this._success = value;
        }
      }

      internal getCompatibleClientVersions_result() {
      }

      /// <summary>
      /// Reads the reply struct. Only field 0 typed Struct is decoded; field 0 with another type,
      /// and any other ID, is skipped.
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
              // The type check guards the ID match. If a peer uses ID 0 for a different type, the
              // value is skipped rather than misread as a struct.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh instance is assigned before reading, so a value from an earlier Read or
                // an earlier field 0 is replaced, not merged.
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

      /// <summary>
      /// Success is written only when it is both flagged and non-null. An unset or null result
      /// produces an empty struct, and a reader decodes that as Success == null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCompatibleClientVersions_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        if (this.__isset.success) {
          if (this.Success != null) {
            // The binary and compact protocols do not carry field names on the wire; the reader
            // identifies the field by its ID and type.
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            // ID 0 must match the case 0 branch in Read and the peer's definition. Changing it
            // breaks decoding on both ends.
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        // The Stop marker ends the struct for the reader.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCompatibleClientVersions_result(");
        __sb.Append("Success: ");
        // Null is rendered as "<null>"; otherwise the nested struct's own ToString supplies the
        // text.
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        /// <summary>
        /// Set by the Success setter, which includes Read decoding field 0.
        /// </summary>
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getPeriodicAutoTriggerDelayValue. It has no parameters, so Write sends
    /// only Stop and Read skips every field it meets.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPeriodicAutoTriggerDelayValue_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.getPeriodicAutoTriggerDelayValue_args.@Isset __isset;

      internal getPeriodicAutoTriggerDelayValue_args() {
      }

      /// <summary>
      /// Every field up to Stop is skipped, which keeps the stream aligned for the next message.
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
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Empty struct: header, Stop, end.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPeriodicAutoTriggerDelayValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPeriodicAutoTriggerDelayValue_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for getPeriodicAutoTriggerDelayValue. Field 0 carries a
    /// ThriftRealOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPeriodicAutoTriggerDelayValue_result : Thrift.Protocol.TBase
    {
      private ThriftRealOperationResult _success;

      public ThriftSDKService.getPeriodicAutoTriggerDelayValue_result.@Isset __isset;

      public ThriftRealOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          // Marks the field present even when the value is null.
          __isset.success = true;
          this._success = value;
        }
      }

      internal getPeriodicAutoTriggerDelayValue_result() {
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
              // Only a Struct-typed field 0 is decoded. Any other type under ID 0 is skipped so
              // the stream stays aligned.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftRealOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPeriodicAutoTriggerDelayValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when flagged and non-null; otherwise the reply is an empty struct.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPeriodicAutoTriggerDelayValue_result(");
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
    /// Argument struct for setPeriodicAutoTriggerDelayValue. It has one double parameter with field
    /// ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setPeriodicAutoTriggerDelayValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Defaults to 0.0. Only __isset.newValue can tell an explicit 0.0 from a field that was
      /// never sent.
      /// </summary>
      private double _newValue;

      public ThriftSDKService.setPeriodicAutoTriggerDelayValue_args.@Isset __isset;

      public double NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          // A double cannot be null, so the flag alone decides whether Write sends the value.
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal setPeriodicAutoTriggerDelayValue_args() {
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
              // Only a Double-typed field 1 is accepted. An integer under ID 1 is skipped, not
              // converted, and NewValue stays unset.
              if (field.Type == Thrift.Protocol.TType.Double) {
                NewValue = iprot.ReadDouble();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setPeriodicAutoTriggerDelayValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when the flag is set. An instance whose NewValue was never assigned
        // produces an empty struct, and the peer sees the parameter as absent.
        if (__isset.newValue) {
          field.Name = "newValue";
          // TType.Double is a 64-bit IEEE value, so the double round-trips unchanged.
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(this.NewValue);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setPeriodicAutoTriggerDelayValue_args(");
        __sb.Append("NewValue: ");
        // StringBuilder.Append(double) formats with the current culture, so the decimal separator
        // can differ between machines. This text is not meant to be parsed back.
        __sb.Append(this.NewValue);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        /// <summary>
        /// Set by the NewValue setter, including from Read.
        /// </summary>
        public bool newValue;
      }

    }


    /// <summary>
    /// Result struct for setPeriodicAutoTriggerDelayValue. Even though the call returns nothing
    /// useful, the reply carries a ThriftVoidOperationResult struct under field 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setPeriodicAutoTriggerDelayValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setPeriodicAutoTriggerDelayValue_result.@Isset __isset;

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

      internal setPeriodicAutoTriggerDelayValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setPeriodicAutoTriggerDelayValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setPeriodicAutoTriggerDelayValue_result(");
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
    /// Argument struct for getSelfPacedAutoTriggerDelayValue. It has no parameters.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getSelfPacedAutoTriggerDelayValue_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.getSelfPacedAutoTriggerDelayValue_args.@Isset __isset;

      internal getSelfPacedAutoTriggerDelayValue_args() {
      }

      /// <summary>
      /// Skips every field until Stop.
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
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes only the header and Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getSelfPacedAutoTriggerDelayValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getSelfPacedAutoTriggerDelayValue_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for getSelfPacedAutoTriggerDelayValue. Field 0 carries a
    /// ThriftLongOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getSelfPacedAutoTriggerDelayValue_result : Thrift.Protocol.TBase
    {
      private ThriftLongOperationResult _success;

      public ThriftSDKService.getSelfPacedAutoTriggerDelayValue_result.@Isset __isset;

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

      internal getSelfPacedAutoTriggerDelayValue_result() {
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
              // Type-checked before decoding; a mismatch is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getSelfPacedAutoTriggerDelayValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when flagged and non-null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getSelfPacedAutoTriggerDelayValue_result(");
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
    /// Argument struct for setSelfPacedAutoTriggerDelayValue. It has one 64-bit integer parameter
    /// with field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setSelfPacedAutoTriggerDelayValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Defaults to 0. Only __isset.newValue tells an explicit 0 from an absent field.
      /// </summary>
      private long _newValue;

      public ThriftSDKService.setSelfPacedAutoTriggerDelayValue_args.@Isset __isset;

      public long NewValue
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

      internal setSelfPacedAutoTriggerDelayValue_args() {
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
              // Only an I64 field 1 is accepted. An I32 value under the same ID is skipped, not
              // widened.
              if (field.Type == Thrift.Protocol.TType.I64) {
                NewValue = iprot.ReadI64();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setSelfPacedAutoTriggerDelayValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when flagged; the full signed 64-bit range is preserved.
        if (__isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(this.NewValue);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setSelfPacedAutoTriggerDelayValue_args(");
        __sb.Append("NewValue: ");
        // Rendered with Append(long), so the text shows the number.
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
    /// Result struct for setSelfPacedAutoTriggerDelayValue. Field 0 carries a
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setSelfPacedAutoTriggerDelayValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setSelfPacedAutoTriggerDelayValue_result.@Isset __isset;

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

      internal setSelfPacedAutoTriggerDelayValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setSelfPacedAutoTriggerDelayValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setSelfPacedAutoTriggerDelayValue_result(");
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
    /// Argument struct for calibrate. It has no parameters, so only Stop is written.
    /// </summary>
    [System.SerializableAttribute()]
    internal class calibrate_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.calibrate_args.@Isset __isset;

      internal calibrate_args() {
      }

      /// <summary>
      /// Skips every field until Stop.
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
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("calibrate_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("calibrate_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for calibrate. Field 0 carries a ThriftCalibrationResultOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class calibrate_result : Thrift.Protocol.TBase
    {
      private ThriftCalibrationResultOperationResult _success;

      public ThriftSDKService.calibrate_result.@Isset __isset;

      public ThriftCalibrationResultOperationResult Success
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

      internal calibrate_result() {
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
              // Only a Struct-typed field 0 is decoded; a fresh instance replaces any earlier
              // value.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftCalibrationResultOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("calibrate_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Written only when flagged and non-null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("calibrate_result(");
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
    /// Argument struct for generatePoints. It has no parameters.
    /// </summary>
    [System.SerializableAttribute()]
    internal class generatePoints_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.generatePoints_args.@Isset __isset;

      internal generatePoints_args() {
      }

      /// <summary>
      /// Skips every field until Stop.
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
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("generatePoints_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("generatePoints_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for generatePoints. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class generatePoints_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.generatePoints_result.@Isset __isset;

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

      internal generatePoints_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("generatePoints_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("generatePoints_result(");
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
    /// Argument struct for setCalibrationToDefault. It has no parameters.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setCalibrationToDefault_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.setCalibrationToDefault_args.@Isset __isset;

      internal setCalibrationToDefault_args() {
      }

      /// <summary>
      /// Skips every field until Stop.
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
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setCalibrationToDefault_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setCalibrationToDefault_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for setCalibrationToDefault. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setCalibrationToDefault_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setCalibrationToDefault_result.@Isset __isset;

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

      internal setCalibrationToDefault_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setCalibrationToDefault_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setCalibrationToDefault_result(");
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
    /// Argument struct for snapImageAndSetToPorts. It has two fields: a list of binary values with
    /// ID 1 and a bool with ID 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class snapImageAndSetToPorts_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// The setter stores the list by reference. Changing the list or its arrays after assignment
      /// changes what Write sends.
      /// </summary>
      private List<byte[]> _ports;

      /// <summary>
      /// Defaults to false. __isset.forceToGrayscaleConversion tells an explicit false from an
      /// absent field.
      /// </summary>
      private bool _forceToGrayscaleConversion;

      public ThriftSDKService.snapImageAndSetToPorts_args.@Isset __isset;

      public List<byte[]> Ports
      {
        get
        {
          return _ports;
        }
        set
        {
          // The flag is set even when null is assigned; Write checks for null separately.
          __isset.ports = true;
          this._ports = value;
        }
      }

      public bool ForceToGrayscaleConversion
      {
        get
        {
          return _forceToGrayscaleConversion;
        }
        set
        {
          __isset.forceToGrayscaleConversion = true;
          this._forceToGrayscaleConversion = value;
        }
      }

      internal snapImageAndSetToPorts_args() {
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
              // Field 1 is decoded only when it is typed List; any other type under ID 1 is
              // skipped whole.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list is created for each List-typed field 1, so a repeated field 1
                  // replaces the earlier list instead of appending to it.
                  Ports = new List<byte[]>();
                  // The header supplies the element count, and exactly that many elements are
                  // read. The element type in the header is not checked against String.
                  Thrift.Protocol.TList _list89 = iprot.ReadListBegin();
                  // A count of 0 yields an empty list, not null, so Ports is non-null after any
                  // List-typed field 1.
                  for( int _i90 = 0; _i90 < _list89.Count; ++_i90)
                  {
                    byte[] _elem91 = null;
                    // Each element is read as a length-prefixed byte array, with no text decoding.
                    _elem91 = iprot.ReadBinary();
                    Ports.Add(_elem91);
                  }
                  // ReadListEnd pairs with ReadListBegin and must follow the last element.
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Field 2 is accepted only as Bool; other types under ID 2 are skipped.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                ForceToGrayscaleConversion = iprot.ReadBool();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("snapImageAndSetToPorts_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged. An empty list is still written, with a count of
        // 0.
        if (this.Ports != null && __isset.ports) {
          field.Name = "ports";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          {
            // Thrift encodes binary values as TType.String on the wire, so String is the element
            // type here, matching the ReadBinary calls on the reading side. The count is taken
            // once, before iterating.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.String, this.Ports.Count));
            // The list must not change during Write. The header already holds the old count, and
            // foreach over a List<T> throws if the list is modified while it is being enumerated.
            foreach (byte[] _iter92 in this.Ports)
            {
              oprot.WriteBinary(_iter92);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The bool is sent whenever it is flagged, so an explicit false is transmitted and an
        // unset value is omitted.
        if (__isset.forceToGrayscaleConversion) {
          field.Name = "forceToGrayscaleConversion";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.ForceToGrayscaleConversion);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("snapImageAndSetToPorts_args(");
        __sb.Append("Ports: ");
        // Append(object) on a List prints the type name, not the elements.
        __sb.Append(this.Ports);
        __sb.Append(",ForceToGrayscaleConversion: ");
        __sb.Append(this.ForceToGrayscaleConversion);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        /// <summary>
        /// Set by the Ports setter, including from Read.
        /// </summary>
        public bool ports;
        public bool forceToGrayscaleConversion;
      }

    }


    /// <summary>
    /// Result struct for snapImageAndSetToPorts. Field 0 carries a
    /// ThriftBooleanListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class snapImageAndSetToPorts_result : Thrift.Protocol.TBase
    {
      private ThriftBooleanListOperationResult _success;

      public ThriftSDKService.snapImageAndSetToPorts_result.@Isset __isset;

      public ThriftBooleanListOperationResult Success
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

      internal snapImageAndSetToPorts_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftBooleanListOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("snapImageAndSetToPorts_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("snapImageAndSetToPorts_result(");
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
    /// Argument struct for getDeviceContentStructure. It has no parameters.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getDeviceContentStructure_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.getDeviceContentStructure_args.@Isset __isset;

      internal getDeviceContentStructure_args() {
      }

      /// <summary>
      /// Skips every field until Stop.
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
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getDeviceContentStructure_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getDeviceContentStructure_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for getDeviceContentStructure. Field 0 carries a ThriftStringOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getDeviceContentStructure_result : Thrift.Protocol.TBase
    {
      private ThriftStringOperationResult _success;

      public ThriftSDKService.getDeviceContentStructure_result.@Isset __isset;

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

      internal getDeviceContentStructure_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getDeviceContentStructure_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getDeviceContentStructure_result(");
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
    /// Argument struct for callAddOnTool. It has a single binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callAddOnTool_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Raw bytes, stored by reference; neither the setter nor Write copies them.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callAddOnTool_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // The flag is set even for null, so Write also has to test Port for null.
          __isset.port = true;
          this._port = value;
        }
      }

      internal callAddOnTool_args() {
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
              // Binary is accepted only as TType.String, the wire type Thrift uses for it.
              // ReadBinary returns the bytes without any text decoding.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callAddOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both conditions are needed: the flag alone would let a null array reach WriteBinary. An
        // empty array is still written, with length 0.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callAddOnTool_args(");
        __sb.Append("Port: ");
        // Append(object) with a byte[] writes its type name, "System.Byte[]", not the bytes.
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        /// <summary>
        /// Set by the Port setter, including from Read.
        /// </summary>
        public bool port;
      }

    }


    /// <summary>
    /// Result struct for callAddOnTool. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callAddOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callAddOnTool_result.@Isset __isset;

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

      internal callAddOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callAddOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callAddOnTool_result(");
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
    /// Argument struct for callUpdateOnTool. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callUpdateOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callUpdateOnTool_args.@Isset __isset;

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

      internal callUpdateOnTool_args() {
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
              // Only a String-typed field 1 is read, as raw bytes.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callUpdateOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged; an empty array still goes out.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callUpdateOnTool_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callUpdateOnTool. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callUpdateOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callUpdateOnTool_result.@Isset __isset;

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

      internal callUpdateOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callUpdateOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callUpdateOnTool_result(");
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
    /// Argument struct for callStopOnTool. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callStopOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callStopOnTool_args.@Isset __isset;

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

      internal callStopOnTool_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callStopOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callStopOnTool_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callStopOnTool. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callStopOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callStopOnTool_result.@Isset __isset;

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

      internal callStopOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callStopOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callStopOnTool_result(");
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
    /// Argument struct for callReadOnTool. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callReadOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callReadOnTool_args.@Isset __isset;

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

      internal callReadOnTool_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callReadOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callReadOnTool_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callReadOnTool. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callReadOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callReadOnTool_result.@Isset __isset;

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

      internal callReadOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callReadOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callReadOnTool_result(");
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
    /// Argument struct for callWriteOnTool. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callWriteOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callWriteOnTool_args.@Isset __isset;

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

      internal callWriteOnTool_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callWriteOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callWriteOnTool_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callWriteOnTool. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callWriteOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callWriteOnTool_result.@Isset __isset;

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

      internal callWriteOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callWriteOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callWriteOnTool_result(");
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
    /// Argument struct for callLoadOnTool. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callLoadOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callLoadOnTool_args.@Isset __isset;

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

      internal callLoadOnTool_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callLoadOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callLoadOnTool_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callLoadOnTool. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callLoadOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callLoadOnTool_result.@Isset __isset;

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

      internal callLoadOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callLoadOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callLoadOnTool_result(");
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
    /// Argument struct for callGetImageByIndexOnTool. It has a binary port with ID 1 and a 32-bit
    /// index with ID 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callGetImageByIndexOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Defaults to 0, which is also a possible index, so only __isset.index shows whether a value
      /// was supplied.
      /// </summary>
      private int _index;

      public ThriftSDKService.callGetImageByIndexOnTool_args.@Isset __isset;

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

      public int Index
      {
        get
        {
          return _index;
        }
        set
        {
          // Assigning any value, 0 included, marks the index as present.
          __isset.index = true;
          this._index = value;
        }
      }

      internal callGetImageByIndexOnTool_args() {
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
              // Port is read only when typed String.
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Only an I32 field 2 is accepted. An I64 value under ID 2 is skipped, not narrowed.
              if (field.Type == Thrift.Protocol.TType.I32) {
                Index = iprot.ReadI32();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callGetImageByIndexOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port and index are written independently, so either can be sent without the other.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // Written only when flagged. An unset index is omitted even though Index reads as 0.
        if (__isset.index) {
          field.Name = "index";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.Index);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callGetImageByIndexOnTool_args(");
        __sb.Append("Port: ");
        // Port prints as its type name; Index prints as a number.
        __sb.Append(this.Port);
        __sb.Append(",Index: ");
        __sb.Append(this.Index);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool index;
      }

    }


    /// <summary>
    /// Result struct for callGetImageByIndexOnTool. Field 0 carries a ThriftImageOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callGetImageByIndexOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftImageOperationResult _success;

      public ThriftSDKService.callGetImageByIndexOnTool_result.@Isset __isset;

      public ThriftImageOperationResult Success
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

      internal callGetImageByIndexOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftImageOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callGetImageByIndexOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callGetImageByIndexOnTool_result(");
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


    internal partial class callCreateOnTool_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Binary port argument of callCreateOnTool, field ID 1, stored by reference.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callCreateOnTool_args.@Isset __isset;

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

      internal callCreateOnTool_args() {
      }

      /// <summary>
      /// Decodes field 1 when it is typed String and skips everything else until Stop.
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
              // Type-checked; a mismatch is skipped so the stream stays aligned.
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

      /// <summary>
      /// Writes the port only when non-null and flagged, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callCreateOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // An empty array still goes out, with length 0.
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

    }


    internal partial class setOCRTrainingSetListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Renders Success with its own ToString, or "&lt;null&gt;" when it is null.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRTrainingSetListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Set when Success is assigned, including from Read.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument struct for getOCRSpaceModelPortValue. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOCRSpaceModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getOCRSpaceModelPortValue_args.@Isset __isset;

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

      internal getOCRSpaceModelPortValue_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRSpaceModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRSpaceModelPortValue_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for getOCRSpaceModelPortValue. Field 0 carries a
    /// ThriftOCRSpaceModelOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOCRSpaceModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftOCRSpaceModelOperationResult _success;

      public ThriftSDKService.getOCRSpaceModelPortValue_result.@Isset __isset;

      public ThriftOCRSpaceModelOperationResult Success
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

      internal getOCRSpaceModelPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftOCRSpaceModelOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRSpaceModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRSpaceModelPortValue_result(");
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
    /// Argument struct for setOCRSpaceModelPortValue. It has a binary port with ID 1 and a
    /// ThriftOCRSpaceModel with ID 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setOCRSpaceModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// The setter stores the nested model by reference; Write serializes whatever state it holds
      /// at that moment.
      /// </summary>
      private ThriftOCRSpaceModel _newValue;

      public ThriftSDKService.setOCRSpaceModelPortValue_args.@Isset __isset;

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

      public ThriftOCRSpaceModel NewValue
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

      internal setOCRSpaceModelPortValue_args() {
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
              // Port is read only when typed String.
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // NewValue is decoded only when typed Struct.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh model is created before reading, so a repeated field 2 replaces the
                // earlier value.
                NewValue = new ThriftOCRSpaceModel();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRSpaceModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port and NewValue are written independently.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // The nested struct is written only when non-null and flagged. Its own Write emits its
        // fields and its Stop marker.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRSpaceModelPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        // Port prints as a type name, while NewValue uses its own ToString.
        __sb.Append(this.NewValue== null ? "<null>" : this.NewValue.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Set by the matching setters, including from Read.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool newValue;
      }

    }


    /// <summary>
    /// Result struct for setOCRSpaceModelPortValue. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setOCRSpaceModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setOCRSpaceModelPortValue_result.@Isset __isset;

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

      internal setOCRSpaceModelPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRSpaceModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRSpaceModelPortValue_result(");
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
    /// Argument struct for getOCRSpaceModelListPortValue. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOCRSpaceModelListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getOCRSpaceModelListPortValue_args.@Isset __isset;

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

      internal getOCRSpaceModelListPortValue_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRSpaceModelListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRSpaceModelListPortValue_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for getOCRSpaceModelListPortValue. Field 0 carries a
    /// ThriftOCRSpaceModelListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOCRSpaceModelListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftOCRSpaceModelListOperationResult _success;

      public ThriftSDKService.getOCRSpaceModelListPortValue_result.@Isset __isset;

      public ThriftOCRSpaceModelListOperationResult Success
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

      internal getOCRSpaceModelListPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftOCRSpaceModelListOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRSpaceModelListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRSpaceModelListPortValue_result(");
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
    /// Argument struct for setOCRSpaceModelListPortValue. It has a binary port with ID 1 and a list
    /// of ThriftOCRSpaceModel with ID 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setOCRSpaceModelListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// The setter stores the list by reference; later changes to it show up in Write.
      /// </summary>
      private List<ThriftOCRSpaceModel> _newValue;

      public ThriftSDKService.setOCRSpaceModelListPortValue_args.@Isset __isset;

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

      public List<ThriftOCRSpaceModel> NewValue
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

      internal setOCRSpaceModelListPortValue_args() {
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
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The list is decoded only when typed List; any other type under ID 2 is skipped
              // whole.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one, so a repeated field 2 does not append to
                  // it.
                  NewValue = new List<ThriftOCRSpaceModel>();
                  // Exactly the header's count of elements is read, and a count of 0 gives an
                  // empty list. The header's element type is not checked against Struct.
                  Thrift.Protocol.TList _list97 = iprot.ReadListBegin();
                  for( int _i98 = 0; _i98 < _list97.Count; ++_i98)
                  {
                    // Each element gets its own instance. Reusing one instance would put the same
                    // reference into the list several times.
                    ThriftOCRSpaceModel _elem99 = new ThriftOCRSpaceModel();
                    _elem99 = new ThriftOCRSpaceModel();
                    // Each element reads its own fields up to its own Stop marker.
                    _elem99.Read(iprot);
                    NewValue.Add(_elem99);
                  }
                  // Must follow the last element to pair with ReadListBegin.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRSpaceModelListPortValue_args");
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
        // Written only when non-null and flagged. An empty list is still sent, with a count of 0.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The count in the header comes from Count before iterating, so the list must not
            // change until WriteListEnd.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.NewValue.Count));
            foreach (ThriftOCRSpaceModel _iter100 in this.NewValue)
            {
              // Elements must be non-null, because Write is called on each one.
              _iter100.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRSpaceModelListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        // Append(object) on a List prints its type name, not its elements.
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
    /// Result struct for setOCRSpaceModelListPortValue. Field 0 carries a
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setOCRSpaceModelListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setOCRSpaceModelListPortValue_result.@Isset __isset;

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

      internal setOCRSpaceModelListPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRSpaceModelListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRSpaceModelListPortValue_result(");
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
    /// Argument struct for getHistogram1ListPortValue. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getHistogram1ListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getHistogram1ListPortValue_args.@Isset __isset;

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

      internal getHistogram1ListPortValue_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getHistogram1ListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getHistogram1ListPortValue_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for getHistogram1ListPortValue. Field 0 carries a
    /// ThriftHistogram1ListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getHistogram1ListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftHistogram1ListOperationResult _success;

      public ThriftSDKService.getHistogram1ListPortValue_result.@Isset __isset;

      public ThriftHistogram1ListOperationResult Success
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

      internal getHistogram1ListPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftHistogram1ListOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getHistogram1ListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getHistogram1ListPortValue_result(");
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
    /// Argument struct for getHistogram1PortValue. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getHistogram1PortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getHistogram1PortValue_args.@Isset __isset;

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

      internal getHistogram1PortValue_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getHistogram1PortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getHistogram1PortValue_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for getHistogram1PortValue. Field 0 carries a ThriftHistogram1OperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getHistogram1PortValue_result : Thrift.Protocol.TBase
    {
      private ThriftHistogram1OperationResult _success;

      public ThriftSDKService.getHistogram1PortValue_result.@Isset __isset;

      public ThriftHistogram1OperationResult Success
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

      internal getHistogram1PortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftHistogram1OperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getHistogram1PortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getHistogram1PortValue_result(");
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
    /// Argument struct for setHistogram1PortValue. It has a binary port with ID 1 and a
    /// ThriftHistogram1 with ID 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setHistogram1PortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private ThriftHistogram1 _newValue;

      public ThriftSDKService.setHistogram1PortValue_args.@Isset __isset;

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

      public ThriftHistogram1 NewValue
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

      internal setHistogram1PortValue_args() {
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
              // Port is read only when typed String.
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // NewValue is decoded only when typed Struct; a fresh instance replaces any earlier
              // one.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                NewValue = new ThriftHistogram1();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setHistogram1PortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port and NewValue are written independently.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // The nested struct is written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setHistogram1PortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        // NewValue uses its own ToString; Port prints as a type name.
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
    /// Result struct for setHistogram1PortValue. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setHistogram1PortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setHistogram1PortValue_result.@Isset __isset;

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

      internal setHistogram1PortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setHistogram1PortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setHistogram1PortValue_result(");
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
    /// Argument struct for setHistogram1ListPortValue. It has a binary port with ID 1 and a list of
    /// ThriftHistogram1 with ID 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setHistogram1ListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private List<ThriftHistogram1> _newValue;

      public ThriftSDKService.setHistogram1ListPortValue_args.@Isset __isset;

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

      public List<ThriftHistogram1> NewValue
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

      internal setHistogram1ListPortValue_args() {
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
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The list is decoded only when typed List; any other type is skipped whole.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one.
                  NewValue = new List<ThriftHistogram1>();
                  // Exactly the header's count of elements is read, and a count of 0 gives an
                  // empty list.
                  Thrift.Protocol.TList _list101 = iprot.ReadListBegin();
                  for( int _i102 = 0; _i102 < _list101.Count; ++_i102)
                  {
                    // Each element is a separate instance that reads itself up to its own Stop.
                    ThriftHistogram1 _elem103 = new ThriftHistogram1();
                    _elem103 = new ThriftHistogram1();
                    _elem103.Read(iprot);
                    NewValue.Add(_elem103);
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setHistogram1ListPortValue_args");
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
        // Written only when non-null and flagged. An empty list is sent with a count of 0.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The count is fixed before the loop, so the list must not change during Write.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.NewValue.Count));
            foreach (ThriftHistogram1 _iter104 in this.NewValue)
            {
              // Elements must be non-null, because Write is called on each one.
              _iter104.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setHistogram1ListPortValue_args(");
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
    /// Result struct for setHistogram1ListPortValue. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setHistogram1ListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setHistogram1ListPortValue_result.@Isset __isset;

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

      internal setHistogram1ListPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setHistogram1ListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setHistogram1ListPortValue_result(");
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
    /// Argument struct for getOCRFieldDefinitionListPortValue. It has a binary port field with ID
    /// 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOCRFieldDefinitionListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getOCRFieldDefinitionListPortValue_args.@Isset __isset;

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

      internal getOCRFieldDefinitionListPortValue_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRFieldDefinitionListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRFieldDefinitionListPortValue_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for getOCRFieldDefinitionListPortValue. Field 0 carries a
    /// ThriftOCRFieldDefinitionListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOCRFieldDefinitionListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftOCRFieldDefinitionListOperationResult _success;

      public ThriftSDKService.getOCRFieldDefinitionListPortValue_result.@Isset __isset;

      public ThriftOCRFieldDefinitionListOperationResult Success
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

      internal getOCRFieldDefinitionListPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftOCRFieldDefinitionListOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRFieldDefinitionListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRFieldDefinitionListPortValue_result(");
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
    /// Argument struct for setOCRFieldDefinitionListPortValue. It has a binary port with ID 1 and a
    /// list of ThriftOCRFieldDefinition with ID 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setOCRFieldDefinitionListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private List<ThriftOCRFieldDefinition> _newValue;

      public ThriftSDKService.setOCRFieldDefinitionListPortValue_args.@Isset __isset;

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

      public List<ThriftOCRFieldDefinition> NewValue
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

      internal setOCRFieldDefinitionListPortValue_args() {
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
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The list is decoded only when typed List; any other type is skipped whole.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one.
                  NewValue = new List<ThriftOCRFieldDefinition>();
                  // Exactly the header's count of elements is read, and a count of 0 gives an
                  // empty list.
                  Thrift.Protocol.TList _list105 = iprot.ReadListBegin();
                  for( int _i106 = 0; _i106 < _list105.Count; ++_i106)
                  {
                    // Each element is a separate instance that reads itself up to its own Stop.
                    ThriftOCRFieldDefinition _elem107 = new ThriftOCRFieldDefinition();
                    _elem107 = new ThriftOCRFieldDefinition();
                    _elem107.Read(iprot);
                    NewValue.Add(_elem107);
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRFieldDefinitionListPortValue_args");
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
        // Written only when non-null and flagged; an empty list is still sent.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The count is fixed before the loop, so the list must not change during Write.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.NewValue.Count));
            foreach (ThriftOCRFieldDefinition _iter108 in this.NewValue)
            {
              // Elements must be non-null, because Write is called on each one.
              _iter108.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRFieldDefinitionListPortValue_args(");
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
    /// Result struct for setOCRFieldDefinitionListPortValue. Field 0 carries a
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setOCRFieldDefinitionListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setOCRFieldDefinitionListPortValue_result.@Isset __isset;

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

      internal setOCRFieldDefinitionListPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRFieldDefinitionListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRFieldDefinitionListPortValue_result(");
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
    /// Argument struct for getOCRVerificationParamsListPortValue. It has a binary port field with
    /// ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOCRVerificationParamsListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getOCRVerificationParamsListPortValue_args.@Isset __isset;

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

      internal getOCRVerificationParamsListPortValue_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRVerificationParamsListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRVerificationParamsListPortValue_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for getOCRVerificationParamsListPortValue. Field 0 carries a
    /// ThriftOCRVerificationParamsListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getOCRVerificationParamsListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftOCRVerificationParamsListOperationResult _success;

      public ThriftSDKService.getOCRVerificationParamsListPortValue_result.@Isset __isset;

      public ThriftOCRVerificationParamsListOperationResult Success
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

      internal getOCRVerificationParamsListPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftOCRVerificationParamsListOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRVerificationParamsListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRVerificationParamsListPortValue_result(");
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
    /// Argument struct for setOCRVerificationParamsListPortValue. It has a binary port with ID 1
    /// and a list of ThriftOCRVerificationParams with ID 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setOCRVerificationParamsListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private List<ThriftOCRVerificationParams> _newValue;

      public ThriftSDKService.setOCRVerificationParamsListPortValue_args.@Isset __isset;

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

      public List<ThriftOCRVerificationParams> NewValue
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

      internal setOCRVerificationParamsListPortValue_args() {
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
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The list is decoded only when typed List; any other type is skipped whole.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one.
                  NewValue = new List<ThriftOCRVerificationParams>();
                  // Exactly the header's count of elements is read, and a count of 0 gives an
                  // empty list.
                  Thrift.Protocol.TList _list109 = iprot.ReadListBegin();
                  for( int _i110 = 0; _i110 < _list109.Count; ++_i110)
                  {
                    // Each element is a separate instance that reads itself up to its own Stop.
                    ThriftOCRVerificationParams _elem111 = new ThriftOCRVerificationParams();
                    _elem111 = new ThriftOCRVerificationParams();
                    _elem111.Read(iprot);
                    NewValue.Add(_elem111);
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRVerificationParamsListPortValue_args");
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
        // Written only when non-null and flagged; an empty list is still sent.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The count is fixed before the loop, so the list must not change during Write.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.NewValue.Count));
            foreach (ThriftOCRVerificationParams _iter112 in this.NewValue)
            {
              // Elements must be non-null, because Write is called on each one.
              _iter112.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRVerificationParamsListPortValue_args(");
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
    /// Result struct for setOCRVerificationParamsListPortValue. Field 0 carries a
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setOCRVerificationParamsListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setOCRVerificationParamsListPortValue_result.@Isset __isset;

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

      internal setOCRVerificationParamsListPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRVerificationParamsListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRVerificationParamsListPortValue_result(");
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
    /// Argument struct for getColorModelPortValue. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getColorModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getColorModelPortValue_args.@Isset __isset;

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

      internal getColorModelPortValue_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getColorModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getColorModelPortValue_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    internal partial class getColorModelPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Return value of getColorModelPortValue, carried under field ID 0.
      /// </summary>
      private ThriftColorModelOperationResult _success;

      /// <summary>
      /// Tracks whether Success was assigned; Write depends on this flag together with a null
      /// check.
      /// </summary>
      public ThriftSDKService.getColorModelPortValue_result.@Isset __isset;

    }


    internal partial class setColorToleranceHSLListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// A list of ThriftColorToleranceHSL under field ID 2, stored by reference. Any assignment,
      /// null included, sets __isset.newValue.
      /// </summary>
      public List<ThriftColorToleranceHSL> NewValue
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

      internal setColorToleranceHSLListPortValue_args() {
      }

      /// <summary>
      /// Reads the port (ID 1, String) and the list (ID 2, List) and skips everything else until
      /// Stop.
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
              // Port is read only when typed String.
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The list is decoded only when typed List; any other type is skipped whole.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one.
                  NewValue = new List<ThriftColorToleranceHSL>();
                  // Exactly the header's count of elements is read, and a count of 0 gives an
                  // empty list.
                  Thrift.Protocol.TList _list117 = iprot.ReadListBegin();
                  for( int _i118 = 0; _i118 < _list117.Count; ++_i118)
                  {
                    // Each element is a separate instance that reads itself up to its own Stop.
                    ThriftColorToleranceHSL _elem119 = new ThriftColorToleranceHSL();
                    _elem119 = new ThriftColorToleranceHSL();
                    _elem119.Read(iprot);
                    NewValue.Add(_elem119);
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setColorToleranceHSLListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port and NewValue are written independently.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // Written only when non-null and flagged; an empty list is still sent.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The count is fixed before the loop, so the list must not change during Write.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.NewValue.Count));
            foreach (ThriftColorToleranceHSL _iter120 in this.NewValue)
            {
              // Elements must be non-null, because Write is called on each one.
              _iter120.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setColorToleranceHSLListPortValue_args(");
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
    /// Result struct for setColorToleranceHSLListPortValue. Field 0 carries a
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setColorToleranceHSLListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setColorToleranceHSLListPortValue_result.@Isset __isset;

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

      internal setColorToleranceHSLListPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setColorToleranceHSLListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setColorToleranceHSLListPortValue_result(");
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
    /// Argument struct for getFilterValuesPortValue. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getFilterValuesPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getFilterValuesPortValue_args.@Isset __isset;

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

      internal getFilterValuesPortValue_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getFilterValuesPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getFilterValuesPortValue_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for getFilterValuesPortValue. Field 0 carries a
    /// ThriftFilterValuesOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getFilterValuesPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftFilterValuesOperationResult _success;

      public ThriftSDKService.getFilterValuesPortValue_result.@Isset __isset;

      public ThriftFilterValuesOperationResult Success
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

      internal getFilterValuesPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftFilterValuesOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getFilterValuesPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getFilterValuesPortValue_result(");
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
    /// Argument struct for setFilterValuesPortValue. It has a binary port with ID 1 and a
    /// ThriftFilterValues with ID 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setFilterValuesPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private ThriftFilterValues _newValue;

      public ThriftSDKService.setFilterValuesPortValue_args.@Isset __isset;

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

      public ThriftFilterValues NewValue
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

      internal setFilterValuesPortValue_args() {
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
              // Port is read only when typed String.
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // NewValue is decoded only when typed Struct; a fresh instance replaces any earlier
              // one.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                NewValue = new ThriftFilterValues();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setFilterValuesPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port and NewValue are written independently.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // The nested struct is written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setFilterValuesPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
        // NewValue uses its own ToString; Port prints as a type name.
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
    /// Result struct for setFilterValuesPortValue. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setFilterValuesPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setFilterValuesPortValue_result.@Isset __isset;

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

      internal setFilterValuesPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setFilterValuesPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setFilterValuesPortValue_result(");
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
    /// Argument struct for getFilterValuesListPortValue. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getFilterValuesListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getFilterValuesListPortValue_args.@Isset __isset;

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

      internal getFilterValuesListPortValue_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getFilterValuesListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getFilterValuesListPortValue_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for getFilterValuesListPortValue. Field 0 carries a
    /// ThriftFilterValuesListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getFilterValuesListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftFilterValuesListOperationResult _success;

      public ThriftSDKService.getFilterValuesListPortValue_result.@Isset __isset;

      public ThriftFilterValuesListOperationResult Success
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

      internal getFilterValuesListPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftFilterValuesListOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getFilterValuesListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getFilterValuesListPortValue_result(");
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
    /// Argument struct for setFilterValuesListPortValue. It has a binary port with ID 1 and a list
    /// of ThriftFilterValues with ID 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setFilterValuesListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private List<ThriftFilterValues> _newValue;

      public ThriftSDKService.setFilterValuesListPortValue_args.@Isset __isset;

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

      public List<ThriftFilterValues> NewValue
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

      internal setFilterValuesListPortValue_args() {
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
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The list is decoded only when typed List; any other type is skipped whole.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one.
                  NewValue = new List<ThriftFilterValues>();
                  // Exactly the header's count of elements is read, and a count of 0 gives an
                  // empty list.
                  Thrift.Protocol.TList _list121 = iprot.ReadListBegin();
                  for( int _i122 = 0; _i122 < _list121.Count; ++_i122)
                  {
                    // Each element is a separate instance that reads itself up to its own Stop.
                    ThriftFilterValues _elem123 = new ThriftFilterValues();
                    _elem123 = new ThriftFilterValues();
                    _elem123.Read(iprot);
                    NewValue.Add(_elem123);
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setFilterValuesListPortValue_args");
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
        // Written only when non-null and flagged; an empty list is still sent.
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The count is fixed before the loop, so the list must not change during Write.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.NewValue.Count));
            foreach (ThriftFilterValues _iter124 in this.NewValue)
            {
              // Elements must be non-null, because Write is called on each one.
              _iter124.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setFilterValuesListPortValue_args(");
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
    /// Result struct for setFilterValuesListPortValue. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setFilterValuesListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setFilterValuesListPortValue_result.@Isset __isset;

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

      internal setFilterValuesListPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setFilterValuesListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setFilterValuesListPortValue_result(");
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
    /// Argument struct for getBluEyeModelPortValue. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBluEyeModelPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getBluEyeModelPortValue_args.@Isset __isset;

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

      internal getBluEyeModelPortValue_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBluEyeModelPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBluEyeModelPortValue_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for getBluEyeModelPortValue. Field 0 carries a
    /// ThriftBluEyeModelOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBluEyeModelPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftBluEyeModelOperationResult _success;

      public ThriftSDKService.getBluEyeModelPortValue_result.@Isset __isset;

      public ThriftBluEyeModelOperationResult Success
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

      internal getBluEyeModelPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftBluEyeModelOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBluEyeModelPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBluEyeModelPortValue_result(");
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
    /// Argument struct for getBluEyeModelListPortValue. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBluEyeModelListPortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getBluEyeModelListPortValue_args.@Isset __isset;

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

      internal getBluEyeModelListPortValue_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBluEyeModelListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBluEyeModelListPortValue_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for getBluEyeModelListPortValue. Field 0 carries a
    /// ThriftBluEyeModelListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBluEyeModelListPortValue_result : Thrift.Protocol.TBase
    {
      private ThriftBluEyeModelListOperationResult _success;

      public ThriftSDKService.getBluEyeModelListPortValue_result.@Isset __isset;

      public ThriftBluEyeModelListOperationResult Success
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

      internal getBluEyeModelListPortValue_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftBluEyeModelListOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBluEyeModelListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBluEyeModelListPortValue_result(");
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
    /// Argument struct for getVisionCameraTriggerEdgeType. It has no parameters.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getVisionCameraTriggerEdgeType_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.getVisionCameraTriggerEdgeType_args.@Isset __isset;

      internal getVisionCameraTriggerEdgeType_args() {
      }

      /// <summary>
      /// Skips every field until Stop.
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
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getVisionCameraTriggerEdgeType_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getVisionCameraTriggerEdgeType_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for getVisionCameraTriggerEdgeType. Field 0 carries a
    /// ThriftIntegerOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getVisionCameraTriggerEdgeType_result : Thrift.Protocol.TBase
    {
      private ThriftIntegerOperationResult _success;

      public ThriftSDKService.getVisionCameraTriggerEdgeType_result.@Isset __isset;

      public ThriftIntegerOperationResult Success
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

      internal getVisionCameraTriggerEdgeType_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftIntegerOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getVisionCameraTriggerEdgeType_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getVisionCameraTriggerEdgeType_result(");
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
    /// Argument struct for setVisionCameraTriggerEdgeType. It has one 32-bit integer with field ID
    /// 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setVisionCameraTriggerEdgeType_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Defaults to 0. Only __isset.newValue tells an explicit 0 from an absent field.
      /// </summary>
      private int _newValue;

      public ThriftSDKService.setVisionCameraTriggerEdgeType_args.@Isset __isset;

      public int NewValue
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

      internal setVisionCameraTriggerEdgeType_args() {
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
              // Only an I32 field 1 is accepted; other integer widths under ID 1 are skipped, not
              // converted.
              if (field.Type == Thrift.Protocol.TType.I32) {
                NewValue = iprot.ReadI32();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setVisionCameraTriggerEdgeType_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when flagged. An unset value is omitted even though NewValue reads as 0.
        if (__isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.NewValue);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setVisionCameraTriggerEdgeType_args(");
        __sb.Append("NewValue: ");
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
    /// Result struct for setVisionCameraTriggerEdgeType. Field 0 carries a
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setVisionCameraTriggerEdgeType_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setVisionCameraTriggerEdgeType_result.@Isset __isset;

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

      internal setVisionCameraTriggerEdgeType_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setVisionCameraTriggerEdgeType_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setVisionCameraTriggerEdgeType_result(");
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
    /// Argument struct for callAutoSegment. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callAutoSegment_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callAutoSegment_args.@Isset __isset;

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

      internal callAutoSegment_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callAutoSegment_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callAutoSegment_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callAutoSegment. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callAutoSegment_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callAutoSegment_result.@Isset __isset;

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

      internal callAutoSegment_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callAutoSegment_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callAutoSegment_result(");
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
    /// Argument struct for callReorderTrainCharBox. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callReorderTrainCharBox_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callReorderTrainCharBox_args.@Isset __isset;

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

      internal callReorderTrainCharBox_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callReorderTrainCharBox_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callReorderTrainCharBox_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callReorderTrainCharBox. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callReorderTrainCharBox_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callReorderTrainCharBox_result.@Isset __isset;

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

      internal callReorderTrainCharBox_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callReorderTrainCharBox_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callReorderTrainCharBox_result(");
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
    /// Argument struct for callCalibrate. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callCalibrate_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callCalibrate_args.@Isset __isset;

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

      internal callCalibrate_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callCalibrate_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callCalibrate_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callCalibrate. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callCalibrate_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callCalibrate_result.@Isset __isset;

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

      internal callCalibrate_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callCalibrate_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callCalibrate_result(");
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
    /// Argument struct for callSaveCalibration. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callSaveCalibration_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callSaveCalibration_args.@Isset __isset;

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

      internal callSaveCalibration_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callSaveCalibration_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callSaveCalibration_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callSaveCalibration. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callSaveCalibration_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callSaveCalibration_result.@Isset __isset;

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

      internal callSaveCalibration_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callSaveCalibration_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callSaveCalibration_result(");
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
    /// Argument struct for callLoadCalibration. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callLoadCalibration_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callLoadCalibration_args.@Isset __isset;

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

      internal callLoadCalibration_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callLoadCalibration_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callLoadCalibration_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callLoadCalibration. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callLoadCalibration_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callLoadCalibration_result.@Isset __isset;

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

      internal callLoadCalibration_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callLoadCalibration_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callLoadCalibration_result(");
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
    /// Argument struct for callFindCalibrationPoints. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callFindCalibrationPoints_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callFindCalibrationPoints_args.@Isset __isset;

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

      internal callFindCalibrationPoints_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callFindCalibrationPoints_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callFindCalibrationPoints_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callFindCalibrationPoints. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callFindCalibrationPoints_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callFindCalibrationPoints_result.@Isset __isset;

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

      internal callFindCalibrationPoints_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callFindCalibrationPoints_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callFindCalibrationPoints_result(");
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
    /// Argument struct for callApplyCalibrationToCamera. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callApplyCalibrationToCamera_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callApplyCalibrationToCamera_args.@Isset __isset;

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

      internal callApplyCalibrationToCamera_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callApplyCalibrationToCamera_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callApplyCalibrationToCamera_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callApplyCalibrationToCamera. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callApplyCalibrationToCamera_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callApplyCalibrationToCamera_result.@Isset __isset;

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

      internal callApplyCalibrationToCamera_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callApplyCalibrationToCamera_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callApplyCalibrationToCamera_result(");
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
    /// Argument struct for triggerWithImagePath. It has a binary path with ID 1 and a bool with ID
    /// 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class triggerWithImagePath_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// The path travels as raw bytes. This struct applies no text encoding, so sender and
      /// receiver have to agree on one.
      /// </summary>
      private byte[] _path;

      /// <summary>
      /// Defaults to false. __isset.deleteAfterTrigger tells an explicit false from an absent
      /// field.
      /// </summary>
      private bool _deleteAfterTrigger;

      public ThriftSDKService.triggerWithImagePath_args.@Isset __isset;

      public byte[] Path
      {
        get
        {
          return _path;
        }
        set
        {
          __isset.path = true;
          this._path = value;
        }
      }

      public bool DeleteAfterTrigger
      {
        get
        {
          return _deleteAfterTrigger;
        }
        set
        {
          __isset.deleteAfterTrigger = true;
          this._deleteAfterTrigger = value;
        }
      }

      internal triggerWithImagePath_args() {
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
              // Path is read only when typed String, as raw bytes.
              if (field.Type == Thrift.Protocol.TType.String) {
                Path = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Field 2 is accepted only as Bool.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                DeleteAfterTrigger = iprot.ReadBool();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("triggerWithImagePath_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Path and the flag are written independently, so either can be sent alone.
        if (this.Path != null && __isset.path) {
          field.Name = "path";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Path);
          oprot.WriteFieldEnd();
        }
        // Sent whenever flagged, so an explicit false is transmitted and an unset value is
        // omitted.
        if (__isset.deleteAfterTrigger) {
          field.Name = "deleteAfterTrigger";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.DeleteAfterTrigger);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("triggerWithImagePath_args(");
        __sb.Append("Path: ");
        // Path prints as the array's type name; the bool prints as True or False.
        __sb.Append(this.Path);
        __sb.Append(",DeleteAfterTrigger: ");
        __sb.Append(this.DeleteAfterTrigger);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool path;
        public bool deleteAfterTrigger;
      }

    }


    /// <summary>
    /// Result struct for triggerWithImagePath. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class triggerWithImagePath_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.triggerWithImagePath_result.@Isset __isset;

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

      internal triggerWithImagePath_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("triggerWithImagePath_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("triggerWithImagePath_result(");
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
    /// Argument struct for callRetrainSynchOnTool. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRetrainSynchOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callRetrainSynchOnTool_args.@Isset __isset;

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

      internal callRetrainSynchOnTool_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRetrainSynchOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRetrainSynchOnTool_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callRetrainSynchOnTool. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRetrainSynchOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callRetrainSynchOnTool_result.@Isset __isset;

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

      internal callRetrainSynchOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRetrainSynchOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRetrainSynchOnTool_result(");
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
    /// Argument struct for callLoadDataSynchOnTool. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callLoadDataSynchOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callLoadDataSynchOnTool_args.@Isset __isset;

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

      internal callLoadDataSynchOnTool_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callLoadDataSynchOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callLoadDataSynchOnTool_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callLoadDataSynchOnTool. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callLoadDataSynchOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callLoadDataSynchOnTool_result.@Isset __isset;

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

      internal callLoadDataSynchOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callLoadDataSynchOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callLoadDataSynchOnTool_result(");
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
    /// Argument struct for callPushToTrainingImagePortOnTool. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callPushToTrainingImagePortOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callPushToTrainingImagePortOnTool_args.@Isset __isset;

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

      internal callPushToTrainingImagePortOnTool_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callPushToTrainingImagePortOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callPushToTrainingImagePortOnTool_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callPushToTrainingImagePortOnTool. Field 0 carries a
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callPushToTrainingImagePortOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callPushToTrainingImagePortOnTool_result.@Isset __isset;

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

      internal callPushToTrainingImagePortOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callPushToTrainingImagePortOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callPushToTrainingImagePortOnTool_result(");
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
    /// Argument struct for callSaveReferenceImageOnTool. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callSaveReferenceImageOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callSaveReferenceImageOnTool_args.@Isset __isset;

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

      internal callSaveReferenceImageOnTool_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callSaveReferenceImageOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callSaveReferenceImageOnTool_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callSaveReferenceImageOnTool. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callSaveReferenceImageOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callSaveReferenceImageOnTool_result.@Isset __isset;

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

      internal callSaveReferenceImageOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callSaveReferenceImageOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callSaveReferenceImageOnTool_result(");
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
    /// Argument struct for callRestoreModelParametersOnTool. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRestoreModelParametersOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callRestoreModelParametersOnTool_args.@Isset __isset;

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

      internal callRestoreModelParametersOnTool_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRestoreModelParametersOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRestoreModelParametersOnTool_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callRestoreModelParametersOnTool. Field 0 carries a
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRestoreModelParametersOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callRestoreModelParametersOnTool_result.@Isset __isset;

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

      internal callRestoreModelParametersOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRestoreModelParametersOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRestoreModelParametersOnTool_result(");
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
    /// Argument struct for callRetrainFromContoursOnTool. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRetrainFromContoursOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callRetrainFromContoursOnTool_args.@Isset __isset;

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

      internal callRetrainFromContoursOnTool_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRetrainFromContoursOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRetrainFromContoursOnTool_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callRetrainFromContoursOnTool. Field 0 carries a
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRetrainFromContoursOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callRetrainFromContoursOnTool_result.@Isset __isset;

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

      internal callRetrainFromContoursOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRetrainFromContoursOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRetrainFromContoursOnTool_result(");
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
    /// Argument struct for callAutotrainOnTool. It has a binary port field with ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callAutotrainOnTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callAutotrainOnTool_args.@Isset __isset;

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

      internal callAutotrainOnTool_args() {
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
              // Only a String-typed field 1 is read; any other type is skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callAutotrainOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when non-null and flagged.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callAutotrainOnTool_args(");
        __sb.Append("Port: ");
        // Prints the array's type name, not its contents.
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
    /// Result struct for callAutotrainOnTool. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callAutotrainOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callAutotrainOnTool_result.@Isset __isset;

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

      internal callAutotrainOnTool_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callAutotrainOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callAutotrainOnTool_result(");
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
    /// Argument struct for getCameraInfo. It has no parameters.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCameraInfo_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.getCameraInfo_args.@Isset __isset;

      internal getCameraInfo_args() {
      }

      /// <summary>
      /// Skips every field until Stop.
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
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCameraInfo_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCameraInfo_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for getCameraInfo. Field 0 carries a ThriftCameraInfoOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCameraInfo_result : Thrift.Protocol.TBase
    {
      private ThriftCameraInfoOperationResult _success;

      public ThriftSDKService.getCameraInfo_result.@Isset __isset;

      public ThriftCameraInfoOperationResult Success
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

      internal getCameraInfo_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftCameraInfoOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCameraInfo_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCameraInfo_result(");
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
    /// Argument struct for isSecurityEnabled. It has no parameters.
    /// </summary>
    [System.SerializableAttribute()]
    internal class isSecurityEnabled_args : Thrift.Protocol.TBase
    {
      public ThriftSDKService.isSecurityEnabled_args.@Isset __isset;

      internal isSecurityEnabled_args() {
      }

      /// <summary>
      /// Skips every field until Stop.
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
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("isSecurityEnabled_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("isSecurityEnabled_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result struct for isSecurityEnabled. Field 0 carries a ThriftBooleanOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class isSecurityEnabled_result : Thrift.Protocol.TBase
    {
      private ThriftBooleanOperationResult _success;

      public ThriftSDKService.isSecurityEnabled_result.@Isset __isset;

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

      internal isSecurityEnabled_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("isSecurityEnabled_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("isSecurityEnabled_result(");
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
    /// Argument struct for logon. It has two binary fields: username with ID 1 and password with ID
    /// 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class logon_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Raw bytes with no text encoding applied here; both ends have to agree on how the name is
      /// encoded.
      /// </summary>
      private byte[] _username;

      private byte[] _password;

      public ThriftSDKService.logon_args.@Isset __isset;

      public byte[] Username
      {
        get
        {
          return _username;
        }
        set
        {
          __isset.username = true;
          this._username = value;
        }
      }

      public byte[] Password
      {
        get
        {
          return _password;
        }
        set
        {
          __isset.password = true;
          this._password = value;
        }
      }

      internal logon_args() {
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
              // Username is read only when typed String.
              if (field.Type == Thrift.Protocol.TType.String) {
                Username = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Password is read only when typed String; any other type under ID 2 is skipped.
              if (field.Type == Thrift.Protocol.TType.String) {
                Password = iprot.ReadBinary();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("logon_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Each field is written independently. With username set and password null, only field 1
        // goes out.
        if (this.Username != null && __isset.username) {
          field.Name = "username";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Username);
          oprot.WriteFieldEnd();
        }
        // Written only when non-null and flagged.
        if (this.Password != null && __isset.password) {
          field.Name = "password";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Password);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("logon_args(");
        __sb.Append("Username: ");
        // Both byte arrays print as their type name, so the text shows neither value's contents.
        __sb.Append(this.Username);
        __sb.Append(",Password: ");
        __sb.Append(this.Password);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        /// <summary>
        /// Set by the matching setters, including from Read.
        /// </summary>
        public bool username;
        public bool password;
      }

    }


    /// <summary>
    /// Result struct for logon. Field 0 carries a ThriftIntegerOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class logon_result : Thrift.Protocol.TBase
    {
      private ThriftIntegerOperationResult _success;

      public ThriftSDKService.logon_result.@Isset __isset;

      public ThriftIntegerOperationResult Success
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

      internal logon_result() {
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
              // Only a Struct-typed field 0 is decoded.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftIntegerOperationResult();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("logon_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("logon_result(");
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
    /// Argument struct for logoff. It has one 32-bit session value with field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class logoff_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Defaults to 0. Only __isset.userSession shows whether a value was supplied.
      /// </summary>
      private int _userSession;

      public ThriftSDKService.logoff_args.@Isset __isset;

      public int UserSession
      {
        get
        {
          return _userSession;
        }
        set
        {
          __isset.userSession = true;
          this._userSession = value;
        }
      }

      internal logoff_args() {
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
              // Only an I32 field 1 is accepted; other integer widths are skipped.
              if (field.Type == Thrift.Protocol.TType.I32) {
                UserSession = iprot.ReadI32();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("logoff_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Written only when flagged. An unset session is omitted even though UserSession reads as
        // 0.
        if (__isset.userSession) {
          field.Name = "userSession";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.UserSession);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("logoff_args(");
        __sb.Append("UserSession: ");
        __sb.Append(this.UserSession);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool userSession;
      }

    }


    /// <summary>
    /// Result struct for logoff. Field 0 carries a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class logoff_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.logoff_result.@Isset __isset;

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

      internal logoff_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("logoff_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("logoff_result(");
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
    /// Argument struct for isValidUser. It has binary username with ID 1 and binary password with
    /// ID 2, with the same layout as logon_args.
    /// </summary>
    [System.SerializableAttribute()]
    internal class isValidUser_args : Thrift.Protocol.TBase
    {
      private byte[] _username;

      private byte[] _password;

      public ThriftSDKService.isValidUser_args.@Isset __isset;

      public byte[] Username
      {
        get
        {
          return _username;
        }
        set
        {
          __isset.username = true;
          this._username = value;
        }
      }

      public byte[] Password
      {
        get
        {
          return _password;
        }
        set
        {
          __isset.password = true;
          this._password = value;
        }
      }

      internal isValidUser_args() {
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
              // Username is read only when typed String.
              if (field.Type == Thrift.Protocol.TType.String) {
                Username = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Password is read only when typed String.
              if (field.Type == Thrift.Protocol.TType.String) {
                Password = iprot.ReadBinary();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("isValidUser_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Each field is written independently, only when it is non-null and flagged.
        if (this.Username != null && __isset.username) {
          field.Name = "username";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Username);
          oprot.WriteFieldEnd();
        }
        if (this.Password != null && __isset.password) {
          field.Name = "password";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Password);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("isValidUser_args(");
        __sb.Append("Username: ");
        // Both byte arrays print as their type name, not their contents.
        __sb.Append(this.Username);
        __sb.Append(",Password: ");
        __sb.Append(this.Password);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool username;
        public bool password;
      }

    }


    /// <summary>
    /// Result struct for isValidUser. Field 0 carries a ThriftBooleanOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class isValidUser_result : Thrift.Protocol.TBase
    {
      private ThriftBooleanOperationResult _success;

      public ThriftSDKService.isValidUser_result.@Isset __isset;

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

      internal isValidUser_result() {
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
              // Only a Struct-typed field 0 is decoded.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("isValidUser_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Omitted when unset or null, so a reader then sees Success == null.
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
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("isValidUser_result(");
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

  }
}
