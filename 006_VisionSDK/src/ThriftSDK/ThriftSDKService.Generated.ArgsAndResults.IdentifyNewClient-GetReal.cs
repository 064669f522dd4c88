/*
 * Moves the argument and result records of the ThriftSDKService calls to and from a Thrift
 * protocol. Each nested class pairs two methods. Read walks field headers until the Stop marker
 * and keeps only the IDs and wire types it knows. Write emits a field only when its __isset flag
 * is true and, for reference types, the value is non-null. Property setters raise those flags, so
 * a value decoded by Read is sent again by Write. Result classes hold one struct named Success at
 * field ID 0 and hand its encoding to that struct's own Read and Write. Unknown IDs and mismatched
 * wire types are skipped rather than rejected.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace ThriftSDK {
  internal partial class ThriftSDKService {

    /// <summary>
    /// Argument record for identifyNewClient. It declares no fields, so on the wire it is only a
    /// struct begin, a stop marker and a struct end.
    /// </summary>
    [System.SerializableAttribute()]
    internal class identifyNewClient_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Presence flags for this record. The Isset struct is empty because there are no fields, so
      /// this member carries no state.
      /// </summary>
      public ThriftSDKService.identifyNewClient_args.@Isset __isset;

      /// <summary>
      /// The internal constructor leaves every member at its default, so only code in this assembly
      /// can build the record before handing it to Write.
      /// </summary>
      internal identifyNewClient_args() {
      }

      /// <summary>
      /// Consumes one struct from iprot. No field ID is recognised, so every field a peer sends is
      /// passed to Skip. A peer that sends extra arguments therefore does not break decoding here.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // The Stop marker is the only way out of this loop. A stream cut short surfaces as
        // whatever exception the protocol raises, never as a partial result.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The Stop marker closes the field list and has no matching field end, which is why the
          // break comes before ReadFieldEnd.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            // Every ID lands here. Skip reads past the value according to its wire type, nested
            // structs and containers included, so the next field header is read from the right
            // place.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes the field just consumed, keeping field begin and end balanced for protocols
          // that track nesting.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes the empty argument struct. The begin, stop, end order is what a Thrift reader
      /// expects even when no field is present.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("identifyNewClient_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The stop marker tells the reader the field list is over. Without it the Read on the
        // other side would keep reading field headers.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Produces identifyNewClient_args() with nothing between the parentheses, since there are no
      /// fields to list.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("identifyNewClient_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Empty flag set, marked serializable like its owner so the __isset member can take part in
      /// .NET runtime serialization.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Argument record for readyToDisplay, carrying one 32-bit IdClient at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class readyToDisplay_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing store for IdClient. It starts at 0, and only the property setter writes it,
      /// together with the presence flag.
      /// </summary>
      private int _idClient;

      /// <summary>
      /// Holds the presence flag for IdClient. It is a field of struct type, so the setter's member
      /// assignment changes the stored value in place rather than a copy.
      /// </summary>
      public ThriftSDKService.readyToDisplay_args.@Isset __isset;

      /// <summary>
      /// Setting IdClient, even to 0, marks it present and Write then sends it. If it is never set,
      /// Write leaves field 1 out entirely.
      /// </summary>
      public int IdClient
      {
        get
        {
          return _idClient;
        }
        set
        {
          __isset.idClient = true;
          this._idClient = value;
        }
      }

      /// <summary>
      /// Starts with IdClient at 0 and its flag false, so a new record writes no fields until
      /// IdClient is assigned.
      /// </summary>
      internal readyToDisplay_args() {
      }

      /// <summary>
      /// Reads the struct and sets IdClient only if field 1 arrives as I32. Read never clears
      /// earlier state, so a reused instance keeps its previous IdClient when the new stream omits
      /// it.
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
            // Field 1 is the only known ID. Its wire type is checked before reading, so a peer
            // that sent another type under ID 1 is skipped rather than misread.
            case 1:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // The value goes through the property, not the backing field, which raises the
                // flag so Write sends it back out. If ID 1 repeats, the last value wins.
                IdClient = iprot.ReadI32();
              } else { 
                // On a type mismatch the value is discarded, and IdClient and its flag keep
                // whatever they held before.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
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
      /// Writes field 1 only when its flag is set. An int cannot be null, so the flag is the whole
      /// condition.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("readyToDisplay_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Example: after IdClient = 7 the output is struct begin, header (idClient, I32, 1), the
        // value 7, field end, stop, struct end. With no assignment only begin, stop and end
        // appear.
        if (__isset.idClient) {
          field.Name = "idClient";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.IdClient);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Renders as readyToDisplay_args(IdClient: n). The flag is not consulted, so an unset
      /// IdClient prints 0 and looks the same as an explicit 0.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("readyToDisplay_args(");
        __sb.Append("IdClient: ");
        __sb.Append(this.IdClient);
        __sb.Append(")");
        return __sb.ToString();
      }

      [System.SerializableAttribute()]
      internal struct Isset {
        /// <summary>
        /// True after any assignment through IdClient, including one made by Read.
        /// </summary>
        public bool idClient;
      }

    }


    /// <summary>
    /// Argument record for stopImageInEvents. It has the same layout as readyToDisplay_args: one
    /// I32 IdClient at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class stopImageInEvents_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Holds the client id and stays 0 until the IdClient setter runs.
      /// </summary>
      private int _idClient;

      /// <summary>
      /// Write checks the idClient flag here rather than testing the value, because 0 is still a
      /// value the record can send.
      /// </summary>
      public ThriftSDKService.stopImageInEvents_args.@Isset __isset;

      /// <summary>
      /// Each set raises __isset.idClient before storing the value. Nothing in this class lowers
      /// the flag again.
      /// </summary>
      public int IdClient
      {
        get
        {
          return _idClient;
        }
        set
        {
          __isset.idClient = true;
          this._idClient = value;
        }
      }

      internal stopImageInEvents_args() {
      }

      /// <summary>
      /// Decodes one struct. Only field 1 typed I32 is accepted; everything else, including field 1
      /// with another type, is skipped.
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
              // The type guard keeps the stream aligned. Reading an I32 where a string was written
              // would consume the wrong number of bytes and throw off every later field.
              if (field.Type == Thrift.Protocol.TType.I32) {
                IdClient = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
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
      /// Emits field 1 when it is flagged, then the stop marker. The TField is filled just before
      /// its header is written.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("stopImageInEvents_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (__isset.idClient) {
          field.Name = "idClient";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.IdClient);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// The text form is stopImageInEvents_args(IdClient: n), built by appending the label and
      /// then the integer.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("stopImageInEvents_args(");
        __sb.Append("IdClient: ");
        __sb.Append(this.IdClient);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Marked serializable so the flag moves with the object under .NET runtime serialization.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool idClient;
      }

    }


    /// <summary>
    /// Argument record for checkClientVersionCompatibility, holding Version as raw bytes at field
    /// ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class checkClientVersionCompatibility_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Version bytes as received or assigned. The setter stores the array reference itself, so
      /// later changes to the caller's array show up here.
      /// </summary>
      private byte[] _version;

      public ThriftSDKService.checkClientVersionCompatibility_args.@Isset __isset;

      /// <summary>
      /// Any assignment marks Version present, null included. Write still skips a null array, so
      /// null and never set produce the same output.
      /// </summary>
      public byte[] Version
      {
        get
        {
          return _version;
        }
        set
        {
          __isset.version = true;
          this._version = value;
        }
      }

      internal checkClientVersionCompatibility_args() {
      }

      /// <summary>
      /// Reads field 1 when it arrives as TType.String, the single wire type Thrift uses for both
      /// strings and binary.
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
                // ReadBinary returns the raw bytes with no text decoding, so no character encoding
                // is assumed for the version.
                Version = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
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
      /// Writes Version as binary field 1 when both conditions hold. Otherwise the struct goes out
      /// with no fields.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("checkClientVersionCompatibility_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The null test is part of the condition, so a null array assigned through the setter is
        // never passed to WriteBinary.
        if (this.Version != null && __isset.version) {
          field.Name = "version";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Version);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// StringBuilder has no byte array overload, so Version goes through the object overload. The
      /// text shows the array's type name, and nothing at all when the array is null.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("checkClientVersionCompatibility_args(");
        __sb.Append("Version: ");
        __sb.Append(this.Version);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// One flag for the one field. The bool is false on a new instance.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool version;
      }

    }


    /// <summary>
    /// Result record for checkClientVersionCompatibility. The reply is a ThriftVoidOperationResult
    /// carried at field ID 0 under the name Success.
    /// </summary>
    [System.SerializableAttribute()]
    internal class checkClientVersionCompatibility_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Reference to the decoded or assigned reply. It stays null until Read finds field 0 or a
      /// caller sets Success.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.checkClientVersionCompatibility_result.@Isset __isset;

      /// <summary>
      /// The setter raises the flag before storing. Success = null therefore leaves the flag true,
      /// and Write still drops the field because of its null check.
      /// </summary>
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

      /// <summary>
      /// Empty constructor: Success is null and its flag false, which Write turns into a struct
      /// with no fields.
      /// </summary>
      internal checkClientVersionCompatibility_result() {
      }

      /// <summary>
      /// Reads the reply struct. Field 0 must be a Struct, and the nested object parses its own
      /// fields from the same protocol before control comes back here.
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
            // ID 0 is the slot Thrift uses for a method's return value in the result record.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The new object is stored before it is filled. If its Read throws, Success holds
                // a partly read object and the flag is already true.
                Success = new ThriftVoidOperationResult();
                Success.Read(iprot);
              } else { 
                // A field 0 with any other wire type is skipped whole, leaving Success as it was.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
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
      /// Writes Success as nested struct field 0 when it is flagged and non-null, then the stop
      /// marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("checkClientVersionCompatibility_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The flag is tested first and null inside it. If either test fails, field 0 is dropped
        // and the reader sees an empty result.
        if (this.__isset.success) {
          if (this.Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            // Hands off to the nested struct's Write, which emits its own struct frame between
            // this field's begin and end.
            this.Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("checkClientVersionCompatibility_result(");
        __sb.Append("Success: ");
        // Prints <null> for a missing Success instead of calling ToString on it, which would throw
        // NullReferenceException.
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// True once Success has been assigned through the property, by a caller or by Read.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for setOnlineWithId with two fields: NewValue as a bool at ID 1 and IdClient
    /// as an I32 at ID 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setOnlineWithId_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Defaults to false and stays there until the NewValue setter runs.
      /// </summary>
      private bool _newValue;

      /// <summary>
      /// Defaults to 0 and is written only when its own flag says it was set.
      /// </summary>
      private int _idClient;

      /// <summary>
      /// One flag per field, each set on its own, so either argument can be sent without the other.
      /// </summary>
      public ThriftSDKService.setOnlineWithId_args.@Isset __isset;

      /// <summary>
      /// Assigning false still marks NewValue present, so Write sends an explicit false instead of
      /// leaving field 1 out.
      /// </summary>
      public bool NewValue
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

      /// <summary>
      /// IdClient's flag does not depend on NewValue's. Setting only IdClient gives a struct with
      /// field 2 alone.
      /// </summary>
      public int IdClient
      {
        get
        {
          return _idClient;
        }
        set
        {
          __isset.idClient = true;
          this._idClient = value;
        }
      }

      internal setOnlineWithId_args() {
      }

      /// <summary>
      /// The switch keys on ID, so the two fields may arrive in either order. Each is type checked
      /// before it is read.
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
            // ID 1 expects Bool and ID 2 below expects I32. If a peer swaps the two types, both
            // values fall into Skip.
            case 1:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                NewValue = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // IdClient is read only when the header says I32. On a mismatch its previous value
              // and flag stay as they were.
              if (field.Type == Thrift.Protocol.TType.I32) {
                IdClient = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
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
      /// Writes NewValue and then IdClient, in ID order. Neither can be null, so each is guarded
      /// only by its flag.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOnlineWithId_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Example: NewValue = true and IdClient = 3 give header (newValue, Bool, 1) with true,
        // then header (idClient, I32, 2) with 3, then stop.
        if (__isset.newValue) {
          field.Name = "newValue";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.NewValue);
          oprot.WriteFieldEnd();
        }
        if (__isset.idClient) {
          field.Name = "idClient";
          field.Type = Thrift.Protocol.TType.I32;
          // The same TField instance is reused, and name, type and ID are all overwritten here, so
          // nothing from field 1 carries into field 2's header.
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.IdClient);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Yields setOnlineWithId_args(NewValue: True,IdClient: n). Bools append as True or False,
      /// and the comma sits right before the second label with no space.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOnlineWithId_args(");
        __sb.Append("NewValue: ");
        __sb.Append(this.NewValue);
        __sb.Append(",IdClient: ");
        __sb.Append(this.IdClient);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Two flags, one per field, both false on a new instance.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool newValue;
        public bool idClient;
      }

    }


    /// <summary>
    /// Result record for setOnlineWithId with a ThriftVoidOperationResult at field ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class setOnlineWithId_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Null until a reply is decoded or a caller assigns one.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.setOnlineWithId_result.@Isset __isset;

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

      /// <summary>
      /// Builds an empty result; Write on it emits no fields.
      /// </summary>
      internal setOnlineWithId_result() {
      }

      /// <summary>
      /// Reads the reply struct to its end. Only ID 0 as Struct fills Success; any other field is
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
            // Each time ID 0 appears, a new ThriftVoidOperationResult is allocated, so a repeated
            // field replaces the earlier object rather than merging into it.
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
      /// Writes the reply. A result whose Success was never assigned goes out as begin, stop, end.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOnlineWithId_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both the flag and a non-null reference are needed before field 0 is written.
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
      /// Output is setOnlineWithId_result(Success: ...), holding the nested object's own text or
      /// &lt;null&gt;.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOnlineWithId_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// The one flag for the one Success field.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for autoWhiteBalance. It declares no fields.
    /// </summary>
    [System.SerializableAttribute()]
    internal class autoWhiteBalance_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Empty flag set, since there is nothing to track.
      /// </summary>
      public ThriftSDKService.autoWhiteBalance_args.@Isset __isset;

      internal autoWhiteBalance_args() {
      }

      /// <summary>
      /// Reads and discards every field until Stop. Nothing is stored because no field is declared.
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
            // All IDs go to Skip, which consumes each value by its wire type so the next field
            // header is read from the right place.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Emits an empty struct: begin, stop marker, end.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("autoWhiteBalance_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Needed even with no fields, because the reader's loop only ends on this marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Always returns the fixed text autoWhiteBalance_args().
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("autoWhiteBalance_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// No members, matching a struct with no fields.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result record for autoWhiteBalance. Success at ID 0 holds a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class autoWhiteBalance_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing store for Success, null on construction.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.autoWhiteBalance_result.@Isset __isset;

      /// <summary>
      /// Assigning here raises __isset.success, which Write checks before sending field 0.
      /// </summary>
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

      internal autoWhiteBalance_result() {
      }

      /// <summary>
      /// Parses the reply. A type other than Struct at ID 0 is skipped, which leaves Success null
      /// on a new instance.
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
            // Matches the return slot. The nested Read consumes the inner struct from the same
            // protocol before ReadFieldEnd runs here.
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
      /// Writes Success when it is both flagged and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("autoWhiteBalance_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The outer test reads the flag through this, but it is the same __isset member the setter
        // updates.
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
      /// Prints the nested result's ToString, or &lt;null&gt; when nothing was read or assigned.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("autoWhiteBalance_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success. It is copied with the object under runtime serialization because the
      /// struct is marked serializable.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for autoExposure. Like autoWhiteBalance_args it carries no fields.
    /// </summary>
    [System.SerializableAttribute()]
    internal class autoExposure_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Has no flags, because the record has no fields.
      /// </summary>
      public ThriftSDKService.autoExposure_args.@Isset __isset;

      internal autoExposure_args() {
      }

      /// <summary>
      /// Skips every incoming field and returns once the Stop marker is seen.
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
            // Only the default branch exists, so every ID is unknown here.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes only the struct frame and the stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("autoExposure_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Returns autoExposure_args() whatever the object's state.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("autoExposure_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Empty, with no fields to flag.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result record for autoExposure, carrying a ThriftVoidOperationResult as Success at field ID
    /// 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class autoExposure_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Null until Success is set.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.autoExposure_result.@Isset __isset;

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

      internal autoExposure_result() {
      }

      /// <summary>
      /// Loops over field headers. ID 0 as Struct creates and fills Success; anything else is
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
            // The type check guards the nested parse, so a value of another type is never read as
            // if it were struct fields.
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
      /// Emits field 0 through the nested Write, then the stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("autoExposure_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // If Success was set to null, the flag is true but the inner test still drops the field.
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
      /// Text form is autoExposure_result(Success: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("autoExposure_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for saveProgram: Port as binary at ID 1 and SaveMode as I32 at ID 2.
    /// </summary>
    [System.SerializableAttribute()]
    internal class saveProgram_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes, null until assigned or decoded.
      /// </summary>
      private byte[] _port;

      /// <summary>
      /// SaveMode value, 0 until assigned or decoded.
      /// </summary>
      private int _saveMode;

      public ThriftSDKService.saveProgram_args.@Isset __isset;

      /// <summary>
      /// Every assignment marks Port present, null included.
      /// </summary>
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

      /// <summary>
      /// Every assignment marks SaveMode present, 0 included.
      /// </summary>
      public int SaveMode
      {
        get
        {
          return _saveMode;
        }
        set
        {
          __isset.saveMode = true;
          this._saveMode = value;
        }
      }

      internal saveProgram_args() {
      }

      /// <summary>
      /// Decodes up to two fields in any order. Unknown IDs, and known IDs with the wrong type, are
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
            // Port arrives as TType.String and is read as raw bytes with ReadBinary.
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // SaveMode must be I32; any other type at ID 2 is skipped.
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                SaveMode = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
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
      /// Writes Port and then SaveMode. The two guards differ because Port is a reference and
      /// SaveMode a value.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("saveProgram_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port needs a non-null array and its flag. Example: Port set to a 4-byte array gives
        // header (port, String, 1) followed by those 4 bytes. An empty array is not null, so it
        // goes out as a zero-length field.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // SaveMode needs only its flag, so an assigned 0 is sent while an unassigned value is left
        // out.
        if (__isset.saveMode) {
          field.Name = "saveMode";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.SaveMode);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Port goes through the object overload and shows as the array's type name, or nothing when
      /// null. SaveMode prints as a decimal integer.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("saveProgram_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",SaveMode: ");
        __sb.Append(this.SaveMode);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Two flags, one per field, each set on its own.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool saveMode;
      }

    }


    /// <summary>
    /// Result record for saveProgram, with a ThriftVoidOperationResult named Success at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class saveProgram_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field for Success.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.saveProgram_result.@Isset __isset;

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

      internal saveProgram_result() {
      }

      /// <summary>
      /// Reads the reply. Field 0 must be a Struct to be parsed into a new
      /// ThriftVoidOperationResult.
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
            // The return slot. If it repeats, Success is overwritten with a newly parsed object.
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
      /// Writes the reply frame, adding field 0 only when it is present and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("saveProgram_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The flag is tested on the outside and null on the inside. A null Success set through the
        // property passes the first test and fails the second.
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
      /// Builds saveProgram_result(Success: ...), with &lt;null&gt; when there is no value.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("saveProgram_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for saveProgramToFileName with three fields: Port as binary at ID 1,
    /// SaveMode as I32 at ID 2 and File as binary at ID 3.
    /// </summary>
    [System.SerializableAttribute()]
    internal class saveProgramToFileName_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes, null until set.
      /// </summary>
      private byte[] _port;

      /// <summary>
      /// SaveMode, 0 until set.
      /// </summary>
      private int _saveMode;

      /// <summary>
      /// File bytes, null until set.
      /// </summary>
      private byte[] _file;

      public ThriftSDKService.saveProgramToFileName_args.@Isset __isset;

      /// <summary>
      /// Setter for Port. Port and File share the wire type String, so only the field ID tells them
      /// apart.
      /// </summary>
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

      public int SaveMode
      {
        get
        {
          return _saveMode;
        }
        set
        {
          __isset.saveMode = true;
          this._saveMode = value;
        }
      }

      /// <summary>
      /// Sets File and its flag. A null File is flagged but not written.
      /// </summary>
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

      internal saveProgramToFileName_args() {
      }

      /// <summary>
      /// Reads up to three fields. Port and File both arrive as String, so a sender that swaps
      /// their IDs swaps their contents here with no error.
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
            // ID 1 goes into Port once its type is confirmed as String.
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Port = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                SaveMode = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 3 goes into File, with the same type check as Port.
            case 3:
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
      /// Writes the fields that are set in ID order 1, 2, 3, each behind its own guard.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("saveProgramToFileName_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Port is written only when it is non-null and flagged.
        if (this.Port != null && __isset.port) {
          field.Name = "port";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.Port);
          oprot.WriteFieldEnd();
        }
        // SaveMode needs only its flag, since an int cannot be null.
        if (__isset.saveMode) {
          field.Name = "saveMode";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.SaveMode);
          oprot.WriteFieldEnd();
        }
        // File is written only when it is non-null and flagged. Example: Port set, SaveMode = 1
        // and File left null gives fields 1 and 2 only.
        if (this.File != null && __isset.file) {
          field.Name = "file";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(this.File);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Output is saveProgramToFileName_args(Port: ...,SaveMode: n,File: ...). Both byte arrays
      /// show their type name rather than their bytes.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("saveProgramToFileName_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(",SaveMode: ");
        __sb.Append(this.SaveMode);
        __sb.Append(",File: ");
        __sb.Append(this.File);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Three flags, one per field, each false on construction.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
        public bool saveMode;
        public bool file;
      }

    }


    /// <summary>
    /// Result record for saveProgramToFileName, with Success at ID 0 as a
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class saveProgramToFileName_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field for Success.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.saveProgramToFileName_result.@Isset __isset;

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

      internal saveProgramToFileName_result() {
      }

      /// <summary>
      /// Parses the reply struct; only a Struct at ID 0 is kept.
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
            // A new ThriftVoidOperationResult is made each time field 0 appears and is filled by
            // its own Read.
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
      /// Writes field 0 through the nested Write when it is present and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("saveProgramToFileName_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Guards on both the flag and the reference.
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
      /// Text form, with &lt;null&gt; when Success is absent.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("saveProgramToFileName_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for callResetOnTool, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callResetOnTool_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port as an opaque byte array. This class neither inspects nor copies it.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callResetOnTool_args.@Isset __isset;

      /// <summary>
      /// Any assignment marks Port present; a null assignment is still skipped by Write.
      /// </summary>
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

      internal callResetOnTool_args() {
      }

      /// <summary>
      /// Reads the record. Port is taken only from field 1 sent as String, and other fields are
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
            // ID 1 with the String wire type is read as binary. A different type under ID 1 goes
            // to Skip.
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
      /// Sends Port when it is set and non-null, then the stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callResetOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The lowercase name port is only header metadata. Thrift's binary and compact protocols
        // identify fields by the ID below and do not send the name.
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
      /// Renders callResetOnTool_args(Port: ...), where the array shows as its type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callResetOnTool_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// One flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for callResetOnTool, with a ThriftVoidOperationResult as Success at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callResetOnTool_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Null until decoded or assigned.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callResetOnTool_result.@Isset __isset;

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

      internal callResetOnTool_result() {
      }

      /// <summary>
      /// Reads field headers until Stop and keeps only field 0 as a Struct.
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
            // The return slot. The nested struct parses itself from the same protocol.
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
      /// Writes Success when it is flagged and non-null, otherwise an empty struct.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callResetOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // A null Success set through the property keeps the flag true but still fails the inner
        // null check.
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
      /// Shows the nested result's text, or &lt;null&gt;.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callResetOnTool_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for callDeleteAllOnTool, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callDeleteAllOnTool_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes as given by the caller or decoded from the wire.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callDeleteAllOnTool_args.@Isset __isset;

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

      internal callDeleteAllOnTool_args() {
      }

      /// <summary>
      /// Decodes Port from field 1. Read leaves earlier state alone, so a reused instance keeps an
      /// old Port when the new stream has no field 1.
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
            // Accepts ID 1 only with the String wire type.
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
      /// Writes the struct with Port as field 1 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callDeleteAllOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // An empty, non-null array qualifies and is sent as a zero-length binary; null is left
        // out.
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
      /// Text form is callDeleteAllOnTool_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callDeleteAllOnTool_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for callDeleteAllOnTool, with Success at ID 0 of type
    /// ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callDeleteAllOnTool_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing store for Success.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callDeleteAllOnTool_result.@Isset __isset;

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

      internal callDeleteAllOnTool_result() {
      }

      /// <summary>
      /// Reads the reply; only ID 0 typed Struct builds Success.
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
            // The object is stored before its Read runs, so an exception partway through leaves a
            // partly filled Success with its flag set.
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
      /// Writes field 0 through the nested Write when it is present and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callDeleteAllOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The flag and the null check must both pass.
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
      /// Uses &lt;null&gt; instead of calling ToString on a null reference.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callDeleteAllOnTool_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for callDeleteOnTool, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callDeleteOnTool_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes, null on a new instance.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callDeleteOnTool_args.@Isset __isset;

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

      internal callDeleteOnTool_args() {
      }

      /// <summary>
      /// Reads up to the Stop marker. Field 1 as String fills Port, and everything else is skipped.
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
            // ID 1 is the only recognised field.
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
      /// Sends Port as field 1 when it is flagged and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callDeleteOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both conditions are needed because the setter flags null as well as real arrays.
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
      /// Output is callDeleteOnTool_args(Port: ...), with the array's type name or nothing for
      /// null.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callDeleteOnTool_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for callDeleteOnTool, with a ThriftVoidOperationResult as Success at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callDeleteOnTool_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Null until Read or a caller fills it.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callDeleteOnTool_result.@Isset __isset;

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

      internal callDeleteOnTool_result() {
      }

      /// <summary>
      /// Reads the reply struct. A field 0 of a non-Struct type is skipped.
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
            // A new ThriftVoidOperationResult is made each time, so a repeated field 0 replaces
            // the earlier one.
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
      /// Writes Success nested in field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callDeleteOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Requires the flag and a non-null Success.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callDeleteOnTool_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for callLoadFontLibraryOnTool, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callLoadFontLibraryOnTool_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes, null until set.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callLoadFontLibraryOnTool_args.@Isset __isset;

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

      internal callLoadFontLibraryOnTool_args() {
      }

      /// <summary>
      /// Reads field 1 as binary into Port and skips any other field.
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
            // Known ID 1, checked against the String wire type.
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
      /// Writes Port when it is set and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callLoadFontLibraryOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A flagged null Port is left out, so the reader sees no field 1 at all.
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
      /// Output is callLoadFontLibraryOnTool_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callLoadFontLibraryOnTool_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for callLoadFontLibraryOnTool, with a ThriftVoidOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callLoadFontLibraryOnTool_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Success backing field.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callLoadFontLibraryOnTool_result.@Isset __isset;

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

      internal callLoadFontLibraryOnTool_result() {
      }

      /// <summary>
      /// Reads the reply; only a Struct at ID 0 is parsed.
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
            // The nested Read runs on the same protocol, so after it returns, ReadFieldEnd closes
            // field 0 here.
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
      /// Writes field 0 when it is present and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callLoadFontLibraryOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Flag and null test together decide whether field 0 appears.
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
      /// Text with &lt;null&gt; when Success is absent.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callLoadFontLibraryOnTool_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for callRenameOnTool, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRenameOnTool_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes as stored by the setter.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callRenameOnTool_args.@Isset __isset;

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

      internal callRenameOnTool_args() {
      }

      /// <summary>
      /// Reads the struct. Port is set only by a String-typed field 1.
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
            // ID 1 is the only case; other IDs fall to default.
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
      /// Writes Port as binary field 1 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRenameOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Example: an unassigned Port gives begin, stop, end, and a 3-byte Port adds one header
        // and those 3 bytes.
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
      /// Text form is callRenameOnTool_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRenameOnTool_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for callRenameOnTool, with Success at ID 0 as a ThriftVoidOperationResult.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRenameOnTool_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Null until set.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callRenameOnTool_result.@Isset __isset;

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

      internal callRenameOnTool_result() {
      }

      /// <summary>
      /// Reads the reply until the Stop marker.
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
            // Field 0 typed Struct becomes a new ThriftVoidOperationResult.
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
      /// Writes Success through its own Write when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRenameOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard on the flag and the reference.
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
      /// Shows &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRenameOnTool_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for callRunOnTask, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRunOnTask_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes, null until assigned.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callRunOnTask_args.@Isset __isset;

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

      internal callRunOnTask_args() {
      }

      /// <summary>
      /// Reads the record, keeping only field 1 of type String.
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
            // ID 1 is read with ReadBinary, so no text decoding is applied.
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
      /// Writes Port when it is flagged and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRunOnTask_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The null test protects against a Port set to null through the property.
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
      /// Output is callRunOnTask_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRunOnTask_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for callRunOnTask, carrying a ThriftVoidOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRunOnTask_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Success backing field.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callRunOnTask_result.@Isset __isset;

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

      internal callRunOnTask_result() {
      }

      /// <summary>
      /// Reads the reply; field 0 must be a Struct.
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
            // The object is assigned before it is filled, so the flag is true even if the nested
            // Read fails.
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
      /// Writes field 0 when it is present and non-null, then stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRunOnTask_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both guards must hold.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRunOnTask_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for callRunOnTool, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRunOnTool_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes, null until set.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callRunOnTool_args.@Isset __isset;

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

      internal callRunOnTool_args() {
      }

      /// <summary>
      /// Reads Port from field 1 and skips the rest.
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
            // Only ID 1 with the String type is decoded.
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
      /// Writes Port as field 1 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRunOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null reference are both needed.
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
      /// Output is callRunOnTool_args(Port: ...), with the array shown by its type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRunOnTool_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for callRunOnTool, with a ThriftVoidOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callRunOnTool_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Null until set.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callRunOnTool_result.@Isset __isset;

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

      internal callRunOnTool_result() {
      }

      /// <summary>
      /// Parses the reply struct.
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
            // Field 0 as Struct makes a new object; another type is skipped.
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
      /// Writes Success nested in field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callRunOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Flag first, then the null check.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callRunOnTool_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for callSaveFontLibraryOnTool, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callSaveFontLibraryOnTool_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callSaveFontLibraryOnTool_args.@Isset __isset;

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

      internal callSaveFontLibraryOnTool_args() {
      }

      /// <summary>
      /// Reads Port from a String-typed field 1.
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
            // Only ID 1 is recognised.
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
      /// Writes Port when it is flagged and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callSaveFontLibraryOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A zero-length array is sent; a null one is not.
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
      /// Output is callSaveFontLibraryOnTool_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callSaveFontLibraryOnTool_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for callSaveFontLibraryOnTool, with Success at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callSaveFontLibraryOnTool_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing store for a ThriftVoidOperationResult.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callSaveFontLibraryOnTool_result.@Isset __isset;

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

      internal callSaveFontLibraryOnTool_result() {
      }

      /// <summary>
      /// Reads the reply, keeping a Struct at ID 0.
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
            // A repeated field 0 replaces Success with a newly parsed object.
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
      /// Writes field 0 when it is present and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callSaveFontLibraryOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both conditions are checked.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callSaveFontLibraryOnTool_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for callSelectGoldenCharOnTool, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callSelectGoldenCharOnTool_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callSelectGoldenCharOnTool_args.@Isset __isset;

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

      internal callSelectGoldenCharOnTool_args() {
      }

      /// <summary>
      /// Reads Port from field 1 typed String; other fields are skipped.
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
            // ID 1 only.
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
      /// Writes Port as field 1 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callSelectGoldenCharOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The flag alone is not enough, because the setter also flags null.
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
      /// Output is callSelectGoldenCharOnTool_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callSelectGoldenCharOnTool_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for callSelectGoldenCharOnTool, with a ThriftVoidOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callSelectGoldenCharOnTool_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Success backing field.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callSelectGoldenCharOnTool_result.@Isset __isset;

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

      internal callSelectGoldenCharOnTool_result() {
      }

      /// <summary>
      /// Parses the reply up to the Stop marker.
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
            // Field 0 as Struct is parsed by a new ThriftVoidOperationResult.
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
      /// Writes field 0 through the nested Write when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callSelectGoldenCharOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Flag and reference are both checked.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callSelectGoldenCharOnTool_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for callTrainOnTool, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callTrainOnTool_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.callTrainOnTool_args.@Isset __isset;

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

      internal callTrainOnTool_args() {
      }

      /// <summary>
      /// Reads Port from field 1 and skips the rest.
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
            // String-typed ID 1 only.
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
      /// Writes Port when it is flagged and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callTrainOnTool_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both guards must hold for field 1 to be written.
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
      /// Output is callTrainOnTool_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callTrainOnTool_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for callTrainOnTool, with a ThriftVoidOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class callTrainOnTool_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Null until set.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.callTrainOnTool_result.@Isset __isset;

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

      internal callTrainOnTool_result() {
      }

      /// <summary>
      /// Reads the reply struct.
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
            // Field 0 must be a Struct.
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
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callTrainOnTool_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Flag, then the null check.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("callTrainOnTool_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for clearSystemLog. It has no fields.
    /// </summary>
    [System.SerializableAttribute()]
    internal class clearSystemLog_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Empty flag set.
      /// </summary>
      public ThriftSDKService.clearSystemLog_args.@Isset __isset;

      internal clearSystemLog_args() {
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
            // Default branch only.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes only begin, stop and end.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("clearSystemLog_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Always returns clearSystemLog_args().
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("clearSystemLog_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Empty, matching the absence of fields.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result record for clearSystemLog, with a ThriftVoidOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class clearSystemLog_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Null until set.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.clearSystemLog_result.@Isset __isset;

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

      internal clearSystemLog_result() {
      }

      /// <summary>
      /// Reads the reply; Success is filled only by a Struct at ID 0.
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
            // A new object is made each time and filled by its own Read.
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
      /// Writes field 0 when it is present and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("clearSystemLog_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both conditions are checked.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("clearSystemLog_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for deleteFile, with one binary File at field ID 1 rather than a Port.
    /// </summary>
    [System.SerializableAttribute()]
    internal class deleteFile_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// File bytes, null until set.
      /// </summary>
      private byte[] _file;

      public ThriftSDKService.deleteFile_args.@Isset __isset;

      public byte[] File
      {
        get
        {
          return _file;
        }
        set
        {
          // Assigning marks File present, null included.
          __isset.file = true;
          this._file = value;
        }
      }

      internal deleteFile_args() {
      }

      /// <summary>
      /// Reads File from field 1 typed String.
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
            // The only case; other IDs and types are skipped.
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
      /// Writes File as field 1 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("deleteFile_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag plus non-null. Example: File set to an empty array still produces field 1 with zero
        // bytes.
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
      /// Output is deleteFile_args(File: ...), with the array's type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("deleteFile_args(");
        __sb.Append("File: ");
        __sb.Append(this.File);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for File.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool file;
      }

    }


    /// <summary>
    /// Result record for deleteFile, with a ThriftVoidOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class deleteFile_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Success backing field.
      /// </summary>
      private ThriftVoidOperationResult _success;

      public ThriftSDKService.deleteFile_result.@Isset __isset;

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

      internal deleteFile_result() {
      }

      /// <summary>
      /// Parses the reply struct.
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
            // Field 0 as Struct only.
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
      /// Writes Success when it is flagged and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("deleteFile_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("deleteFile_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getPortType, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPortType_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getPortType_args.@Isset __isset;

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

      internal getPortType_args() {
      }

      /// <summary>
      /// Reads Port from field 1 typed String.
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
            // ID 1 only; other fields go to Skip.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPortType_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both the flag and a non-null array are required.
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
      /// Output is getPortType_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPortType_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getPortType. Unlike the void replies above, Success here is a
    /// ThriftPortTypeOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPortType_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing store for the typed reply.
      /// </summary>
      private ThriftPortTypeOperationResult _success;

      public ThriftSDKService.getPortType_result.@Isset __isset;

      public ThriftPortTypeOperationResult Success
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

      internal getPortType_result() {
      }

      /// <summary>
      /// Reads the reply; field 0 must be a Struct.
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
            // The return slot.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The nested type's own Read decides how the port type value is decoded.
                Success = new ThriftPortTypeOperationResult();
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
      /// Writes the typed reply nested in field 0 when it is present and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPortType_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // The flag and the null check decide whether field 0 appears.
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
      /// Shows the reply's ToString, or &lt;null&gt;.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPortType_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getAllPorts, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAllPorts_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getAllPorts_args.@Isset __isset;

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

      internal getAllPorts_args() {
      }

      /// <summary>
      /// Reads Port from a String-typed field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAllPorts_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getAllPorts_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAllPorts_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getAllPorts, with a ThriftStringListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAllPorts_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing store for the list reply.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getAllPorts_result.@Isset __isset;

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

      internal getAllPorts_result() {
      }

      /// <summary>
      /// Reads the reply struct.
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
            // Field 0 as Struct builds a new ThriftStringListOperationResult, which reads its own
            // contents.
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

      /// <summary>
      /// Writes Success nested in field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAllPorts_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Flag, then the null check.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAllPorts_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getAllDisplayablePorts, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAllDisplayablePorts_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getAllDisplayablePorts_args.@Isset __isset;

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

      internal getAllDisplayablePorts_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // Type-checked ID 1.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAllDisplayablePorts_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both guards are needed.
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
      /// Output is getAllDisplayablePorts_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAllDisplayablePorts_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getAllDisplayablePorts, with a ThriftStringListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAllDisplayablePorts_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getAllDisplayablePorts_result.@Isset __isset;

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

      internal getAllDisplayablePorts_result() {
      }

      /// <summary>
      /// Parses the reply.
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
            // A new list result is made per occurrence of field 0.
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

      /// <summary>
      /// Writes field 0 when it is present and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAllDisplayablePorts_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAllDisplayablePorts_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getAllProgramsPorts. It has no fields.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAllProgramsPorts_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Empty flag set.
      /// </summary>
      public ThriftSDKService.getAllProgramsPorts_args.@Isset __isset;

      internal getAllProgramsPorts_args() {
      }

      /// <summary>
      /// Drains and skips every field until Stop.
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
            // Default branch only.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes an empty struct.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAllProgramsPorts_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Always returns getAllProgramsPorts_args().
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAllProgramsPorts_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// No members.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result record for getAllProgramsPorts, with a ThriftStringListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAllProgramsPorts_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getAllProgramsPorts_result.@Isset __isset;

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

      internal getAllProgramsPorts_result() {
      }

      /// <summary>
      /// Reads the reply struct.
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
            // Field 0 as Struct only.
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

      /// <summary>
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAllProgramsPorts_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Flag and null test.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAllProgramsPorts_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getAllSettingsPorts. It has no fields.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAllSettingsPorts_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Empty flag set.
      /// </summary>
      public ThriftSDKService.getAllSettingsPorts_args.@Isset __isset;

      internal getAllSettingsPorts_args() {
      }

      /// <summary>
      /// Skips all incoming fields.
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
            // Default branch only.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Begin, stop, end.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAllSettingsPorts_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Always returns getAllSettingsPorts_args().
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAllSettingsPorts_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// No members.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result record for getAllSettingsPorts, with a ThriftStringListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAllSettingsPorts_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getAllSettingsPorts_result.@Isset __isset;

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

      internal getAllSettingsPorts_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 typed Struct.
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

      /// <summary>
      /// Writes field 0 when it is present and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAllSettingsPorts_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAllSettingsPorts_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getAllTasksPorts, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAllTasksPorts_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getAllTasksPorts_args.@Isset __isset;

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

      internal getAllTasksPorts_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 with the String type only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAllTasksPorts_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getAllTasksPorts_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAllTasksPorts_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getAllTasksPorts, with a ThriftStringListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAllTasksPorts_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getAllTasksPorts_result.@Isset __isset;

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

      internal getAllTasksPorts_result() {
      }

      /// <summary>
      /// Parses the reply.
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
            // A new list result is made per occurrence.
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

      /// <summary>
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAllTasksPorts_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAllTasksPorts_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getAllToolsPorts, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAllToolsPorts_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getAllToolsPorts_args.@Isset __isset;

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

      internal getAllToolsPorts_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAllToolsPorts_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getAllToolsPorts_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAllToolsPorts_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getAllToolsPorts, with a ThriftStringListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getAllToolsPorts_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getAllToolsPorts_result.@Isset __isset;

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

      internal getAllToolsPorts_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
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

      /// <summary>
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getAllToolsPorts_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getAllToolsPorts_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getBlobListPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBlobListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getBlobListPortValue_args.@Isset __isset;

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

      internal getBlobListPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // String-typed ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBlobListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getBlobListPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBlobListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getBlobListPortValue, with a ThriftBlobListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBlobListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftBlobListOperationResult _success;

      public ThriftSDKService.getBlobListPortValue_result.@Isset __isset;

      public ThriftBlobListOperationResult Success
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

      internal getBlobListPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new ThriftBlobListOperationResult is made and filled by its own Read.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftBlobListOperationResult();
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
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBlobListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBlobListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getBlobPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBlobPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getBlobPortValue_args.@Isset __isset;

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

      internal getBlobPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBlobPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getBlobPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBlobPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getBlobPortValue, with a ThriftBlobOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBlobPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftBlobOperationResult _success;

      public ThriftSDKService.getBlobPortValue_result.@Isset __isset;

      public ThriftBlobOperationResult Success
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

      internal getBlobPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftBlobOperationResult();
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
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBlobPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBlobPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getBooleanListPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBooleanListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getBooleanListPortValue_args.@Isset __isset;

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

      internal getBooleanListPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBooleanListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getBooleanListPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBooleanListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getBooleanListPortValue, with a ThriftBooleanListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBooleanListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftBooleanListOperationResult _success;

      public ThriftSDKService.getBooleanListPortValue_result.@Isset __isset;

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

      internal getBooleanListPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new list result is made per occurrence.
            case 0:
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

      /// <summary>
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBooleanListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBooleanListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getBooleanPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBooleanPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getBooleanPortValue_args.@Isset __isset;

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

      internal getBooleanPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBooleanPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getBooleanPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBooleanPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getBooleanPortValue, with a ThriftBooleanOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getBooleanPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftBooleanOperationResult _success;

      public ThriftSDKService.getBooleanPortValue_result.@Isset __isset;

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

      internal getBooleanPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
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

      /// <summary>
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getBooleanPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getBooleanPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getCirclePortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCirclePortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getCirclePortValue_args.@Isset __isset;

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

      internal getCirclePortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCirclePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getCirclePortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCirclePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getCirclePortValue, with a ThriftCircleOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getCirclePortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftCircleOperationResult _success;

      public ThriftSDKService.getCirclePortValue_result.@Isset __isset;

      public ThriftCircleOperationResult Success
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

      internal getCirclePortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new ThriftCircleOperationResult is made per occurrence.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftCircleOperationResult();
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
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getCirclePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getCirclePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getColorImageListPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getColorImageListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getColorImageListPortValue_args.@Isset __isset;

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

      internal getColorImageListPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getColorImageListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getColorImageListPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getColorImageListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getColorImageListPortValue, with a ThriftImageListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getColorImageListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftImageListOperationResult _success;

      public ThriftSDKService.getColorImageListPortValue_result.@Isset __isset;

      public ThriftImageListOperationResult Success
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

      internal getColorImageListPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftImageListOperationResult();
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
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getColorImageListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getColorImageListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getGrayscaleImageListPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getGrayscaleImageListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getGrayscaleImageListPortValue_args.@Isset __isset;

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

      internal getGrayscaleImageListPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getGrayscaleImageListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getGrayscaleImageListPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getGrayscaleImageListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getGrayscaleImageListPortValue. It uses the same
    /// ThriftImageListOperationResult reply type as the color variant, at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getGrayscaleImageListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftImageListOperationResult _success;

      public ThriftSDKService.getGrayscaleImageListPortValue_result.@Isset __isset;

      public ThriftImageListOperationResult Success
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

      internal getGrayscaleImageListPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new list result is made per occurrence.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftImageListOperationResult();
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
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getGrayscaleImageListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getGrayscaleImageListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getColorImagePortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getColorImagePortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getColorImagePortValue_args.@Isset __isset;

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

      internal getColorImagePortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getColorImagePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getColorImagePortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getColorImagePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getColorImagePortValue, with a ThriftImageOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getColorImagePortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftImageOperationResult _success;

      public ThriftSDKService.getColorImagePortValue_result.@Isset __isset;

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

      internal getColorImagePortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
            case 0:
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

      /// <summary>
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getColorImagePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getColorImagePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getGrayscaleImagePortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getGrayscaleImagePortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getGrayscaleImagePortValue_args.@Isset __isset;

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

      internal getGrayscaleImagePortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getGrayscaleImagePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getGrayscaleImagePortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getGrayscaleImagePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getGrayscaleImagePortValue, with a ThriftImageOperationResult at ID 0, the
    /// same reply type as the color variant.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getGrayscaleImagePortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftImageOperationResult _success;

      public ThriftSDKService.getGrayscaleImagePortValue_result.@Isset __isset;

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

      internal getGrayscaleImagePortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new image result is made per occurrence.
            case 0:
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

      /// <summary>
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getGrayscaleImagePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getGrayscaleImagePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getColorListPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getColorListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getColorListPortValue_args.@Isset __isset;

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

      internal getColorListPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getColorListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getColorListPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getColorListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getColorListPortValue, with a ThriftColorListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getColorListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftColorListOperationResult _success;

      public ThriftSDKService.getColorListPortValue_result.@Isset __isset;

      public ThriftColorListOperationResult Success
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

      internal getColorListPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftColorListOperationResult();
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
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getColorListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getColorListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getColorPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getColorPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getColorPortValue_args.@Isset __isset;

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

      internal getColorPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getColorPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getColorPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getColorPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getColorPortValue, with a ThriftColorOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getColorPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftColorOperationResult _success;

      public ThriftSDKService.getColorPortValue_result.@Isset __isset;

      public ThriftColorOperationResult Success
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

      internal getColorPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new ThriftColorOperationResult is made per occurrence.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftColorOperationResult();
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
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getColorPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getColorPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getEnumNamesPort, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getEnumNamesPort_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getEnumNamesPort_args.@Isset __isset;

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

      internal getEnumNamesPort_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getEnumNamesPort_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getEnumNamesPort_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getEnumNamesPort_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getEnumNamesPort, with a ThriftStringListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getEnumNamesPort_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getEnumNamesPort_result.@Isset __isset;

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

      internal getEnumNamesPort_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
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

      /// <summary>
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getEnumNamesPort_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getEnumNamesPort_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getEvents. It has no fields.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getEvents_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Empty flag set.
      /// </summary>
      public ThriftSDKService.getEvents_args.@Isset __isset;

      internal getEvents_args() {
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
            // Default branch only.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes an empty struct.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getEvents_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Always returns getEvents_args().
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getEvents_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// No members.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result record for getEvents, with a ThriftEventListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getEvents_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftEventListOperationResult _success;

      public ThriftSDKService.getEvents_result.@Isset __isset;

      public ThriftEventListOperationResult Success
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

      internal getEvents_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new event list result is made per occurrence and filled by its own Read.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftEventListOperationResult();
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
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getEvents_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getEvents_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getFileCameraMode. It has no fields.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getFileCameraMode_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Empty flag set.
      /// </summary>
      public ThriftSDKService.getFileCameraMode_args.@Isset __isset;

      internal getFileCameraMode_args() {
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
            // Default branch only.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes an empty struct.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getFileCameraMode_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Always returns getFileCameraMode_args().
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getFileCameraMode_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// No members.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result record for getFileCameraMode, with a ThriftBooleanOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getFileCameraMode_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftBooleanOperationResult _success;

      public ThriftSDKService.getFileCameraMode_result.@Isset __isset;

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

      internal getFileCameraMode_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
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

      /// <summary>
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getFileCameraMode_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getFileCameraMode_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getFileContent, with one binary File at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getFileContent_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// File bytes, null until set.
      /// </summary>
      private byte[] _file;

      public ThriftSDKService.getFileContent_args.@Isset __isset;

      public byte[] File
      {
        get
        {
          return _file;
        }
        set
        {
          // Assigning marks File present, null included.
          __isset.file = true;
          this._file = value;
        }
      }

      internal getFileContent_args() {
      }

      /// <summary>
      /// Reads File from field 1 typed String.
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
            // ID 1 only; it is read with ReadBinary, so no text decoding is applied.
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
      /// Writes File when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getFileContent_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null are both needed.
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
      /// Output is getFileContent_args(File: ...), with the array's type name.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getFileContent_args(");
        __sb.Append("File: ");
        __sb.Append(this.File);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for File.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool file;
      }

    }


    /// <summary>
    /// Result record for getFileContent, with a ThriftStringOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getFileContent_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftStringOperationResult _success;

      public ThriftSDKService.getFileContent_result.@Isset __isset;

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

      internal getFileContent_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new ThriftStringOperationResult is made per occurrence.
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
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getFileContent_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getFileContent_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getProgramsFiles. It has no fields.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getProgramsFiles_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Empty flag set.
      /// </summary>
      public ThriftSDKService.getProgramsFiles_args.@Isset __isset;

      internal getProgramsFiles_args() {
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
            // Default branch only.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes an empty struct.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getProgramsFiles_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Always returns getProgramsFiles_args().
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getProgramsFiles_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// No members.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result record for getProgramsFiles, with a ThriftFileDataListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getProgramsFiles_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftFileDataListOperationResult _success;

      public ThriftSDKService.getProgramsFiles_result.@Isset __isset;

      public ThriftFileDataListOperationResult Success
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

      internal getProgramsFiles_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftFileDataListOperationResult();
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
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getProgramsFiles_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getProgramsFiles_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getDisplayablePortInfos. It has no fields.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getDisplayablePortInfos_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Empty flag set.
      /// </summary>
      public ThriftSDKService.getDisplayablePortInfos_args.@Isset __isset;

      internal getDisplayablePortInfos_args() {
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
            // Default branch only.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes an empty struct.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getDisplayablePortInfos_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Always returns getDisplayablePortInfos_args().
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getDisplayablePortInfos_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// No members.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result record for getDisplayablePortInfos, with a
    /// ThriftDisplayablePortInfoListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getDisplayablePortInfos_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftDisplayablePortInfoListOperationResult _success;

      public ThriftSDKService.getDisplayablePortInfos_result.@Isset __isset;

      public ThriftDisplayablePortInfoListOperationResult Success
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

      internal getDisplayablePortInfos_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new list result is made per occurrence.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftDisplayablePortInfoListOperationResult();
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
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getDisplayablePortInfos_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getDisplayablePortInfos_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getFontDataListPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getFontDataListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getFontDataListPortValue_args.@Isset __isset;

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

      internal getFontDataListPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getFontDataListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getFontDataListPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getFontDataListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getFontDataListPortValue, with a ThriftFontDataListOperationResult at ID
    /// 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getFontDataListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftFontDataListOperationResult _success;

      public ThriftSDKService.getFontDataListPortValue_result.@Isset __isset;

      public ThriftFontDataListOperationResult Success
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

      internal getFontDataListPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftFontDataListOperationResult();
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
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getFontDataListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getFontDataListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getFontDataPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getFontDataPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getFontDataPortValue_args.@Isset __isset;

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

      internal getFontDataPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getFontDataPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getFontDataPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getFontDataPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getFontDataPortValue, with a ThriftFontDataOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getFontDataPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftFontDataOperationResult _success;

      public ThriftSDKService.getFontDataPortValue_result.@Isset __isset;

      public ThriftFontDataOperationResult Success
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

      internal getFontDataPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new ThriftFontDataOperationResult is made per occurrence.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftFontDataOperationResult();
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
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getFontDataPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getFontDataPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getImageListPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getImageListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getImageListPortValue_args.@Isset __isset;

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

      internal getImageListPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getImageListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getImageListPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getImageListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getImageListPortValue, with a ThriftImageListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getImageListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftImageListOperationResult _success;

      public ThriftSDKService.getImageListPortValue_result.@Isset __isset;

      public ThriftImageListOperationResult Success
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

      internal getImageListPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftImageListOperationResult();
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
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getImageListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getImageListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getImagePortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getImagePortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getImagePortValue_args.@Isset __isset;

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

      internal getImagePortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getImagePortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getImagePortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getImagePortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getImagePortValue, with a ThriftImageOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getImagePortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftImageOperationResult _success;

      public ThriftSDKService.getImagePortValue_result.@Isset __isset;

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

      internal getImagePortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new image result is made per occurrence.
            case 0:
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

      /// <summary>
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getImagePortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getImagePortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getIntegerListPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getIntegerListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getIntegerListPortValue_args.@Isset __isset;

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

      internal getIntegerListPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getIntegerListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getIntegerListPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getIntegerListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getIntegerListPortValue, with a ThriftIntegerListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getIntegerListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftIntegerListOperationResult _success;

      public ThriftSDKService.getIntegerListPortValue_result.@Isset __isset;

      public ThriftIntegerListOperationResult Success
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

      internal getIntegerListPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftIntegerListOperationResult();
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
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getIntegerListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getIntegerListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getIntegerPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getIntegerPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getIntegerPortValue_args.@Isset __isset;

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

      internal getIntegerPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getIntegerPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getIntegerPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getIntegerPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getIntegerPortValue, with a ThriftIntegerOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getIntegerPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftIntegerOperationResult _success;

      public ThriftSDKService.getIntegerPortValue_result.@Isset __isset;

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

      internal getIntegerPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new ThriftIntegerOperationResult is made per occurrence.
            case 0:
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

      /// <summary>
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getIntegerPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getIntegerPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getLineSegmentListPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getLineSegmentListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getLineSegmentListPortValue_args.@Isset __isset;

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

      internal getLineSegmentListPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getLineSegmentListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getLineSegmentListPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getLineSegmentListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getLineSegmentListPortValue, with a ThriftLineSegmentListOperationResult
    /// at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getLineSegmentListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftLineSegmentListOperationResult _success;

      public ThriftSDKService.getLineSegmentListPortValue_result.@Isset __isset;

      public ThriftLineSegmentListOperationResult Success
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

      internal getLineSegmentListPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftLineSegmentListOperationResult();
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
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getLineSegmentListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getLineSegmentListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getLineSegmentPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getLineSegmentPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getLineSegmentPortValue_args.@Isset __isset;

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

      internal getLineSegmentPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getLineSegmentPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getLineSegmentPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getLineSegmentPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getLineSegmentPortValue, with a ThriftLineSegmentOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getLineSegmentPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftLineSegmentOperationResult _success;

      public ThriftSDKService.getLineSegmentPortValue_result.@Isset __isset;

      public ThriftLineSegmentOperationResult Success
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

      internal getLineSegmentPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new line segment result is made per occurrence.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftLineSegmentOperationResult();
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
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getLineSegmentPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getLineSegmentPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getLoadedFiles. It has no fields.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getLoadedFiles_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Empty flag set.
      /// </summary>
      public ThriftSDKService.getLoadedFiles_args.@Isset __isset;

      internal getLoadedFiles_args() {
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
            // Default branch only.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes an empty struct.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getLoadedFiles_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Always returns getLoadedFiles_args().
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getLoadedFiles_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// No members.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result record for getLoadedFiles, with a ThriftStringListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getLoadedFiles_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getLoadedFiles_result.@Isset __isset;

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

      internal getLoadedFiles_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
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

      /// <summary>
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getLoadedFiles_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getLoadedFiles_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getLoadedPrograms. It has no fields.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getLoadedPrograms_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Empty flag set.
      /// </summary>
      public ThriftSDKService.getLoadedPrograms_args.@Isset __isset;

      internal getLoadedPrograms_args() {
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
            // Default branch only.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes an empty struct.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getLoadedPrograms_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Always returns getLoadedPrograms_args().
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getLoadedPrograms_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// No members.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result record for getLoadedPrograms, with a ThriftStringListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getLoadedPrograms_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getLoadedPrograms_result.@Isset __isset;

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

      internal getLoadedPrograms_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new list result is made per occurrence.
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

      /// <summary>
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getLoadedPrograms_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getLoadedPrograms_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getPatternSortDatabasesInDefaultRootDir. It has no fields.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternSortDatabasesInDefaultRootDir_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Empty flag set.
      /// </summary>
      public ThriftSDKService.getPatternSortDatabasesInDefaultRootDir_args.@Isset __isset;

      internal getPatternSortDatabasesInDefaultRootDir_args() {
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
            // Default branch only.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Writes an empty struct.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternSortDatabasesInDefaultRootDir_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// Always returns getPatternSortDatabasesInDefaultRootDir_args().
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternSortDatabasesInDefaultRootDir_args(");
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// No members.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
      }

    }


    /// <summary>
    /// Result record for getPatternSortDatabasesInDefaultRootDir, with a
    /// ThriftStringListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPatternSortDatabasesInDefaultRootDir_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftStringListOperationResult _success;

      public ThriftSDKService.getPatternSortDatabasesInDefaultRootDir_result.@Isset __isset;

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

      internal getPatternSortDatabasesInDefaultRootDir_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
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

      /// <summary>
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPatternSortDatabasesInDefaultRootDir_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPatternSortDatabasesInDefaultRootDir_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    internal partial class getMultipleDataPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// The single argument of getMultipleDataPortValue, held as a ThriftMultipleDataRequest
      /// struct instead of raw port bytes. It is null until assigned or decoded.
      /// </summary>
      private ThriftMultipleDataRequest _multipleDataRequest;

      /// <summary>
      /// Flag set for the request. The setter below raises its multipleDataRequest member.
      /// </summary>
      public ThriftSDKService.getMultipleDataPortValue_args.@Isset __isset;

      /// <summary>
      /// Assigning marks the request present, null included.
      /// </summary>
      public ThriftMultipleDataRequest MultipleDataRequest
      {
        get
        {
          return _multipleDataRequest;
        }
        set
        {
          // The flag is raised before the reference is stored, as in every other setter in this
          // file.
          __isset.multipleDataRequest = true;
          this._multipleDataRequest = value;
        }
      }

      /// <summary>
      /// Internal constructor: the request is null and its flag false.
      /// </summary>
      internal getMultipleDataPortValue_args() {
      }

      /// <summary>
      /// Reads the record. Field 1 must be a Struct, which is decoded into a new
      /// ThriftMultipleDataRequest by that type's own Read.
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
            // ID 1 is the request. Unlike the port arguments, it arrives as a nested struct rather
            // than as binary.
            case 1:
              // A non-Struct value under ID 1 is skipped, leaving the request and its flag
              // untouched.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The object is stored before it is filled, so the flag is already true if the
                // nested Read throws partway.
                MultipleDataRequest = new ThriftMultipleDataRequest();
                // The nested Read consumes the request's fields from the same protocol before
                // ReadFieldEnd runs here.
                MultipleDataRequest.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Other IDs are skipped by their wire type.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

    }


    internal partial class getPolygonPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Success exposes the reply as a ThriftPolygonOperationResult stored in _success, raising
      /// __isset.success on every set, null included.
      /// </summary>
      public ThriftPolygonOperationResult Success
      {
        get
        {
          return _success;
        }
        set
        {
          // Raising the flag first means Write sees the field as present even when the stored
          // value is null; its null check then drops it.
          __isset.success = true;
          this._success = value;
        }
      }

      /// <summary>
      /// Internal constructor with an empty body, so Success and its flag keep their defaults.
      /// </summary>
      internal getPolygonPortValue_result() {
      }

      /// <summary>
      /// Reads the reply for getPolygonPortValue. Field 0 typed Struct becomes a new
      /// ThriftPolygonOperationResult, and other fields are skipped.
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
            // ID 0 is the return slot.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new object is made each time field 0 appears, so a repeat replaces the earlier
                // reply.
                Success = new ThriftPolygonOperationResult();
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
      /// Writes getPolygonPortValue_result, with field 0 included when it is flagged and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPolygonPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Flag first, then the null check on Success.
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
      /// Text form with &lt;null&gt; when Success is absent.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPolygonPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Single flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getPolylineListPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPolylineListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getPolylineListPortValue_args.@Isset __isset;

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

      internal getPolylineListPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPolylineListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getPolylineListPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPolylineListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getPolylineListPortValue, with a ThriftPolylineListOperationResult at ID
    /// 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getPolylineListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftPolylineListOperationResult _success;

      public ThriftSDKService.getPolylineListPortValue_result.@Isset __isset;

      public ThriftPolylineListOperationResult Success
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

      internal getPolylineListPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftPolylineListOperationResult();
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
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getPolylineListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getPolylineListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getRange1DListPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRange1DListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getRange1DListPortValue_args.@Isset __isset;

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

      internal getRange1DListPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRange1DListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getRange1DListPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRange1DListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getRange1DListPortValue, with a ThriftRange1DListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRange1DListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftRange1DListOperationResult _success;

      public ThriftSDKService.getRange1DListPortValue_result.@Isset __isset;

      public ThriftRange1DListOperationResult Success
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

      internal getRange1DListPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new list result is made per occurrence.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftRange1DListOperationResult();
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
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRange1DListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRange1DListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getRange1DPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRange1DPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getRange1DPortValue_args.@Isset __isset;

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

      internal getRange1DPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRange1DPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getRange1DPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRange1DPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getRange1DPortValue, with a ThriftRange1DOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRange1DPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftRange1DOperationResult _success;

      public ThriftSDKService.getRange1DPortValue_result.@Isset __isset;

      public ThriftRange1DOperationResult Success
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

      internal getRange1DPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // Field 0 as Struct.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftRange1DOperationResult();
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
      /// Writes field 0 when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRange1DPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Both checks.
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
      /// Text form with a &lt;null&gt; fallback.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRange1DPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getRealListPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRealListPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getRealListPortValue_args.@Isset __isset;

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

      internal getRealListPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1.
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
            // ID 1 only.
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
      /// Writes Port when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRealListPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Flag and non-null.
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
      /// Output is getRealListPortValue_args(Port: ...).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRealListPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }


    /// <summary>
    /// Result record for getRealListPortValue, with a ThriftRealListOperationResult at ID 0.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRealListPortValue_result : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Backing field.
      /// </summary>
      private ThriftRealListOperationResult _success;

      public ThriftSDKService.getRealListPortValue_result.@Isset __isset;

      public ThriftRealListOperationResult Success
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

      internal getRealListPortValue_result() {
      }

      /// <summary>
      /// Reads the reply.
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
            // A new ThriftRealListOperationResult is made per occurrence.
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Success = new ThriftRealListOperationResult();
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
      /// Writes Success when it qualifies.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRealListPortValue_result");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();

        // Double guard.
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
      /// &lt;null&gt; or the nested text.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRealListPortValue_result(");
        __sb.Append("Success: ");
        __sb.Append(this.Success== null ? "<null>" : this.Success.ToString());
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Success.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool success;
      }

    }


    /// <summary>
    /// Argument record for getRealPortValue, with one binary Port at field ID 1.
    /// </summary>
    [System.SerializableAttribute()]
    internal class getRealPortValue_args : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Port bytes, null until assigned or decoded.
      /// </summary>
      private byte[] _port;

      public ThriftSDKService.getRealPortValue_args.@Isset __isset;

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

      internal getRealPortValue_args() {
      }

      /// <summary>
      /// Reads Port from field 1 typed String and skips anything else until the Stop marker.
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
            // ID 1 only. A repeated field 1 leaves the last array in Port.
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
      /// Writes Port as binary field 1 when it is flagged and non-null, then the stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getRealPortValue_args");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A flagged null Port gives an empty struct; a zero-length array gives field 1 with no
        // bytes.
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
      /// Output is getRealPortValue_args(Port: ...), with the array's type name, or nothing when
      /// Port is null.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRealPortValue_args(");
        __sb.Append("Port: ");
        __sb.Append(this.Port);
        __sb.Append(")");
        return __sb.ToString();
      }

      /// <summary>
      /// Flag for Port, false until the setter runs.
      /// </summary>
      [System.SerializableAttribute()]
      internal struct Isset {
        public bool port;
      }

    }

  }
}
