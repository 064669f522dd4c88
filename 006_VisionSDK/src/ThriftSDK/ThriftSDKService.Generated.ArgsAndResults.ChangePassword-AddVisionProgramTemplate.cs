#pragma warning disable 1591

using System.Collections.Generic;

namespace ThriftSDK {
  internal partial class ThriftSDKService {

    /// <summary>
    /// Parameters of changePassword: field 1 username, field 2 oldPassword and field 3 newPassword,
    /// each a Thrift String carried as raw bytes. Any mix of the three may be present; nothing here
    /// checks that all are set before Write, so an unset one is simply absent from the message and
    /// the reader sees it as null.
    /// </summary>
    [System.SerializableAttribute()]
    internal class changePassword_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing store for field 1; assigned only through Username, so every assignment also raises
      /// the matching isset flag.
      /// </summary>
      private byte[] _username;

      private byte[] _oldPassword;

      private byte[] _newPassword;

      /// <summary>
      /// Per-field presence flags. They start false, turn true on any property assignment, even of
      /// null, and nothing in this class clears them, so an object reused for a second call keeps
      /// the flags raised by the first.
      /// </summary>
      public ThriftSDKService.changePassword_args.@Isset __isset;

      public byte[] Username
      {
        get
        {
          return _username;
        }
        set
        {
          // The flag goes up regardless of the value, so assigning null still marks the field set;
          // Write drops it anyway because it also tests the reference for null.
          __isset.username = true;
          this._username = value;
        }
      }

      public byte[] OldPassword
      {
        get
        {
          return _oldPassword;
        }
        set
        {
          // Same pattern as Username: flag first, then the value. A later assignment replaces the
          // bytes and leaves the flag true.
          __isset.oldPassword = true;
          this._oldPassword = value;
        }
      }

      public byte[] NewPassword
      {
        get
        {
          return _newPassword;
        }
        set
        {
          // Assigning NewPassword raises only its own flag; Username and OldPassword keep whatever
          // state they already had.
          __isset.newPassword = true;
          this._newPassword = value;
        }
      }

      /// <summary>
      /// Parameterless internal constructor: all three arrays start null and all flags false, and
      /// Read or the property setters fill them afterwards.
      /// </summary>
      internal changePassword_args() {
      }

      /// <summary>
      /// Rebuilds the object from iprot by reading fields in any order until the Stop marker. Each
      /// accepted value goes through its property setter, so afterwards a flag is true exactly for
      /// the fields that arrived with the expected type.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        // The begin and end calls bracket the struct so the protocol's per-struct state stays
        // balanced; ReadStructEnd after the loop is the partner of this call.
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop field ends the struct; without this break the loop would try to read past the
          // struct's end into whatever follows in the stream.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatch is by numeric field ID; Read never looks at the field name, so the names that
          // Write puts into TField are not needed to decode.
          switch (field.ID)
          {
            case 1:
              // The wire type is checked as well as the ID: a field 1 that arrives with some other
              // type is skipped whole and Username keeps its earlier value.
              if (field.Type == Thrift.Protocol.TType.String) {
                Username = iprot.ReadBinary();
              } else { 
                // Skip consumes the value according to its declared type, so the next
                // ReadFieldBegin lands on the following field header instead of in the middle of
                // data.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.String) {
                OldPassword = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                NewPassword = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs other than 1 to 3 are skipped, so a sender with extra fields can still be read.
            // If an ID appears twice, the second value simply overwrites the first.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Every field, kept or skipped, is closed with ReadFieldEnd before the next header is
          // read.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Serializes the set fields in ID order 1, 2, 3 and then the Stop marker. Example: with only
      /// Username and NewPassword assigned, the output carries fields 1 and 3 and no field 2, and a
      /// reader of it leaves OldPassword null with its flag false.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("changePassword_args");
        oprot.WriteStructBegin(struc);
        // One TField is reused for all fields; each block sets Name, Type and ID afresh before
        // WriteFieldBegin, so nothing from a previous field carries over.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both tests are needed: the flag says the property was assigned, and the null check keeps
        // WriteBinary from being handed a null array when null itself was assigned.
        if (this.Username != null && __isset.username) {
          field.Name = "username";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Username);
          oprot.WriteFieldEnd();
        }
        if (this.OldPassword != null && __isset.oldPassword) {
          field.Name = "oldPassword";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.OldPassword);
          oprot.WriteFieldEnd();
        }
        if (this.NewPassword != null && __isset.newPassword) {
          field.Name = "newPassword";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.NewPassword);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the reading loop on the other side; without it a reader
        // would take the next bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Builds a one-line description. Append(object) on a byte array writes the array's type name
      /// rather than its bytes, and a null array adds nothing, so this text never shows the
      /// username or either password.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("changePassword_args(");
        __sb.Append("Username: ");
        __sb.Append(this.Username);
        __sb.Append(",OldPassword: ");
        __sb.Append(this.OldPassword);
        __sb.Append(",NewPassword: ");
        __sb.Append(this.NewPassword);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Marked Serializable like the enclosing class, so the flags travel with the object under
      /// runtime serialization. The flags are public fields, so code holding __isset can also set
      /// or clear them directly.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool username;
        public bool oldPassword;
        public bool newPassword;
      }

    }


    /// <summary>
    /// Reply of changePassword: one optional field with ID 0, named Success, holding a
    /// ThriftVoidOperationResult struct. The class declares no other field, so a reply carries at
    /// most this one struct.
    /// </summary>
    [System.SerializableAttribute()]
    internal class changePassword_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// The decoded or assigned reply struct; only the Success setter writes it, so the value and
      /// its flag change together.
      /// </summary>
      private ThriftVoidOperationResult _success;

      /// <summary>
      /// Single presence flag for field 0, false after construction.
      /// </summary>
      public ThriftSDKService.changePassword_result.@Isset __isset;

      public ThriftVoidOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          // Assigning Success marks it set even when the value is null; Write later requires both
          // the flag and a non-null reference.
          __isset.success = true;
          this._success = value;
        }
      }

      /// <summary>
      /// Starts with Success null and its flag false.
      /// </summary>
      internal changePassword_result() {
      }

      /// <summary>
      /// Reads the reply; only field 0 with wire type Struct is accepted and everything else is
      /// skipped, so a reply without field 0 leaves Success null and its flag false.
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
              // A field 0 of any other type would be misread if decoded as a struct, so it is
              // skipped instead.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh ThriftVoidOperationResult is created before reading, so a second field 0
                // in one message replaces the first rather than merging into it.
                Success = new ThriftVoidOperationResult();
                // The nested struct reads its own fields up to its own Stop marker, leaving the
                // stream at this struct's next field header.
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are consumed by Skip so the loop can reach the Stop marker.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes field 0 when Success was assigned a non-null value, then the Stop marker; an empty
      /// reply is just begin, Stop and end.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("changePassword_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The flag and null checks are nested here rather than joined with && as in the args
        // classes; the outcome is the same, the field appears only when both hold.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            // The nested struct writes its own begin, fields, Stop and end inside this field's
            // begin and end.
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        // Stop is written even when Success was skipped, so the struct is always closed.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Unlike the byte arrays in the args classes, the nested struct is printed through its own
      /// ToString.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("changePassword_result(");
        __sb.Append("Success: ");
        // The literal <null> stands in for a missing struct instead of calling ToString on null.
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// One flag, for field 0.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Parameters of getUserType: a single field 1, username, carried as a binary String. With
    /// Username never assigned, Write produces an empty struct holding only the Stop marker.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getUserType_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Field 1 storage; null until it is assigned or read.
      /// </summary>
      private byte[] _username;

      /// <summary>
      /// Presence flag for username, raised by the setter.
      /// </summary>
      public ThriftSDKService.getUserType_args.@Isset __isset;

      public byte[] Username
      {
        get
        {
          return _username;
        }
        set
        {
          // Flag and value are set together; null still counts as set here, but Write omits it.
          __isset.username = true;
          this._username = value;
        }
      }

      /// <summary>
      /// Starts with Username null and its flag false.
      /// </summary>
      internal getUserType_args() {
      }

      /// <summary>
      /// Accepts field 1 only when its wire type is String; any other ID or type is skipped, so a
      /// sender that adds fields can still be decoded.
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
                // The bytes from ReadBinary are stored through the setter, which raises the flag
                // as a side effect.
                Username = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Fields this class does not know are consumed and ignored.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes field 1 when Username holds a non-null array that was assigned, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getUserType_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A Username assigned null fails the first test, so no field 1 is written even though its
        // flag is true.
        if (this.Username != null && __isset.username) {
          field.Name = "username";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Username);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the field list whether or not field 1 was written.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// The username appears only as the array type name, because Append receives the byte array
      /// as an object.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getUserType_args(");
        __sb.Append("Username: ");
        __sb.Append(this.Username);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// One flag, for field 1.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool username;
      }

    }


    /// <summary>
    /// Reply of getUserType: field 0 carries a ThriftUserTypeOperationResult struct and nothing
    /// else.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getUserType_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Reference to the decoded reply struct; null when the reply had no usable field 0.
      /// </summary>
      private ThriftUserTypeOperationResult _success;

      public ThriftSDKService.getUserType_result.@Isset __isset;

      public ThriftUserTypeOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          // Setting Success raises the flag even for null.
          __isset.success = true;
          this._success = value;
        }
      }

      internal getUserType_result() {
      }

      /// <summary>
      /// Decodes field 0 as a ThriftUserTypeOperationResult; a field 0 of any other wire type is
      /// skipped, leaving Success null.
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
                // Allocated here and filled by its own Read, so the nested struct's decoding rules
                // apply to its inner fields.
                Success = new ThriftUserTypeOperationResult();
                Success.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Other IDs are skipped so the loop still reaches Stop.
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Emits field 0 only when Success was assigned and is non-null; assigning null produces a
      /// reply with no fields.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getUserType_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Outer test: was Success ever assigned?
        if (this.__isset.success) {
          // Inner test: is the assigned value a real struct rather than null?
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

      /// <summary>
      /// Prints &lt;null&gt; for a missing struct instead of calling ToString on null.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getUserType_result(");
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
    /// Parameters of canUserChangePassword: field 1, username, as binary. The layout matches
    /// getUserType_args; only the TStruct name passed to WriteStructBegin and the ToString prefix
    /// differ.
    /// </summary>
    [System.SerializableAttribute()]
    internal class canUserChangePassword_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Field 1 storage, null until assigned or read.
      /// </summary>
      private byte[] _username;

      public ThriftSDKService.canUserChangePassword_args.@Isset __isset;

      public byte[] Username
      {
        get
        {
          return _username;
        }
        set
        {
          // Raises the username flag; nothing in this class lowers it again short of writing to
          // __isset directly.
          __isset.username = true;
          this._username = value;
        }
      }

      internal canUserChangePassword_args() {
      }

      /// <summary>
      /// Field 1 with type String becomes Username; every other field is skipped until Stop.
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
              // Type check guards against a field 1 of another type, which is skipped and leaves
              // Username unchanged.
              if (field.Type == Thrift.Protocol.TType.String) {
                Username = iprot.ReadBinary();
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
      /// Output is field 1 if present, then Stop; for a null or never assigned Username the struct
      /// is empty.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("canUserChangePassword_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.Username != null && __isset.username) {
          field.Name = "username";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Username);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Shows the class name and the array type name, not the username bytes.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("canUserChangePassword_args(");
        __sb.Append("Username: ");
        __sb.Append(this.Username);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool username;
      }

    }


    /// <summary>
    /// Reply of canUserChangePassword: field 0 holds a ThriftBooleanOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class canUserChangePassword_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Null until a reply with field 0 is read or Success is assigned.
      /// </summary>
      private ThriftBooleanOperationResult _success;

      public ThriftSDKService.canUserChangePassword_result.@Isset __isset;

      public ThriftBooleanOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          // Setting Success marks it present; Write checks the flag first and then the reference.
          __isset.success = true;
          this._success = value;
        }
      }

      internal canUserChangePassword_result() {
      }

      /// <summary>
      /// Only field 0 typed Struct is decoded; the loop keeps reading and skipping until Stop.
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
                // A second field 0 in one message would replace this object with a new one.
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

      /// <summary>
      /// Writes field 0 when set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("canUserChangePassword_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("canUserChangePassword_result(");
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
    /// Parameters of getMinPasswordLength: none. The struct on the wire is just begin, the Stop
    /// marker and end.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getMinPasswordLength_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Holds an Isset struct with no members, keeping the same shape as the other args classes.
      /// </summary>
      public ThriftSDKService.getMinPasswordLength_args.@Isset __isset;

      /// <summary>
      /// Nothing to initialise; the object carries no data.
      /// </summary>
      internal getMinPasswordLength_args() {
      }

      /// <summary>
      /// With no known fields, every field that arrives is skipped; the loop still runs to Stop so
      /// the stream stays aligned for whatever follows the struct.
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
            // The switch has only a default branch, so any field ID is consumed by Skip.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes an empty struct: begin, Stop and end.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getMinPasswordLength_args");
        oprot.WriteStructBegin(struc);
        // The TField object is created but no field is written from it, since the class has none.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Prints the class name with empty parentheses.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getMinPasswordLength_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Empty flag set, as there are no fields to track.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Reply of getMinPasswordLength: field 0 carries a ThriftIntegerOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getMinPasswordLength_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// The decoded integer-result struct, or null.
      /// </summary>
      private ThriftIntegerOperationResult _success;

      public ThriftSDKService.getMinPasswordLength_result.@Isset __isset;

      public ThriftIntegerOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          // Setting the reply raises the flag, including for null.
          __isset.success = true;
          this._success = value;
        }
      }

      internal getMinPasswordLength_result() {
      }

      /// <summary>
      /// Decodes field 0 into a new ThriftIntegerOperationResult when its wire type is Struct;
      /// otherwise Success stays null.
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
                // Fresh object for each field 0 seen, filled by its own Read.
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

      /// <summary>
      /// Field 0 is written only when its flag is true and the struct is non-null; the Stop marker
      /// follows in every case.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getMinPasswordLength_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Uses &lt;null&gt; when Success is missing.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getMinPasswordLength_result(");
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
    /// Parameters of isProgramSavedAsXML: field 1, filename, carried as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class isProgramSavedAsXML_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Field 1 storage; Read and Write pass the bytes through unchanged and apply no text
      /// encoding here.
      /// </summary>
      private byte[] _filename;

      public ThriftSDKService.isProgramSavedAsXML_args.@Isset __isset;

      public byte[] Filename
      {
        get
        {
          return _filename;
        }
        set
        {
          // The flag is raised on every assignment, null included.
          __isset.filename = true;
          this._filename = value;
        }
      }

      internal isProgramSavedAsXML_args() {
      }

      /// <summary>
      /// Fills Filename from field 1 when it has type String; other fields are skipped.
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
                // Stored through the setter so the filename flag becomes true.
                Filename = iprot.ReadBinary();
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
      /// Writes field 1 with name filename when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("isProgramSavedAsXML_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Skips the field if Filename was never assigned or was assigned null.
        if (this.Filename != null && __isset.filename) {
          field.Name = "filename";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Filename);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Prints the array type name for Filename, not the file name itself.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("isProgramSavedAsXML_args(");
        __sb.Append("Filename: ");
        __sb.Append(this.Filename);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool filename;
      }

    }


    /// <summary>
    /// Reply of isProgramSavedAsXML: field 0 holds a ThriftBooleanOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class isProgramSavedAsXML_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Null until a reply is read or a value is assigned.
      /// </summary>
      private ThriftBooleanOperationResult _success;

      public ThriftSDKService.isProgramSavedAsXML_result.@Isset __isset;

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

      internal isProgramSavedAsXML_result() {
      }

      /// <summary>
      /// Same decoding as the other result classes: field 0 as Struct, anything else skipped until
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
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new boolean-result struct is made and read in place.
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

      /// <summary>
      /// Writes field 0 only for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("isProgramSavedAsXML_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("isProgramSavedAsXML_result(");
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
    /// Parameters of getPasswordTimeLeft: field 1, username, as binary.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPasswordTimeLeft_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Field 1 storage, null until assigned or read.
      /// </summary>
      private byte[] _username;

      public ThriftSDKService.getPasswordTimeLeft_args.@Isset __isset;

      public byte[] Username
      {
        get
        {
          return _username;
        }
        set
        {
          // Setter raises the username flag before storing.
          __isset.username = true;
          this._username = value;
        }
      }

      internal getPasswordTimeLeft_args() {
      }

      /// <summary>
      /// Reads field 1 when typed String; unknown or mistyped fields are consumed by Skip.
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
                Username = iprot.ReadBinary();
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
      /// Writes field 1 when set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPasswordTimeLeft_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.Username != null && __isset.username) {
          field.Name = "username";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Username);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// The username prints as the array type name only.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPasswordTimeLeft_args(");
        __sb.Append("Username: ");
        __sb.Append(this.Username);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool username;
      }

    }


    /// <summary>
    /// Reply of getPasswordTimeLeft: field 0 holds a ThriftLongOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPasswordTimeLeft_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// The decoded long-result struct, or null.
      /// </summary>
      private ThriftLongOperationResult _success;

      public ThriftSDKService.getPasswordTimeLeft_result.@Isset __isset;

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

      internal getPasswordTimeLeft_result() {
      }

      /// <summary>
      /// Decodes field 0 only when typed Struct; Success stays null when it is missing or mistyped.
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
                // Fresh object per field 0, filled by its own Read.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPasswordTimeLeft_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPasswordTimeLeft_result(");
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
    /// Parameters of installSSHPublicKeyIntoServer: serverAddress (1, binary), serverPort (2, I32),
    /// username (3, binary) and password (4, binary). It is the only class in this group with an
    /// integer field, so its presence rule differs for that one field.
    /// </summary>
    [System.SerializableAttribute()]
    internal class installSSHPublicKeyIntoServer_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Field 1 storage as raw bytes.
      /// </summary>
      private byte[] _serverAddress;

      /// <summary>
      /// Value-type field: it defaults to 0 and can never be null, so whether it was given is told
      /// only by __isset.serverPort.
      /// </summary>
      private int _serverPort;

      private byte[] _username;

      /// <summary>
      /// Field 4 storage; the password bytes are held exactly as assigned or read.
      /// </summary>
      private byte[] _password;

      public ThriftSDKService.installSSHPublicKeyIntoServer_args.@Isset __isset;

      public byte[] ServerAddress
      {
        get
        {
          return _serverAddress;
        }
        set
        {
          __isset.serverAddress = true;
          this._serverAddress = value;
        }
      }

      public int ServerPort
      {
        get
        {
          return _serverPort;
        }
        set
        {
          // Any assignment, including 0, raises the flag, so an explicit port 0 is written while a
          // never assigned port is omitted.
          __isset.serverPort = true;
          this._serverPort = value;
        }
      }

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

      internal installSSHPublicKeyIntoServer_args() {
      }

      /// <summary>
      /// Reads up to four fields in any order; each must carry its expected wire type, String for
      /// 1, 3 and 4 and I32 for 2, or it is skipped.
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
                ServerAddress = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Field 2 is accepted only with wire type I32; for example a field 2 sent as a
              // String is skipped and ServerPort stays 0.
              if (field.Type == Thrift.Protocol.TType.I32) {
                // ReadI32 yields a signed 32-bit value, stored as received; nothing here limits it
                // to any range.
                ServerPort = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                Username = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.String) {
                Password = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs beyond 4 are skipped.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes fields 1 to 4 in ID order, each only if present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("installSSHPublicKeyIntoServer_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.ServerAddress != null && __isset.serverAddress) {
          field.Name = "serverAddress";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.ServerAddress);
          oprot.WriteFieldEnd();
        }
        // No null test for the int: the flag alone decides. Example: ServerPort = 22 writes field
        // 2 as I32 22; an object whose ServerPort was never assigned writes no field 2, and a
        // reader then sees ServerPort 0 with its flag false.
        if (__isset.serverPort) {
          field.Name = "serverPort";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.ServerPort);
          oprot.WriteFieldEnd();
        }
        if (this.Username != null && __isset.username) {
          field.Name = "username";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Username);
          oprot.WriteFieldEnd();
        }
        // The password bytes are written exactly as stored; this class applies no transformation
        // to them.
        if (this.Password != null && __isset.password) {
          field.Name = "password";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Password);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Summarises all four fields on one line.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("installSSHPublicKeyIntoServer_args(");
        __sb.Append("ServerAddress: ");
        __sb.Append(this.ServerAddress);
        __sb.Append(",ServerPort: ");
        // The int prints its number, which is 0 when never set, while the three byte arrays print
        // only their type name, so the password bytes never appear here.
        __sb.Append(this.ServerPort);
        __sb.Append(",Username: ");
        __sb.Append(this.Username);
        __sb.Append(",Password: ");
        __sb.Append(this.Password);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Four flags, one per field ID 1 to 4.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool serverAddress;
        public bool serverPort;
        public bool username;
        public bool password;
      }

    }


    /// <summary>
    /// Reply of installSSHPublicKeyIntoServer: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class installSSHPublicKeyIntoServer_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Null until a reply is read or assigned.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.installSSHPublicKeyIntoServer_result.@Isset __isset;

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

      internal installSSHPublicKeyIntoServer_result() {
      }

      /// <summary>
      /// Accepts field 0 as Struct only; all else is skipped until Stop.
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
                // A new void-result struct is created and filled from the stream.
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

      /// <summary>
      /// Writes field 0 only for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("installSSHPublicKeyIntoServer_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; in place of a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("installSSHPublicKeyIntoServer_result(");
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
    /// Parameters of getSSHPublicKey: none; Write sends an empty struct.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getSSHPublicKey_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Carries an empty Isset struct, as there are no fields.
      /// </summary>
      public ThriftSDKService.getSSHPublicKey_args.@Isset __isset;

      internal getSSHPublicKey_args() {
      }

      /// <summary>
      /// All incoming fields are skipped, since no ID is known to this class.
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
      /// Emits begin, Stop and end only.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getSSHPublicKey_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Prints the class name with empty parentheses.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getSSHPublicKey_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Reply of getSSHPublicKey: field 0 holds a ThriftStringOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getSSHPublicKey_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// The decoded string-result struct, or null.
      /// </summary>
      private ThriftStringOperationResult _success;

      public ThriftSDKService.getSSHPublicKey_result.@Isset __isset;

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

      internal getSSHPublicKey_result() {
      }

      /// <summary>
      /// Decodes field 0 as a struct; mistyped or unknown fields are skipped.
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
                // Fresh object per field 0, read in place.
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

      /// <summary>
      /// Writes field 0 when set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getSSHPublicKey_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Shows &lt;null&gt; when nothing was received or assigned.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getSSHPublicKey_result(");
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
    /// Parameters of setReferenceImage: field 1, port, as raw bytes. unsetReferenceImage_args and
    /// useReferenceImage_args share this exact layout and differ only in the struct name and
    /// ToString prefix.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setReferenceImage_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Field 1 storage, null until assigned or read.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.setReferenceImage_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Raises the port flag on every assignment.
          __isset.port = true;
          this._port = value;
        }
      }

      internal setReferenceImage_args() {
      }

      /// <summary>
      /// Accepts field 1 typed String; anything else is skipped until Stop.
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

      /// <summary>
      /// Writes field 1 when set and non-null; an empty struct otherwise.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setReferenceImage_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setReferenceImage_args(");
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
    /// Reply of setReferenceImage: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setReferenceImage_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setReferenceImage_result.@Isset __isset;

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

      internal setReferenceImage_result() {
      }

      /// <summary>
      /// Field 0 as Struct is decoded; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setReferenceImage_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Uses &lt;null&gt; for a missing reply struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setReferenceImage_result(");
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
    /// Parameters of unsetReferenceImage: field 1, port, as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class unsetReferenceImage_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.unsetReferenceImage_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Flag raised before storing, null included.
          __isset.port = true;
          this._port = value;
        }
      }

      internal unsetReferenceImage_args() {
      }

      /// <summary>
      /// Reads field 1 when its type is String; other IDs and types are consumed by Skip.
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

      /// <summary>
      /// Writes field 1 if present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("unsetReferenceImage_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("unsetReferenceImage_args(");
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
    /// Reply of unsetReferenceImage: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class unsetReferenceImage_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.unsetReferenceImage_result.@Isset __isset;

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

      internal unsetReferenceImage_result() {
      }

      /// <summary>
      /// Field 0 typed Struct fills Success; anything else leaves it untouched.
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

      /// <summary>
      /// Writes field 0 only when both its flag is set and Success is non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("unsetReferenceImage_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("unsetReferenceImage_result(");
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
    /// Parameters of useReferenceImage: field 1, port, as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class useReferenceImage_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.useReferenceImage_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Setter raises the port flag.
          __isset.port = true;
          this._port = value;
        }
      }

      internal useReferenceImage_args() {
      }

      /// <summary>
      /// Field 1 typed String becomes Port; all else is skipped until Stop.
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

      /// <summary>
      /// Writes field 1 when set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("useReferenceImage_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("useReferenceImage_args(");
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
    /// Reply of useReferenceImage: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class useReferenceImage_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.useReferenceImage_result.@Isset __isset;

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

      internal useReferenceImage_result() {
      }

      /// <summary>
      /// Reads field 0 as a struct; mistyped or unknown fields are skipped.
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

      /// <summary>
      /// Field 0 written only for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("useReferenceImage_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Shows &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("useReferenceImage_result(");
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
    /// Parameters of callGenerateBlobsOnTool: field 1, port, as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callGenerateBlobsOnTool_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Field 1 storage, null until assigned or read.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callGenerateBlobsOnTool_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Raises the port flag on every assignment.
          __isset.port = true;
          this._port = value;
        }
      }

      internal callGenerateBlobsOnTool_args() {
      }

      /// <summary>
      /// Accepts only field 1 typed String; the loop skips all else until Stop.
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

      /// <summary>
      /// Writes field 1 if set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callGenerateBlobsOnTool_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callGenerateBlobsOnTool_args(");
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
    /// Reply of callGenerateBlobsOnTool: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callGenerateBlobsOnTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callGenerateBlobsOnTool_result.@Isset __isset;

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

      internal callGenerateBlobsOnTool_result() {
      }

      /// <summary>
      /// Field 0 typed Struct is decoded into a new object; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callGenerateBlobsOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Uses &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callGenerateBlobsOnTool_result(");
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
    /// Parameters of zipAllDeviceFiles: field 1, file, as raw bytes; unzipAllDeviceFiles_args uses
    /// the same layout under its own struct name.
    /// </summary>
    [System.SerializableAttribute()]
    internal class zipAllDeviceFiles_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Field 1 storage; the bytes are passed on unchanged.
      /// </summary>
      private byte[] _file;

      public ThriftSDKService.zipAllDeviceFiles_args.@Isset __isset;

      public byte[] File
      {
        get
        {
          return _file;
        }
        set
        {
          // Raises the file flag, null included.
          __isset.file = true;
          this._file = value;
        }
      }

      internal zipAllDeviceFiles_args() {
      }

      /// <summary>
      /// Reads field 1 when typed String; others are skipped.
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

      /// <summary>
      /// Writes field 1 named file when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("zipAllDeviceFiles_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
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

      /// <summary>
      /// File prints as the array type name, not its content.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("zipAllDeviceFiles_args(");
        __sb.Append("File: ");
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
    /// Reply of zipAllDeviceFiles: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class zipAllDeviceFiles_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.zipAllDeviceFiles_result.@Isset __isset;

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

      internal zipAllDeviceFiles_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; everything else is consumed by Skip.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("zipAllDeviceFiles_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("zipAllDeviceFiles_result(");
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
    /// Parameters of unzipAllDeviceFiles: field 1, file, as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class unzipAllDeviceFiles_args : Thrift.Protocol.TBase
    {
      private byte[] _file;

      public ThriftSDKService.unzipAllDeviceFiles_args.@Isset __isset;

      public byte[] File
      {
        get
        {
          return _file;
        }
        set
        {
          // Setter raises the file flag before storing.
          __isset.file = true;
          this._file = value;
        }
      }

      internal unzipAllDeviceFiles_args() {
      }

      /// <summary>
      /// Accepts field 1 typed String; all else is skipped.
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

      /// <summary>
      /// Field 1 is written only when assigned and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("unzipAllDeviceFiles_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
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

      /// <summary>
      /// File prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("unzipAllDeviceFiles_args(");
        __sb.Append("File: ");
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
    /// Reply of unzipAllDeviceFiles: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class unzipAllDeviceFiles_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.unzipAllDeviceFiles_result.@Isset __isset;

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

      internal unzipAllDeviceFiles_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; Success stays null otherwise.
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

      /// <summary>
      /// Writes field 0 only for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("unzipAllDeviceFiles_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("unzipAllDeviceFiles_result(");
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
    /// Parameters of createProgram: programName as field 1 and fileName as field 2, both raw bytes.
    /// Either may be sent alone.
    /// </summary>
    [System.SerializableAttribute()]
    internal class createProgram_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Field 1 storage.
      /// </summary>
      private byte[] _programName;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _fileName;

      public ThriftSDKService.createProgram_args.@Isset __isset;

      public byte[] ProgramName
      {
        get
        {
          return _programName;
        }
        set
        {
          // Raises only the programName flag; fileName keeps its own state.
          __isset.programName = true;
          this._programName = value;
        }
      }

      public byte[] FileName
      {
        get
        {
          return _fileName;
        }
        set
        {
          // Raises only the fileName flag.
          __isset.fileName = true;
          this._fileName = value;
        }
      }

      internal createProgram_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 in whatever order they arrive, each only when typed String; other
      /// fields are skipped.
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
                ProgramName = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.String) {
                // Field 2 goes through its setter, so its flag is raised only if it actually
                // arrived with type String.
                FileName = iprot.ReadBinary();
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
      /// Writes present fields in ID order. Example: with only FileName assigned, the output is
      /// field 2 followed by Stop, and a reader leaves ProgramName null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("createProgram_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.ProgramName != null && __isset.programName) {
          field.Name = "programName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.ProgramName);
          oprot.WriteFieldEnd();
        }
        if (this.FileName != null && __isset.fileName) {
          field.Name = "fileName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.FileName);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both names print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("createProgram_args(");
        __sb.Append("ProgramName: ");
        __sb.Append(this.ProgramName);
        __sb.Append(",FileName: ");
        __sb.Append(this.FileName);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Two flags, for fields 1 and 2.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool programName;
        public bool fileName;
      }

    }


    /// <summary>
    /// Reply of createProgram: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class createProgram_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.createProgram_result.@Isset __isset;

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

      internal createProgram_result() {
      }

      /// <summary>
      /// Field 0 typed Struct fills Success; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("createProgram_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("createProgram_result(");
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
    /// Parameters of setProgramName: port (1) and newName (2), both raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setProgramName_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _newName;

      public ThriftSDKService.setProgramName_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Raises the port flag only.
          __isset.port = true;
          this._port = value;
        }
      }

      public byte[] NewName
      {
        get
        {
          return _newName;
        }
        set
        {
          // Raises the newName flag only.
          __isset.newName = true;
          this._newName = value;
        }
      }

      internal setProgramName_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; everything else is skipped until Stop.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                NewName = iprot.ReadBinary();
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
      /// Writes port then newName, each only if set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setProgramName_args");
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
        if (this.NewName != null && __isset.newName) {
          field.Name = "newName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.NewName);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setProgramName_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewName: ");
        __sb.Append(this.NewName);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flags for fields 1 and 2.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool newName;
      }

    }


    /// <summary>
    /// Reply of setProgramName: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setProgramName_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setProgramName_result.@Isset __isset;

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

      internal setProgramName_result() {
      }

      /// <summary>
      /// Field 0 as Struct is decoded; others are skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setProgramName_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setProgramName_result(");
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
    /// Parameters of createTask: field 1, port, as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class createTask_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.createTask_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Raises the port flag on assignment.
          __isset.port = true;
          this._port = value;
        }
      }

      internal createTask_args() {
      }

      /// <summary>
      /// Field 1 typed String becomes Port; other fields are skipped.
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

      /// <summary>
      /// Writes field 1 if present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("createTask_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("createTask_args(");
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
    /// Reply of createTask: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class createTask_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.createTask_result.@Isset __isset;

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

      internal createTask_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; all else is skipped.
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

      /// <summary>
      /// Field 0 written only for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("createTask_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Shows &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("createTask_result(");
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
    /// Parameters of setTaskTriggerEventByName: port (1) and eventName (2), both raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setTaskTriggerEventByName_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _eventName;

      public ThriftSDKService.setTaskTriggerEventByName_args.@Isset __isset;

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

      public byte[] EventName
      {
        get
        {
          return _eventName;
        }
        set
        {
          // Raises only the eventName flag.
          __isset.eventName = true;
          this._eventName = value;
        }
      }

      internal setTaskTriggerEventByName_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; other IDs or types are consumed by Skip.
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
              // A field 2 of another type is skipped and EventName stays as it was.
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

      /// <summary>
      /// Writes fields 1 and 2 in order when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setTaskTriggerEventByName_args");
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
        if (this.EventName != null && __isset.eventName) {
          field.Name = "eventName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.EventName);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setTaskTriggerEventByName_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",EventName: ");
        __sb.Append(this.EventName);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool eventName;
      }

    }


    /// <summary>
    /// Reply of setTaskTriggerEventByName: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setTaskTriggerEventByName_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setTaskTriggerEventByName_result.@Isset __isset;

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

      internal setTaskTriggerEventByName_result() {
      }

      /// <summary>
      /// Field 0 typed Struct fills Success; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setTaskTriggerEventByName_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setTaskTriggerEventByName_result(");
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
    /// Parameters of createTool: port (1, binary) and toolType (2, a nested ThriftToolType struct).
    /// It is one of the few args classes here whose second field is a struct rather than bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class createTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage; treated as a reference that may be null, as Write and ToString both test
      /// it against null.
      /// </summary>
      private ThriftToolType _toolType;

      public ThriftSDKService.createTool_args.@Isset __isset;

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

      public ThriftToolType ToolType
      {
        get
        {
          return _toolType;
        }
        set
        {
          // Raises the toolType flag on assignment, null included.
          __isset.toolType = true;
          this._toolType = value;
        }
      }

      internal createTool_args() {
      }

      /// <summary>
      /// Reads field 1 as String and field 2 as Struct; a field of either ID with another type is
      /// skipped.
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
              // Field 2 must arrive as a Struct; a field 2 of any other type would be misread by
              // ThriftToolType.Read, so it is skipped.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new ThriftToolType is created and filled by its own Read, replacing any
                // earlier value.
                ToolType = new ThriftToolType();
                ToolType.Read(iprot);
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
      /// Writes port and then the nested toolType struct, each only when set and non-null, then
      /// Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("createTool_args");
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
        // The nested struct writes its own begin, fields, Stop and end inside field 2.
        if (this.ToolType != null && __isset.toolType) {
          field.Name = "toolType";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.ToolType.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name; ToolType prints through its own ToString or as
      /// &lt;null&gt;.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("createTool_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",ToolType: ");
        __sb.Append(this.ToolType== null ? "<null>" : this.ToolType.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flags for fields 1 and 2.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool toolType;
      }

    }


    /// <summary>
    /// Reply of createTool: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class createTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.createTool_result.@Isset __isset;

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

      internal createTool_result() {
      }

      /// <summary>
      /// Field 0 as Struct is decoded; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("createTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("createTool_result(");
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
    /// Parameters of createLink: port (1) and sourcePort (2), both raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class createLink_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _sourcePort;

      public ThriftSDKService.createLink_args.@Isset __isset;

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

      public byte[] SourcePort
      {
        get
        {
          return _sourcePort;
        }
        set
        {
          // Raises only the sourcePort flag.
          __isset.sourcePort = true;
          this._sourcePort = value;
        }
      }

      internal createLink_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; all else is skipped until Stop.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                SourcePort = iprot.ReadBinary();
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
      /// Writes port then sourcePort when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("createLink_args");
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
        if (this.SourcePort != null && __isset.sourcePort) {
          field.Name = "sourcePort";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.SourcePort);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("createLink_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",SourcePort: ");
        __sb.Append(this.SourcePort);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool sourcePort;
      }

    }


    /// <summary>
    /// Reply of createLink: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class createLink_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.createLink_result.@Isset __isset;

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

      internal createLink_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("createLink_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("createLink_result(");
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
    /// Parameters of removeLink: field 1, port, as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class removeLink_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.removeLink_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Raises the port flag on assignment.
          __isset.port = true;
          this._port = value;
        }
      }

      internal removeLink_args() {
      }

      /// <summary>
      /// Field 1 typed String becomes Port; all else is skipped.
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

      /// <summary>
      /// Writes field 1 if present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("removeLink_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("removeLink_args(");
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
    /// Reply of removeLink: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class removeLink_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.removeLink_result.@Isset __isset;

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

      internal removeLink_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; others are consumed by Skip.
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

      /// <summary>
      /// Writes field 0 only for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("removeLink_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("removeLink_result(");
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
    /// Parameters of setDataTypePortValue: port (1, binary) and newValue (2, a nested
    /// ThriftPortType struct).
    /// </summary>
    [System.SerializableAttribute()]
    internal class setDataTypePortValue_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage; a nullable struct reference, tested against null before writing and
      /// printing.
      /// </summary>
      private ThriftPortType _newValue;

      public ThriftSDKService.setDataTypePortValue_args.@Isset __isset;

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

      public ThriftPortType NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          // Raises the newValue flag on assignment.
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal setDataTypePortValue_args() {
      }

      /// <summary>
      /// Reads field 1 as String and field 2 as Struct; mismatched types are skipped.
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
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new ThriftPortType is created and filled by its own Read; a repeated field 2
                // replaces the earlier one.
                NewValue = new ThriftPortType();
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
      /// Writes port and the nested newValue struct when each is set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setDataTypePortValue_args");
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
        // The nested struct writes itself inside field 2.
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

      /// <summary>
      /// NewValue is printed through its own ToString or as &lt;null&gt;; Port prints as the array
      /// type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setDataTypePortValue_args(");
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
    /// Reply of setDataTypePortValue: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setDataTypePortValue_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setDataTypePortValue_result.@Isset __isset;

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

      internal setDataTypePortValue_result() {
      }

      /// <summary>
      /// Field 0 typed Struct is decoded; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setDataTypePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Shows &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setDataTypePortValue_result(");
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
    /// Parameters of createDataSetLink: port (1) and destPort (2), both raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class createDataSetLink_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _destPort;

      public ThriftSDKService.createDataSetLink_args.@Isset __isset;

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

      public byte[] DestPort
      {
        get
        {
          return _destPort;
        }
        set
        {
          // Raises only the destPort flag.
          __isset.destPort = true;
          this._destPort = value;
        }
      }

      internal createDataSetLink_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; others are skipped until Stop.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                DestPort = iprot.ReadBinary();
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
      /// Writes port then destPort when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("createDataSetLink_args");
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
        if (this.DestPort != null && __isset.destPort) {
          field.Name = "destPort";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.DestPort);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("createDataSetLink_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",DestPort: ");
        __sb.Append(this.DestPort);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool destPort;
      }

    }


    /// <summary>
    /// Reply of createDataSetLink: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class createDataSetLink_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.createDataSetLink_result.@Isset __isset;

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

      internal createDataSetLink_result() {
      }

      /// <summary>
      /// Decodes field 0 as Struct; all else is skipped.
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

      /// <summary>
      /// Field 0 written only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("createDataSetLink_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("createDataSetLink_result(");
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
    /// Parameters of moveToolBefore: port (1) and beforeTool (2), both raw bytes;
    /// moveToolAfter_args has the same shape with afterTool as field 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class moveToolBefore_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _beforeTool;

      public ThriftSDKService.moveToolBefore_args.@Isset __isset;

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

      public byte[] BeforeTool
      {
        get
        {
          return _beforeTool;
        }
        set
        {
          // Raises only the beforeTool flag.
          __isset.beforeTool = true;
          this._beforeTool = value;
        }
      }

      internal moveToolBefore_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; unknown or mistyped fields are skipped.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                BeforeTool = iprot.ReadBinary();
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
      /// Writes port then beforeTool when each is set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("moveToolBefore_args");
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
        if (this.BeforeTool != null && __isset.beforeTool) {
          field.Name = "beforeTool";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.BeforeTool);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("moveToolBefore_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",BeforeTool: ");
        __sb.Append(this.BeforeTool);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool beforeTool;
      }

    }


    /// <summary>
    /// Reply of moveToolBefore: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class moveToolBefore_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.moveToolBefore_result.@Isset __isset;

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

      internal moveToolBefore_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; others are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("moveToolBefore_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("moveToolBefore_result(");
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
    /// Parameters of moveToolAfter: port (1) and afterTool (2), both raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class moveToolAfter_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _afterTool;

      public ThriftSDKService.moveToolAfter_args.@Isset __isset;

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

      public byte[] AfterTool
      {
        get
        {
          return _afterTool;
        }
        set
        {
          // Raises only the afterTool flag.
          __isset.afterTool = true;
          this._afterTool = value;
        }
      }

      internal moveToolAfter_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; all else is skipped until Stop.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                AfterTool = iprot.ReadBinary();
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
      /// Writes port then afterTool when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("moveToolAfter_args");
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
        if (this.AfterTool != null && __isset.afterTool) {
          field.Name = "afterTool";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.AfterTool);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("moveToolAfter_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",AfterTool: ");
        __sb.Append(this.AfterTool);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool afterTool;
      }

    }


    /// <summary>
    /// Reply of moveToolAfter: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class moveToolAfter_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.moveToolAfter_result.@Isset __isset;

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

      internal moveToolAfter_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("moveToolAfter_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("moveToolAfter_result(");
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
    /// Parameters of moveToolInto: port (1), intoTool (2) and branchName (3), all raw bytes. Each
    /// is optional on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    internal class moveToolInto_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private byte[] _intoTool;

      /// <summary>
      /// Field 3 storage.
      /// </summary>
      private byte[] _branchName;

      public ThriftSDKService.moveToolInto_args.@Isset __isset;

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

      public byte[] IntoTool
      {
        get
        {
          return _intoTool;
        }
        set
        {
          // Raises only the intoTool flag.
          __isset.intoTool = true;
          this._intoTool = value;
        }
      }

      public byte[] BranchName
      {
        get
        {
          return _branchName;
        }
        set
        {
          // Raises only the branchName flag.
          __isset.branchName = true;
          this._branchName = value;
        }
      }

      internal moveToolInto_args() {
      }

      /// <summary>
      /// Reads fields 1 to 3 when typed String, in any order; a field with another type or ID is
      /// skipped.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                IntoTool = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                // Field 3 is stored through its setter, so the branchName flag reflects whether it
                // arrived.
                BranchName = iprot.ReadBinary();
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
      /// Writes present fields in ID order. Example: Port and BranchName set but IntoTool left
      /// unassigned gives fields 1 and 3 then Stop, and a reader leaves IntoTool null with its flag
      /// false.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("moveToolInto_args");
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
        if (this.IntoTool != null && __isset.intoTool) {
          field.Name = "intoTool";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.IntoTool);
          oprot.WriteFieldEnd();
        }
        if (this.BranchName != null && __isset.branchName) {
          field.Name = "branchName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.BranchName);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// All three values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("moveToolInto_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",IntoTool: ");
        __sb.Append(this.IntoTool);
        __sb.Append(",BranchName: ");
        __sb.Append(this.BranchName);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flags for fields 1 to 3.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool intoTool;
        public bool branchName;
      }

    }


    /// <summary>
    /// Reply of moveToolInto: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class moveToolInto_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.moveToolInto_result.@Isset __isset;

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

      internal moveToolInto_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("moveToolInto_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("moveToolInto_result(");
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
    /// Parameters of getToolsToRun: port (1) and branchName (2), both raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getToolsToRun_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _branchName;

      public ThriftSDKService.getToolsToRun_args.@Isset __isset;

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

      public byte[] BranchName
      {
        get
        {
          return _branchName;
        }
        set
        {
          // Raises only the branchName flag.
          __isset.branchName = true;
          this._branchName = value;
        }
      }

      internal getToolsToRun_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; all else is skipped until Stop.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                BranchName = iprot.ReadBinary();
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
      /// Writes port then branchName when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getToolsToRun_args");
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
        if (this.BranchName != null && __isset.branchName) {
          field.Name = "branchName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.BranchName);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getToolsToRun_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",BranchName: ");
        __sb.Append(this.BranchName);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool branchName;
      }

    }


    /// <summary>
    /// Reply of getToolsToRun: field 0 holds a ThriftStringListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getToolsToRun_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// The decoded string-list result struct, or null.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getToolsToRun_result.@Isset __isset;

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

      internal getToolsToRun_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; other fields are skipped.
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
                // Fresh object per field 0, filled by its own Read.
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
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getToolsToRun_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getToolsToRun_result(");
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
    /// Parameters of getScmAuth: none; the struct on the wire holds only the Stop marker.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getScmAuth_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Its Isset struct has no members.
      /// </summary>
      public ThriftSDKService.getScmAuth_args.@Isset __isset;

      internal getScmAuth_args() {
      }

      /// <summary>
      /// All incoming fields are skipped, since no ID is known here.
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
      /// Writes begin, Stop and end only.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getScmAuth_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Prints the class name with empty parentheses.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getScmAuth_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Reply of getScmAuth: field 0 holds a ThriftStringOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getScmAuth_result : Thrift.Protocol.TBase
    {
      private ThriftStringOperationResult _success;

      public ThriftSDKService.getScmAuth_result.@Isset __isset;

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

      internal getScmAuth_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; all else is skipped.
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
                // A new string-result struct is created and read in place.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getScmAuth_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getScmAuth_result(");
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
    /// Parameters of createBranch: port (1) and branchName (2), both raw bytes; removeBranch_args
    /// has the same layout.
    /// </summary>
    [System.SerializableAttribute()]
    internal class createBranch_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _branchName;

      public ThriftSDKService.createBranch_args.@Isset __isset;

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

      public byte[] BranchName
      {
        get
        {
          return _branchName;
        }
        set
        {
          // Raises only the branchName flag.
          __isset.branchName = true;
          this._branchName = value;
        }
      }

      internal createBranch_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; unknown or mistyped fields are skipped.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                BranchName = iprot.ReadBinary();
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
      /// Writes port then branchName when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("createBranch_args");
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
        if (this.BranchName != null && __isset.branchName) {
          field.Name = "branchName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.BranchName);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("createBranch_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",BranchName: ");
        __sb.Append(this.BranchName);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool branchName;
      }

    }


    /// <summary>
    /// Reply of createBranch: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class createBranch_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.createBranch_result.@Isset __isset;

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

      internal createBranch_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("createBranch_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("createBranch_result(");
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
    /// Parameters of removeBranch: port (1) and branchName (2), both raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class removeBranch_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _branchName;

      public ThriftSDKService.removeBranch_args.@Isset __isset;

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

      public byte[] BranchName
      {
        get
        {
          return _branchName;
        }
        set
        {
          // Raises only the branchName flag.
          __isset.branchName = true;
          this._branchName = value;
        }
      }

      internal removeBranch_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; all else is skipped until Stop.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                BranchName = iprot.ReadBinary();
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
      /// Writes port then branchName when each is set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("removeBranch_args");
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
        if (this.BranchName != null && __isset.branchName) {
          field.Name = "branchName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.BranchName);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("removeBranch_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",BranchName: ");
        __sb.Append(this.BranchName);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool branchName;
      }

    }


    /// <summary>
    /// Reply of removeBranch: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class removeBranch_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.removeBranch_result.@Isset __isset;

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

      internal removeBranch_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; other fields are consumed by Skip.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("removeBranch_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("removeBranch_result(");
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
    /// Parameters of setBranchName: port (1), branchName (2) and newBranchName (3), all raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setBranchName_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private byte[] _branchName;

      /// <summary>
      /// Field 3 storage.
      /// </summary>
      private byte[] _newBranchName;

      public ThriftSDKService.setBranchName_args.@Isset __isset;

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

      public byte[] BranchName
      {
        get
        {
          return _branchName;
        }
        set
        {
          __isset.branchName = true;
          this._branchName = value;
        }
      }

      public byte[] NewBranchName
      {
        get
        {
          return _newBranchName;
        }
        set
        {
          // Raises only the newBranchName flag; the other two keep their state.
          __isset.newBranchName = true;
          this._newBranchName = value;
        }
      }

      internal setBranchName_args() {
      }

      /// <summary>
      /// Reads fields 1 to 3 when typed String; any other field is skipped until Stop.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                BranchName = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                // Field 3 is stored through its setter, so its flag shows whether it arrived.
                NewBranchName = iprot.ReadBinary();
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
      /// Writes the three fields in ID order, each only if set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setBranchName_args");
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
        if (this.BranchName != null && __isset.branchName) {
          field.Name = "branchName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.BranchName);
          oprot.WriteFieldEnd();
        }
        if (this.NewBranchName != null && __isset.newBranchName) {
          field.Name = "newBranchName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.NewBranchName);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// All three values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setBranchName_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",BranchName: ");
        __sb.Append(this.BranchName);
        __sb.Append(",NewBranchName: ");
        __sb.Append(this.NewBranchName);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flags for fields 1 to 3.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool branchName;
        public bool newBranchName;
      }

    }


    /// <summary>
    /// Reply of setBranchName: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setBranchName_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setBranchName_result.@Isset __isset;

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

      internal setBranchName_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setBranchName_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setBranchName_result(");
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
    /// Parameters of moveBranchBefore: port (1), branchName (2) and beforeBranchName (3), all raw
    /// bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class moveBranchBefore_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private byte[] _branchName;

      /// <summary>
      /// Field 3 storage.
      /// </summary>
      private byte[] _beforeBranchName;

      public ThriftSDKService.moveBranchBefore_args.@Isset __isset;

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

      public byte[] BranchName
      {
        get
        {
          return _branchName;
        }
        set
        {
          __isset.branchName = true;
          this._branchName = value;
        }
      }

      public byte[] BeforeBranchName
      {
        get
        {
          return _beforeBranchName;
        }
        set
        {
          // Raises only the beforeBranchName flag.
          __isset.beforeBranchName = true;
          this._beforeBranchName = value;
        }
      }

      internal moveBranchBefore_args() {
      }

      /// <summary>
      /// Reads fields 1 to 3 when typed String, in any order; others are skipped.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                BranchName = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                BeforeBranchName = iprot.ReadBinary();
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
      /// Writes present fields in ID order, then Stop; an unassigned or null field is left out.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("moveBranchBefore_args");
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
        if (this.BranchName != null && __isset.branchName) {
          field.Name = "branchName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.BranchName);
          oprot.WriteFieldEnd();
        }
        if (this.BeforeBranchName != null && __isset.beforeBranchName) {
          field.Name = "beforeBranchName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.BeforeBranchName);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// All three values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("moveBranchBefore_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",BranchName: ");
        __sb.Append(this.BranchName);
        __sb.Append(",BeforeBranchName: ");
        __sb.Append(this.BeforeBranchName);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool branchName;
        public bool beforeBranchName;
      }

    }


    /// <summary>
    /// Reply of moveBranchBefore: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class moveBranchBefore_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.moveBranchBefore_result.@Isset __isset;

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

      internal moveBranchBefore_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("moveBranchBefore_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("moveBranchBefore_result(");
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
    /// Parameters of setBranchExpression: port (1), branchName (2) and expression (3), all raw
    /// bytes. Its reply differs from setBranchName's in carrying a string result instead of a void
    /// one.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setBranchExpression_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      private byte[] _branchName;

      /// <summary>
      /// Field 3 storage; the expression bytes are passed on unchanged.
      /// </summary>
      private byte[] _expression;

      public ThriftSDKService.setBranchExpression_args.@Isset __isset;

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

      public byte[] BranchName
      {
        get
        {
          return _branchName;
        }
        set
        {
          __isset.branchName = true;
          this._branchName = value;
        }
      }

      public byte[] Expression
      {
        get
        {
          return _expression;
        }
        set
        {
          // Raises only the expression flag.
          __isset.expression = true;
          this._expression = value;
        }
      }

      internal setBranchExpression_args() {
      }

      /// <summary>
      /// Reads fields 1 to 3 when typed String; all else is skipped until Stop.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                BranchName = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                Expression = iprot.ReadBinary();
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
      /// Writes the three fields in order when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setBranchExpression_args");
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
        if (this.BranchName != null && __isset.branchName) {
          field.Name = "branchName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.BranchName);
          oprot.WriteFieldEnd();
        }
        if (this.Expression != null && __isset.expression) {
          field.Name = "expression";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Expression);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// All three values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setBranchExpression_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",BranchName: ");
        __sb.Append(this.BranchName);
        __sb.Append(",Expression: ");
        __sb.Append(this.Expression);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool branchName;
        public bool expression;
      }

    }


    /// <summary>
    /// Reply of setBranchExpression: field 0 holds a ThriftStringOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setBranchExpression_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// The decoded string-result struct, or null.
      /// </summary>
      private ThriftStringOperationResult _success;

      public ThriftSDKService.setBranchExpression_result.@Isset __isset;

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

      internal setBranchExpression_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setBranchExpression_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setBranchExpression_result(");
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
    /// Parameters of setSourceCode: port (1) and sourceCode (2), both raw bytes. Its reply carries
    /// a string result.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setSourceCode_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage; the source bytes are passed on unchanged.
      /// </summary>
      private byte[] _sourceCode;

      public ThriftSDKService.setSourceCode_args.@Isset __isset;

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

      public byte[] SourceCode
      {
        get
        {
          return _sourceCode;
        }
        set
        {
          // Raises only the sourceCode flag.
          __isset.sourceCode = true;
          this._sourceCode = value;
        }
      }

      internal setSourceCode_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; unknown or mistyped fields are skipped.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                SourceCode = iprot.ReadBinary();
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
      /// Writes port then sourceCode when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setSourceCode_args");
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
        if (this.SourceCode != null && __isset.sourceCode) {
          field.Name = "sourceCode";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.SourceCode);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// SourceCode prints as the array type name, not the code text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setSourceCode_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",SourceCode: ");
        __sb.Append(this.SourceCode);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool sourceCode;
      }

    }


    /// <summary>
    /// Reply of setSourceCode: field 0 holds a ThriftStringOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setSourceCode_result : Thrift.Protocol.TBase
    {
      private ThriftStringOperationResult _success;

      public ThriftSDKService.setSourceCode_result.@Isset __isset;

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

      internal setSourceCode_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; others are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setSourceCode_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setSourceCode_result(");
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
    /// Parameters of getSourceCode: field 1, port, as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getSourceCode_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getSourceCode_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Raises the port flag on assignment.
          __isset.port = true;
          this._port = value;
        }
      }

      internal getSourceCode_args() {
      }

      /// <summary>
      /// Field 1 typed String becomes Port; all else is skipped.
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

      /// <summary>
      /// Writes field 1 if present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getSourceCode_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getSourceCode_args(");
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
    /// Reply of getSourceCode: field 0 holds a ThriftStringOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getSourceCode_result : Thrift.Protocol.TBase
    {
      private ThriftStringOperationResult _success;

      public ThriftSDKService.getSourceCode_result.@Isset __isset;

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

      internal getSourceCode_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getSourceCode_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getSourceCode_result(");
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
    /// Parameters of saveSettings: none; Write sends an empty struct.
    /// </summary>
    [System.SerializableAttribute()]
    internal class saveSettings_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Its Isset struct has no members.
      /// </summary>
      public ThriftSDKService.saveSettings_args.@Isset __isset;

      internal saveSettings_args() {
      }

      /// <summary>
      /// Every incoming field is skipped, since none is known here.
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
      /// Emits begin, Stop and end only.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("saveSettings_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Prints the class name with empty parentheses.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("saveSettings_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Reply of saveSettings: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class saveSettings_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.saveSettings_result.@Isset __isset;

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

      internal saveSettings_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; all else is skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("saveSettings_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("saveSettings_result(");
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
    /// Parameters of addInputPort: port (1, binary) and datatype (2, a nested ThriftPortType
    /// struct); addOutputPort_args has the same layout.
    /// </summary>
    [System.SerializableAttribute()]
    internal class addInputPort_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage, a struct reference that may be null.
      /// </summary>
      private ThriftPortType _datatype;

      public ThriftSDKService.addInputPort_args.@Isset __isset;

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

      public ThriftPortType Datatype
      {
        get
        {
          return _datatype;
        }
        set
        {
          // Raises the datatype flag on assignment, null included.
          __isset.datatype = true;
          this._datatype = value;
        }
      }

      internal addInputPort_args() {
      }

      /// <summary>
      /// Reads field 1 as String and field 2 as Struct; other IDs or types are skipped.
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
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new ThriftPortType is created and filled by its own Read, replacing any
                // earlier value.
                Datatype = new ThriftPortType();
                Datatype.Read(iprot);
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
      /// Writes port and then the nested datatype struct when each is set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("addInputPort_args");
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
        // The nested struct writes its own begin, fields, Stop and end inside field 2.
        if (this.Datatype != null && __isset.datatype) {
          field.Name = "datatype";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.Datatype.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Datatype prints through its own ToString or as &lt;null&gt;; Port prints as the array type
      /// name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("addInputPort_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",Datatype: ");
        __sb.Append(this.Datatype== null ? "<null>" : this.Datatype.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool datatype;
      }

    }


    /// <summary>
    /// Reply of addInputPort: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class addInputPort_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.addInputPort_result.@Isset __isset;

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

      internal addInputPort_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("addInputPort_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("addInputPort_result(");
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
    /// Parameters of addOutputPort: port (1, binary) and datatype (2, a nested ThriftPortType
    /// struct).
    /// </summary>
    [System.SerializableAttribute()]
    internal class addOutputPort_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage, a struct reference that may be null.
      /// </summary>
      private ThriftPortType _datatype;

      public ThriftSDKService.addOutputPort_args.@Isset __isset;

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

      public ThriftPortType Datatype
      {
        get
        {
          return _datatype;
        }
        set
        {
          // Raises the datatype flag on assignment.
          __isset.datatype = true;
          this._datatype = value;
        }
      }

      internal addOutputPort_args() {
      }

      /// <summary>
      /// Reads field 1 as String and field 2 as Struct; mismatches are skipped.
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
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Fresh ThriftPortType per field 2 seen, filled by its own Read.
                Datatype = new ThriftPortType();
                Datatype.Read(iprot);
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
      /// Writes port and datatype when each is set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("addOutputPort_args");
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
        if (this.Datatype != null && __isset.datatype) {
          field.Name = "datatype";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.Datatype.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Datatype prints through its own ToString or as &lt;null&gt;.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("addOutputPort_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",Datatype: ");
        __sb.Append(this.Datatype== null ? "<null>" : this.Datatype.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool datatype;
      }

    }


    /// <summary>
    /// Reply of addOutputPort: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class addOutputPort_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.addOutputPort_result.@Isset __isset;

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

      internal addOutputPort_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; others are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("addOutputPort_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("addOutputPort_result(");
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
    /// Parameters of removePort: field 1, port, as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class removePort_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.removePort_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Raises the port flag on assignment.
          __isset.port = true;
          this._port = value;
        }
      }

      internal removePort_args() {
      }

      /// <summary>
      /// Field 1 typed String becomes Port; all else is skipped until Stop.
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

      /// <summary>
      /// Writes field 1 if present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("removePort_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("removePort_args(");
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
    /// Reply of removePort: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class removePort_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.removePort_result.@Isset __isset;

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

      internal removePort_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("removePort_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("removePort_result(");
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
    /// Parameters of setPortName: port (1) and newName (2), both raw bytes; the same layout as
    /// setProgramName_args under another struct name.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setPortName_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _newName;

      public ThriftSDKService.setPortName_args.@Isset __isset;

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

      public byte[] NewName
      {
        get
        {
          return _newName;
        }
        set
        {
          // Raises only the newName flag.
          __isset.newName = true;
          this._newName = value;
        }
      }

      internal setPortName_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; unknown or mistyped fields are skipped.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                NewName = iprot.ReadBinary();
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
      /// Writes port then newName when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setPortName_args");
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
        if (this.NewName != null && __isset.newName) {
          field.Name = "newName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.NewName);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setPortName_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewName: ");
        __sb.Append(this.NewName);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool newName;
      }

    }


    /// <summary>
    /// Reply of setPortName: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setPortName_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setPortName_result.@Isset __isset;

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

      internal setPortName_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; others are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setPortName_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setPortName_result(");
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
    /// Parameters of getBranchNames: field 1, port, as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBranchNames_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getBranchNames_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Raises the port flag on assignment.
          __isset.port = true;
          this._port = value;
        }
      }

      internal getBranchNames_args() {
      }

      /// <summary>
      /// Field 1 typed String becomes Port; other fields are skipped.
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

      /// <summary>
      /// Writes field 1 if present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBranchNames_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBranchNames_args(");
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
    /// Reply of getBranchNames: field 0 holds a ThriftStringListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBranchNames_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// The decoded string-list result struct, or null.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getBranchNames_result.@Isset __isset;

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

      internal getBranchNames_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; all else is skipped.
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
                // Fresh object per field 0, filled by its own Read.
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
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBranchNames_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBranchNames_result(");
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
    /// Parameters of callRunNextOnLoopTool: field 1, port, as raw bytes; callRunTillOnLoopTool_args
    /// has the same layout.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRunNextOnLoopTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callRunNextOnLoopTool_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Raises the port flag on assignment.
          __isset.port = true;
          this._port = value;
        }
      }

      internal callRunNextOnLoopTool_args() {
      }

      /// <summary>
      /// Field 1 typed String becomes Port; all else is skipped until Stop.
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

      /// <summary>
      /// Writes field 1 if present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRunNextOnLoopTool_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRunNextOnLoopTool_args(");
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
    /// Reply of callRunNextOnLoopTool: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRunNextOnLoopTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callRunNextOnLoopTool_result.@Isset __isset;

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

      internal callRunNextOnLoopTool_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRunNextOnLoopTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRunNextOnLoopTool_result(");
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
    /// Parameters of callRunTillOnLoopTool: field 1, port, as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRunTillOnLoopTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.callRunTillOnLoopTool_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Raises the port flag on assignment.
          __isset.port = true;
          this._port = value;
        }
      }

      internal callRunTillOnLoopTool_args() {
      }

      /// <summary>
      /// Field 1 typed String becomes Port; other fields are skipped.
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

      /// <summary>
      /// Writes field 1 if present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRunTillOnLoopTool_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRunTillOnLoopTool_args(");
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
    /// Reply of callRunTillOnLoopTool: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRunTillOnLoopTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callRunTillOnLoopTool_result.@Isset __isset;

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

      internal callRunTillOnLoopTool_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; all else is skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRunTillOnLoopTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRunTillOnLoopTool_result(");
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
    /// Parameters of setIPAddress: ipaddress (1), subnetMask (2) and gatewayAddress (3), all raw
    /// bytes. The addresses travel as opaque byte strings; nothing here parses or checks their
    /// form.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setIPAddress_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Field 1 storage.
      /// </summary>
      private byte[] _ipaddress;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _subnetMask;

      /// <summary>
      /// Field 3 storage.
      /// </summary>
      private byte[] _gatewayAddress;

      public ThriftSDKService.setIPAddress_args.@Isset __isset;

      public byte[] Ipaddress
      {
        get
        {
          return _ipaddress;
        }
        set
        {
          // Raises only the ipaddress flag.
          __isset.ipaddress = true;
          this._ipaddress = value;
        }
      }

      public byte[] SubnetMask
      {
        get
        {
          return _subnetMask;
        }
        set
        {
          __isset.subnetMask = true;
          this._subnetMask = value;
        }
      }

      public byte[] GatewayAddress
      {
        get
        {
          return _gatewayAddress;
        }
        set
        {
          // Raises only the gatewayAddress flag.
          __isset.gatewayAddress = true;
          this._gatewayAddress = value;
        }
      }

      internal setIPAddress_args() {
      }

      /// <summary>
      /// Reads fields 1 to 3 when typed String, in any order; others are skipped until Stop.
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
                Ipaddress = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.String) {
                SubnetMask = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                GatewayAddress = iprot.ReadBinary();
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
      /// Writes present fields in ID order. Example: Ipaddress and SubnetMask set with
      /// GatewayAddress unassigned yields fields 1 and 2 then Stop, and a reader leaves
      /// GatewayAddress null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setIPAddress_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.Ipaddress != null && __isset.ipaddress) {
          field.Name = "ipaddress";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Ipaddress);
          oprot.WriteFieldEnd();
        }
        if (this.SubnetMask != null && __isset.subnetMask) {
          field.Name = "subnetMask";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.SubnetMask);
          oprot.WriteFieldEnd();
        }
        if (this.GatewayAddress != null && __isset.gatewayAddress) {
          field.Name = "gatewayAddress";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.GatewayAddress);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// All three addresses print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setIPAddress_args(");
        __sb.Append("Ipaddress: ");
        __sb.Append(this.Ipaddress);
        __sb.Append(",SubnetMask: ");
        __sb.Append(this.SubnetMask);
        __sb.Append(",GatewayAddress: ");
        __sb.Append(this.GatewayAddress);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flags for fields 1 to 3.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool ipaddress;
        public bool subnetMask;
        public bool gatewayAddress;
      }

    }


    /// <summary>
    /// Reply of setIPAddress: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setIPAddress_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setIPAddress_result.@Isset __isset;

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

      internal setIPAddress_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setIPAddress_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setIPAddress_result(");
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
    /// Parameters of setCallTaskTool: port (1) and taskToCall (2), both raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setCallTaskTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _taskToCall;

      public ThriftSDKService.setCallTaskTool_args.@Isset __isset;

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

      public byte[] TaskToCall
      {
        get
        {
          return _taskToCall;
        }
        set
        {
          // Raises only the taskToCall flag.
          __isset.taskToCall = true;
          this._taskToCall = value;
        }
      }

      internal setCallTaskTool_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; unknown or mistyped fields are skipped.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                TaskToCall = iprot.ReadBinary();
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
      /// Writes port then taskToCall when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setCallTaskTool_args");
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
        if (this.TaskToCall != null && __isset.taskToCall) {
          field.Name = "taskToCall";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.TaskToCall);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setCallTaskTool_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",TaskToCall: ");
        __sb.Append(this.TaskToCall);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool taskToCall;
      }

    }


    /// <summary>
    /// Reply of setCallTaskTool: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setCallTaskTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setCallTaskTool_result.@Isset __isset;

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

      internal setCallTaskTool_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setCallTaskTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setCallTaskTool_result(");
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
    /// Parameters of getCallTaskTool: field 1, port, as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCallTaskTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getCallTaskTool_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Raises the port flag on assignment.
          __isset.port = true;
          this._port = value;
        }
      }

      internal getCallTaskTool_args() {
      }

      /// <summary>
      /// Field 1 typed String becomes Port; all else is skipped until Stop.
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

      /// <summary>
      /// Writes field 1 if present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCallTaskTool_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCallTaskTool_args(");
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
    /// Reply of getCallTaskTool: field 0 holds a ThriftStringOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCallTaskTool_result : Thrift.Protocol.TBase
    {
      private ThriftStringOperationResult _success;

      public ThriftSDKService.getCallTaskTool_result.@Isset __isset;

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

      internal getCallTaskTool_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; others are skipped.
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
                // A new string-result struct is created and read in place.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCallTaskTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCallTaskTool_result(");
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
    /// Parameters of setExecuteMethodTool: port (1) and newValue (2), both raw bytes. Unlike
    /// setDataTypePortValue, newValue here is a byte string, not a nested struct.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setExecuteMethodTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage as bytes.
      /// </summary>
      private byte[] _newValue;

      public ThriftSDKService.setExecuteMethodTool_args.@Isset __isset;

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

      public byte[] NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          // Raises only the newValue flag.
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal setExecuteMethodTool_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; a field 2 sent as a Struct would be skipped.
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

      /// <summary>
      /// Writes port then newValue when present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setExecuteMethodTool_args");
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
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.NewValue);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setExecuteMethodTool_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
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
    /// Reply of setExecuteMethodTool: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setExecuteMethodTool_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setExecuteMethodTool_result.@Isset __isset;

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

      internal setExecuteMethodTool_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; other fields are skipped.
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

      /// <summary>
      /// Writes field 0 only when set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setExecuteMethodTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setExecuteMethodTool_result(");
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
    /// Parameters of getExecuteMethodTool: field 1, port, as raw bytes.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getExecuteMethodTool_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      public ThriftSDKService.getExecuteMethodTool_args.@Isset __isset;

      public byte[] Port
      {
        get
        {
          return _port;
        }
        set
        {
          // Raises the port flag on assignment.
          __isset.port = true;
          this._port = value;
        }
      }

      internal getExecuteMethodTool_args() {
      }

      /// <summary>
      /// Field 1 typed String becomes Port; other fields are skipped.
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

      /// <summary>
      /// Writes field 1 if present, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getExecuteMethodTool_args");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port prints as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getExecuteMethodTool_args(");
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
    /// Reply of getExecuteMethodTool: field 0 holds a ThriftStringOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getExecuteMethodTool_result : Thrift.Protocol.TBase
    {
      private ThriftStringOperationResult _success;

      public ThriftSDKService.getExecuteMethodTool_result.@Isset __isset;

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

      internal getExecuteMethodTool_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; all else is skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getExecuteMethodTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getExecuteMethodTool_result(");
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
    /// Parameters of promoteToolPortToTask: port (1, binary), portNameInTask (2, binary) and
    /// asInputPort (3, Bool). It is the only class in this group with a boolean field, whose
    /// presence depends on its flag alone.
    /// </summary>
    [System.SerializableAttribute()]
    internal class promoteToolPortToTask_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage.
      /// </summary>
      private byte[] _portNameInTask;

      /// <summary>
      /// Value-type field defaulting to false; it cannot be null, so only __isset.asInputPort says
      /// whether it was given.
      /// </summary>
      private bool _asInputPort;

      public ThriftSDKService.promoteToolPortToTask_args.@Isset __isset;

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

      public byte[] PortNameInTask
      {
        get
        {
          return _portNameInTask;
        }
        set
        {
          // Raises only the portNameInTask flag.
          __isset.portNameInTask = true;
          this._portNameInTask = value;
        }
      }

      public bool AsInputPort
      {
        get
        {
          return _asInputPort;
        }
        set
        {
          // Any assignment, false included, raises the flag, so an explicit false is sent rather
          // than left out.
          __isset.asInputPort = true;
          this._asInputPort = value;
        }
      }

      internal promoteToolPortToTask_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 as String and field 3 as Bool; anything else is skipped until Stop.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                PortNameInTask = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // Field 3 must arrive as Bool; for example a field 3 sent as I32 is skipped and
              // AsInputPort stays false with its flag down.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                AsInputPort = iprot.ReadBool();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("promoteToolPortToTask_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Writes the two byte fields when set and non-null, then the bool when flagged, then Stop.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        if (this.PortNameInTask != null && __isset.portNameInTask) {
          field.Name = "portNameInTask";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.PortNameInTask);
          oprot.WriteFieldEnd();
        }
        // The flag alone decides. Example: AsInputPort = false writes field 3 as false, and a
        // reader then has the flag true; an object where it was never assigned writes no field 3,
        // and a reader has false with the flag down.
        if (__isset.asInputPort) {
          field.Name = "asInputPort";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.AsInputPort);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// The two arrays print as the array type name; the bool prints as True or False, which is
      /// False when never set.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("promoteToolPortToTask_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",PortNameInTask: ");
        __sb.Append(this.PortNameInTask);
        __sb.Append(",AsInputPort: ");
        __sb.Append(this.AsInputPort);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flags for fields 1 to 3.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool portNameInTask;
        public bool asInputPort;
      }

    }


    /// <summary>
    /// Reply of promoteToolPortToTask: field 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class promoteToolPortToTask_result : Thrift.Protocol.TBase
    {
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.promoteToolPortToTask_result.@Isset __isset;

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

      internal promoteToolPortToTask_result() {
      }

      /// <summary>
      /// Field 0 as Struct fills Success; others are skipped.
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

      /// <summary>
      /// Writes field 0 for a set, non-null Success.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("promoteToolPortToTask_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Falls back to &lt;null&gt; for a missing struct.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("promoteToolPortToTask_result(");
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
    /// Parameters of addVisionProgramTemplate: port (1) and newValue (2), both raw bytes. Its reply
    /// carries a string-list result.
    /// </summary>
    [System.SerializableAttribute()]
    internal class addVisionProgramTemplate_args : Thrift.Protocol.TBase
    {
      private byte[] _port;

      /// <summary>
      /// Field 2 storage as bytes.
      /// </summary>
      private byte[] _newValue;

      public ThriftSDKService.addVisionProgramTemplate_args.@Isset __isset;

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

      public byte[] NewValue
      {
        get
        {
          return _newValue;
        }
        set
        {
          // Raises only the newValue flag.
          __isset.newValue = true;
          this._newValue = value;
        }
      }

      internal addVisionProgramTemplate_args() {
      }

      /// <summary>
      /// Reads fields 1 and 2 when typed String; unknown or mistyped fields are skipped.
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

      /// <summary>
      /// Writes port then newValue when each is set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("addVisionProgramTemplate_args");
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
        if (this.NewValue != null && __isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.NewValue);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Both values print as the array type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("addVisionProgramTemplate_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",NewValue: ");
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
    /// Reply of addVisionProgramTemplate: field 0 holds a ThriftStringListOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class addVisionProgramTemplate_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// The decoded string-list result struct, or null.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.addVisionProgramTemplate_result.@Isset __isset;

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

      internal addVisionProgramTemplate_result() {
      }

      /// <summary>
      /// Decodes field 0 when typed Struct; other fields are skipped until Stop.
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
                // Fresh object per field 0, filled by its own Read.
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
      /// Writes field 0 only when set and non-null, then Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("addVisionProgramTemplate_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

      /// <summary>
      /// Prints &lt;null&gt; when no struct is held.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("addVisionProgramTemplate_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// One flag, for field 0.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }

  }
}
