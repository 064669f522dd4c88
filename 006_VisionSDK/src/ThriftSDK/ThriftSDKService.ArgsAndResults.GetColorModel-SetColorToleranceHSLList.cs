/*
 * Defines the argument and result structures for get and set calls on colour models, colour-model
 * lists, HSL colour tolerances and HSL tolerance lists, each call addressed by a binary port, as
 * nested types of the ThriftSDKService partial class. An args type carries the port and, for
 * setters, the new value, while a result type carries a single Success struct at field ID 0. Every
 * property setter raises a matching flag in the type's Isset struct, and Write emits a field only
 * when that flag is raised and the value is non-null. Read walks the incoming fields until the
 * stop marker, fills the properties it recognises (which raises the same flags), and skips
 * anything with an unknown ID or an unexpected wire type. A peer must therefore agree on each
 * field's ID and wire type; a mismatch does not throw here but leaves the property unset.
 */
namespace ThriftSDK
{
    using System;
    using System.Text;
    using System.Collections.Generic;
    using Thrift;
    using Thrift.Collections;

    using Thrift.Protocol;
    using Thrift.Transport;

    internal partial class ThriftSDKService {
        internal partial class getColorModelPortValue_result : TBase
        {
            /// <summary>
            /// Return value of the colour-model get call. Assigning it, even to null, raises the
            /// success flag, but Write still omits a null value, so the flag alone does not
            /// guarantee a field on the wire.
            /// </summary>
            public ThriftColorModelOperationResult Success
            {
                get
                {
                    return this._success;
                }
                set
                {
                    // The flag is raised before the value is stored, so any assignment made by
                    // Read or by a caller counts as received or provided for Write's purposes.
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            /// <summary>
            /// Holds one flag per field, recording whether the property was ever assigned, as
            /// distinct from whether it is currently non-null.
            /// </summary>
            [Serializable]
            internal struct Isset
            {
                public bool success;
            }

            /// <summary>
            /// The internal constructor limits creation to this assembly; a new instance has
            /// Success null and its flag false, so writing it produces an empty struct followed
            /// only by the stop marker.
            /// </summary>
            internal getColorModelPortValue_result() { }

            /// <summary>
            /// Reads one struct: fields arrive as (type, ID) headers, are dispatched on ID, and the
            /// loop ends at the first Stop field. Fields absent from the input leave their property
            /// and flag untouched, so reading into a reused instance keeps old values.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    // A Stop header carries no ID or value, so the loop exits before the switch
                    // and before ReadFieldEnd.
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        // Field 0 is the slot Thrift uses for a call's return value in a result
                        // struct; Write uses the same ID.
                        case 0:
                            if (thriftField.Type == TType.Struct)
                            {
                                // A fresh struct is created on every occurrence, so if field 0
                                // appears twice the later one replaces the earlier one instead of
                                // merging with it.
                                this.Success = new ThriftColorModelOperationResult();
                                this.Success.Read(iprot);
                                break;
                            }
                            else
                            {
                                // Field 0 with a non-struct wire type is consumed without being
                                // stored; Skip reads past the whole value, which keeps the stream
                                // aligned for the next field header.
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        // Any unrecognised ID is skipped the same way, so a struct that carries
                        // extra fields still reads without error.
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    // Each field read through to its value is closed before the next header is
                    // requested, as the protocol pairing requires.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Writes the struct name, then Success only when it is both flagged and non-null, then
            /// the stop marker that Read's loop waits for.
            /// </summary>
            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("getColorModelPortValue_result");
                oprot.WriteStructBegin(thriftStruct);
                // One TField instance is filled in per written field; Name is informational for
                // most protocols, while Type and ID are what the reader dispatches on.
                TField thriftField = new TField();
                // Both conditions are needed: a flagged null would make Success.Write throw, and
                // an unflagged value is treated as not provided.
                if (this.__isset.success && this.Success != null)
                {
                    thriftField.Name = "Success";
                    thriftField.Type = TType.Struct;
                    thriftField.ID = (short)0;
                    oprot.WriteFieldBegin(thriftField);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // The stop marker is written even when no field was, so an empty result is still a
                // well-formed struct.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("getColorModelPortValue_result(");
                thriftStringBuilder.Append("Success: ");
                // A null Success is rendered as the text <null> rather than throwing on the
                // ToString call.
                thriftStringBuilder.Append((object)this.Success == null ? (object)"<null>" : (object)this.Success.ToString());
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Arguments for setting one colour model on a port: field 1 is the binary port and field 2
        /// is the new value.
        /// </summary>
        [Serializable]
        internal class setColorModelPortValue_args : TBase
        {
            /// <summary>
            /// Raw port identifier, sent as Thrift binary; the bytes are stored and written as
            /// given, with no length or content check here.
            /// </summary>
            private byte[] _port;
            /// <summary>
            /// The colour model to store; it is serialised by its own Write method when this struct
            /// is written.
            /// </summary>
            private ThriftColorModel _newValue;

            /// <summary>
            /// Assigning the port raises its flag even when the value is null; Write then omits the
            /// field because it also requires a non-null value.
            /// </summary>
            public byte[] Port
            {
                get
                {
                    return this._port;
                }
                set
                {
                    this.__isset.port = true;
                    this._port = value;
                }
            }
            public ThriftColorModel NewValue
            {
                get
                {
                    return this._newValue;
                }
                set
                {
                    this.__isset.newValue = true;
                    this._newValue = value;
                }
            }

            /// <summary>
            /// The two flags are independent, so a struct can carry only a port, only a value, both
            /// or neither.
            /// </summary>
            [Serializable]
            internal struct Isset
            {
                public bool port;
                public bool newValue;
            }

            /// <summary>
            /// The flags are public, so a caller can clear one directly to keep an assigned field
            /// out of Write without replacing its value.
            /// </summary>
            public Isset __isset;
            internal setColorModelPortValue_args() { }

            /// <summary>
            /// Field order on the wire does not matter here, because each field is matched by its
            /// ID; for example, field 2 arriving before field 1 fills NewValue first and Port
            /// second.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        case 1:
                            // Binary data uses the same wire type as strings in Thrift, so the
                            // port field is accepted only with TType.String.
                            if (thriftField.Type == TType.String)
                            {
                                // ReadBinary returns the raw bytes, and going through the property
                                // raises the port flag.
                                this.Port = iprot.ReadBinary();
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        case 2:
                            // For example, field 2 arriving as TType.I32 fails this check, is
                            // skipped, and NewValue stays null with its flag false.
                            if (thriftField.Type == TType.Struct)
                            {
                                // The nested struct consumes its own fields up to its own stop
                                // marker, leaving the stream at this struct's next field header.
                                this.NewValue = new ThriftColorModel();
                                this.NewValue.Read(iprot);
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        // Unknown IDs, such as a field 3, are read past and ignored.
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Writes port first and then the new value; the IDs and wire types here must match the
            /// cases in Read for the struct to round-trip.
            /// </summary>
            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("setColorModelPortValue_args");
                oprot.WriteStructBegin(thriftStruct);
                TField thriftField = new TField();
                // A null or unflagged port is left out, and the receiving Read then leaves its
                // Port null.
                if (this.Port != null && this.__isset.port)
                {
                    thriftField.Name = "port";
                    // Binary is declared with the string wire type, the same type Read checks for
                    // field 1.
                    thriftField.Type = TType.String;
                    thriftField.ID = (short)1;
                    oprot.WriteFieldBegin(thriftField);
                    oprot.WriteBinary(this.Port);
                    oprot.WriteFieldEnd();
                }
                // The null check protects the nested Write call, and the flag check respects a
                // caller clearing the flag.
                if (this.NewValue != null && this.__isset.newValue)
                {
                    thriftField.Name = "newValue";
                    thriftField.Type = TType.Struct;
                    thriftField.ID = (short)2;
                    oprot.WriteFieldBegin(thriftField);
                    // The nested struct writes its own struct header, fields and stop marker
                    // inside this field.
                    this.NewValue.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Terminates this struct's field list; without it the reader would read the
                // following bytes as more field headers.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("setColorModelPortValue_args(");
                thriftStringBuilder.Append("Port: ");
                // Port is appended as an object with no null check; StringBuilder.Append(object)
                // writes nothing for null, so a null port leaves the label with no value after it.
                thriftStringBuilder.Append((object)this.Port);
                thriftStringBuilder.Append(",NewValue: ");
                // NewValue uses its own ToString, with <null> substituted when it is missing.
                thriftStringBuilder.Append((object)this.NewValue == null ? (object)"<null>" : (object)this.NewValue.ToString());
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Result of the colour-model set call: only field 0 is defined, holding a
        /// ThriftVoidOperationResult that reports how the set went without carrying data.
        /// </summary>
        [Serializable]
        internal class setColorModelPortValue_result : TBase
        {
            /// <summary>
            /// Stays null until it is assigned or read from field 0.
            /// </summary>
            private ThriftVoidOperationResult _success;

            public ThriftVoidOperationResult Success
            {
                get
                {
                    return this._success;
                }
                set
                {
                    // Raising the flag inside the setter is what lets Write tell an assigned
                    // result from a default one.
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            [Serializable]
            internal struct Isset
            {
                public bool success;
            }

            /// <summary>
            /// Public so that callers and Read see the same flag state; Read raises it only by
            /// going through the Success property.
            /// </summary>
            public Isset __isset;

            internal setColorModelPortValue_result() { }

            /// <summary>
            /// Same loop as the other result readers; only field 0 with a struct type is stored,
            /// and anything else is consumed and discarded.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        case 0:
                            if (thriftField.Type == TType.Struct)
                            {
                                // A new instance per occurrence, filled by its own Read.
                                this.Success = new ThriftVoidOperationResult();
                                this.Success.Read(iprot);
                                break;
                            }
                            else
                            {
                                // A mismatched type on field 0 is discarded, and Success keeps any
                                // earlier value.
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("setColorModelPortValue_result");
                oprot.WriteStructBegin(thriftStruct);
                TField thriftField = new TField();
                // Both flagged and non-null are required before Success.Write is invoked.
                if (this.__isset.success && this.Success != null)
                {
                    thriftField.Name = "Success";
                    thriftField.Type = TType.Struct;
                    thriftField.ID = (short)0;
                    oprot.WriteFieldBegin(thriftField);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            /// <summary>
            /// Produces the type name and Success, or &lt;null&gt; when it is missing.
            /// </summary>
            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("setColorModelPortValue_result(");
                thriftStringBuilder.Append("Success: ");
                thriftStringBuilder.Append((object)this.Success == null ? (object)"<null>" : (object)this.Success.ToString());
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Arguments for reading the whole colour-model list on a port; field 1 is the only field
        /// and holds the port.
        /// </summary>
        [Serializable]
        internal class getColorModelListPortValue_args : TBase
        {
            /// <summary>
            /// Port bytes as supplied by the caller or read from the wire.
            /// </summary>
            private byte[] _port;

            public byte[] Port
            {
                get
                {
                    return this._port;
                }
                set
                {
                    this.__isset.port = true;
                    this._port = value;
                }
            }

            [Serializable]
            internal struct Isset
            {
                public bool port;
            }

            /// <summary>
            /// A single flag, raised by the Port setter.
            /// </summary>
            public Isset __isset;

            internal getColorModelListPortValue_args() { }

            /// <summary>
            /// Reads until Stop, keeping only field 1 when it arrives with the string wire type
            /// used for binary.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        case 1:
                            // A port sent with any other wire type is skipped, leaving Port null
                            // and its flag false.
                            if (thriftField.Type == TType.String)
                            {
                                this.Port = iprot.ReadBinary();
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Writes the port when it is flagged and non-null, then the stop marker; with no port
            /// this yields an empty struct.
            /// </summary>
            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("getColorModelListPortValue_args");
                oprot.WriteStructBegin(thriftStruct);
                TField thriftField = new TField();
                // Null is tested first, so an unflagged null and a flagged null are both omitted.
                if (this.Port != null && this.__isset.port)
                {
                    thriftField.Name = "port";
                    thriftField.Type = TType.String;
                    thriftField.ID = (short)1;
                    oprot.WriteFieldBegin(thriftField);
                    oprot.WriteBinary(this.Port);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            /// <summary>
            /// Port goes through Append(object) unchanged, so a null port adds nothing after the
            /// label.
            /// </summary>
            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("getColorModelListPortValue_args(");
                thriftStringBuilder.Append("Port: ");
                thriftStringBuilder.Append((object)this.Port);
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Result of the colour-model list get call; its Success struct at field 0 wraps the list
        /// outcome.
        /// </summary>
        [Serializable]
        internal class getColorModelListPortValue_result : TBase
        {
            /// <summary>
            /// Null until it is assigned or received.
            /// </summary>
            private ThriftColorModelListOperationResult _success;

            public ThriftColorModelListOperationResult Success
            {
                get
                {
                    return this._success;
                }
                set
                {
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            [Serializable]
            internal struct Isset
            {
                public bool success;
            }

            public Isset __isset;

            internal getColorModelListPortValue_result() { }

            /// <summary>
            /// Skips every field except field 0 with a struct type, and stops at the Stop header.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        case 0:
                            if (thriftField.Type == TType.Struct)
                            {
                                // The nested result reads its own contents, including any list it
                                // holds, before control returns here.
                                this.Success = new ThriftColorModelListOperationResult();
                                this.Success.Read(iprot);
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Emits Success at ID 0 only when it is flagged and non-null, then the stop marker.
            /// </summary>
            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("getColorModelListPortValue_result");
                oprot.WriteStructBegin(thriftStruct);
                TField thriftField = new TField();
                if (this.__isset.success && this.Success != null)
                {
                    thriftField.Name = "Success";
                    thriftField.Type = TType.Struct;
                    thriftField.ID = (short)0;
                    oprot.WriteFieldBegin(thriftField);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            /// <summary>
            /// Uses &lt;null&gt; for a missing Success instead of calling ToString on it.
            /// </summary>
            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("getColorModelListPortValue_result(");
                thriftStringBuilder.Append("Success: ");
                thriftStringBuilder.Append((object)this.Success == null ? (object)"<null>" : (object)this.Success.ToString());
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Arguments for replacing the colour-model list on a port: field 1 is the port and field 2
        /// is a list of ThriftColorModel structs.
        /// </summary>
        [Serializable]
        internal class setColorModelListPortValue_args : TBase
        {
            private byte[] _port;
            /// <summary>
            /// The list is held by reference: Read builds a new one, and Write serialises whatever
            /// list is assigned at the time.
            /// </summary>
            private List<ThriftColorModel> _newValue;

            public byte[] Port
            {
                get
                {
                    return this._port;
                }
                set
                {
                    this.__isset.port = true;
                    this._port = value;
                }
            }
            /// <summary>
            /// Assigning raises the flag even for null; an empty list is distinct from null because
            /// Write still emits an empty list for it.
            /// </summary>
            public List<ThriftColorModel> NewValue
            {
                get
                {
                    return this._newValue;
                }
                set
                {
                    this.__isset.newValue = true;
                    this._newValue = value;
                }
            }

            [Serializable]
            internal struct Isset
            {
                public bool port;
                public bool newValue;
            }

            /// <summary>
            /// One flag per field; Write checks each together with the value being non-null.
            /// </summary>
            public Isset __isset;

            internal setColorModelListPortValue_args() { }

            /// <summary>
            /// Reads the port and the list in any order, ignores unknown IDs, and stops at the Stop
            /// header.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        case 1:
                            if (thriftField.Type == TType.String)
                            {
                                this.Port = iprot.ReadBinary();
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        case 2:
                            // The list is accepted only with TType.List; a field 2 with another
                            // type is skipped as a whole.
                            if (thriftField.Type == TType.List)
                            {
                                // A fresh list per occurrence, so a repeated field 2 replaces the
                                // earlier list rather than appending to it.
                                this.NewValue = new List<ThriftColorModel>();
                                // The list header supplies the element count that drives the loop;
                                // its element type is not checked against Struct before elements
                                // are read.
                                TList thriftList = iprot.ReadListBegin();
                                // Reads exactly Count elements; for example, a count of 3 reads
                                // three models in order, and a count of 0 leaves an empty,
                                // non-null list.
                                for (int _i46 = 0; _i46 < thriftList.Count; ++_i46)
                                {
                                    ThriftColorModel _elem47;
                                    _elem47 = new ThriftColorModel();
                                    // Each element reads its own fields up to its own stop marker,
                                    // which positions the stream at the next element.
                                    _elem47.Read(iprot);
                                    this.NewValue.Add(_elem47);
                                }
                                // Closes the list before ReadFieldEnd closes field 2, matching the
                                // order in which they were opened.
                                iprot.ReadListEnd();
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Writes port, then list, then the stop marker; the list field's header must declare
            /// TType.List to match Read's check.
            /// </summary>
            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("setColorModelListPortValue_args");
                oprot.WriteStructBegin(thriftStruct);
                TField thriftField = new TField();
                if (this.Port != null && this.__isset.port)
                {
                    thriftField.Name = "port";
                    thriftField.Type = TType.String;
                    thriftField.ID = (short)1;
                    oprot.WriteFieldBegin(thriftField);
                    oprot.WriteBinary(this.Port);
                    oprot.WriteFieldEnd();
                }
                // A null or unflagged list is omitted entirely, while an empty list is written
                // with a count of zero.
                if (this.NewValue != null && this.__isset.newValue)
                {
                    thriftField.Name = "newValue";
                    thriftField.Type = TType.List;
                    thriftField.ID = (short)2;
                    oprot.WriteFieldBegin(thriftField);
                    // The header records the element type and the count taken before iterating, so
                    // the list must not change while it is being written.
                    oprot.WriteListBegin(new TList(TType.Struct, this.NewValue.Count));
                    // Each element is written by calling its own Write, so every element must be
                    // non-null, and elements go out in list order, which Read preserves.
                    foreach (ThriftColorModel _iter48 in this.NewValue)
                    {
                        _iter48.Write(oprot);
                    }
                    // List end precedes field end, mirroring the nesting used when the list was
                    // opened.
                    oprot.WriteListEnd();
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("setColorModelListPortValue_args(");
                thriftStringBuilder.Append("Port: ");
                thriftStringBuilder.Append((object)this.Port);
                thriftStringBuilder.Append(",NewValue: ");
                // The list is appended as an object, with no per-element formatting and no null
                // substitution.
                thriftStringBuilder.Append((object)this.NewValue);
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Result of the colour-model list set call, with a ThriftVoidOperationResult as Success at
        /// field 0.
        /// </summary>
        [Serializable]
        internal class setColorModelListPortValue_result : TBase
        {
            private ThriftVoidOperationResult _success;

            public ThriftVoidOperationResult Success
            {
                get
                {
                    return this._success;
                }
                set
                {
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            [Serializable]
            internal struct Isset
            {
                public bool success;
            }

            public Isset __isset;

            internal setColorModelListPortValue_result() { }

            /// <summary>
            /// Stores field 0 when it has the struct type, skips everything else, and stops at the
            /// Stop header.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        case 0:
                            if (thriftField.Type == TType.Struct)
                            {
                                // A new ThriftVoidOperationResult per occurrence, populated by its
                                // own Read.
                                this.Success = new ThriftVoidOperationResult();
                                this.Success.Read(iprot);
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Writes Success at ID 0 when it is flagged and non-null, then the stop marker, so an
            /// unassigned result writes no fields.
            /// </summary>
            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("setColorModelListPortValue_result");
                oprot.WriteStructBegin(thriftStruct);
                TField thriftField = new TField();
                if (this.__isset.success && this.Success != null)
                {
                    thriftField.Name = "Success";
                    thriftField.Type = TType.Struct;
                    thriftField.ID = (short)0;
                    oprot.WriteFieldBegin(thriftField);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            /// <summary>
            /// Shows &lt;null&gt; when Success is missing.
            /// </summary>
            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("setColorModelListPortValue_result(");
                thriftStringBuilder.Append("Success: ");
                thriftStringBuilder.Append((object)this.Success == null ? (object)"<null>" : (object)this.Success.ToString());
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Arguments for reading one HSL colour tolerance on a port; only field 1, the port, is
        /// defined.
        /// </summary>
        [Serializable]
        internal class getColorToleranceHSLPortValue_args : TBase
        {
            private byte[] _port;

            public byte[] Port
            {
                get
                {
                    return this._port;
                }
                set
                {
                    this.__isset.port = true;
                    this._port = value;
                }
            }

            [Serializable]
            internal struct Isset
            {
                public bool port;
            }

            public Isset __isset;

            internal getColorToleranceHSLPortValue_args() { }

            /// <summary>
            /// Field 1 is taken when it uses the string wire type; every other field is skipped
            /// until Stop.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        case 1:
                            if (thriftField.Type == TType.String)
                            {
                                // Going through the property raises the port flag.
                                this.Port = iprot.ReadBinary();
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Omits the port unless it is both flagged and non-null, then writes the stop marker.
            /// </summary>
            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("getColorToleranceHSLPortValue_args");
                oprot.WriteStructBegin(thriftStruct);
                TField thriftField = new TField();
                if (this.Port != null && this.__isset.port)
                {
                    thriftField.Name = "port";
                    thriftField.Type = TType.String;
                    thriftField.ID = (short)1;
                    oprot.WriteFieldBegin(thriftField);
                    oprot.WriteBinary(this.Port);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            /// <summary>
            /// A null port appends nothing after the label, since Append(object) ignores null.
            /// </summary>
            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("getColorToleranceHSLPortValue_args(");
                thriftStringBuilder.Append("Port: ");
                thriftStringBuilder.Append((object)this.Port);
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Result of the HSL tolerance get call; Success at field 0 wraps the tolerance outcome.
        /// </summary>
        [Serializable]
        internal class getColorToleranceHSLPortValue_result : TBase
        {
            /// <summary>
            /// Null until it is assigned or read.
            /// </summary>
            private ThriftColorToleranceHSLOperationResult _success;

            public ThriftColorToleranceHSLOperationResult Success
            {
                get
                {
                    return this._success;
                }
                set
                {
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            [Serializable]
            internal struct Isset
            {
                public bool success;
            }

            public Isset __isset;

            internal getColorToleranceHSLPortValue_result() { }

            /// <summary>
            /// Only field 0 with a struct type is stored; other fields are consumed and discarded.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        case 0:
                            if (thriftField.Type == TType.Struct)
                            {
                                // The nested result reads its own fields and stop marker before
                                // this loop resumes.
                                this.Success = new ThriftColorToleranceHSLOperationResult();
                                this.Success.Read(iprot);
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Writes Success when it is flagged and non-null, then terminates with the stop
            /// marker.
            /// </summary>
            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("getColorToleranceHSLPortValue_result");
                oprot.WriteStructBegin(thriftStruct);
                TField thriftField = new TField();
                if (this.__isset.success && this.Success != null)
                {
                    thriftField.Name = "Success";
                    thriftField.Type = TType.Struct;
                    thriftField.ID = (short)0;
                    oprot.WriteFieldBegin(thriftField);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("getColorToleranceHSLPortValue_result(");
                thriftStringBuilder.Append("Success: ");
                // The <null> guard avoids calling ToString on a missing result.
                thriftStringBuilder.Append((object)this.Success == null ? (object)"<null>" : (object)this.Success.ToString());
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Arguments for setting one HSL colour tolerance on a port: field 1 is the port and field
        /// 2 is the new ThriftColorToleranceHSL value.
        /// </summary>
        [Serializable]
        internal class setColorToleranceHSLPortValue_args : TBase
        {
            private byte[] _port;
            /// <summary>
            /// The tolerance to send; it is written through its own Write method.
            /// </summary>
            private ThriftColorToleranceHSL _newValue;

            public byte[] Port
            {
                get
                {
                    return this._port;
                }
                set
                {
                    this.__isset.port = true;
                    this._port = value;
                }
            }
            /// <summary>
            /// Assigning raises the flag even for null, but Write still requires a non-null value.
            /// </summary>
            public ThriftColorToleranceHSL NewValue
            {
                get
                {
                    return this._newValue;
                }
                set
                {
                    this.__isset.newValue = true;
                    this._newValue = value;
                }
            }

            [Serializable]
            internal struct Isset
            {
                public bool port;
                public bool newValue;
            }

            public Isset __isset;

            internal setColorToleranceHSLPortValue_args() { }

            /// <summary>
            /// Fields are matched by ID, so port and value may arrive in either order; unknown IDs
            /// and mismatched types are skipped.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        case 1:
                            if (thriftField.Type == TType.String)
                            {
                                this.Port = iprot.ReadBinary();
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        case 2:
                            // For example, a field 2 sent as a list fails this test, is skipped,
                            // and NewValue keeps its previous value.
                            if (thriftField.Type == TType.Struct)
                            {
                                // A new tolerance object per occurrence, filled by its own Read.
                                this.NewValue = new ThriftColorToleranceHSL();
                                this.NewValue.Read(iprot);
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Writes the port as binary under the string wire type, then the tolerance as a nested
            /// struct, then the stop marker.
            /// </summary>
            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("setColorToleranceHSLPortValue_args");
                oprot.WriteStructBegin(thriftStruct);
                TField thriftField = new TField();
                if (this.Port != null && this.__isset.port)
                {
                    thriftField.Name = "port";
                    thriftField.Type = TType.String;
                    thriftField.ID = (short)1;
                    oprot.WriteFieldBegin(thriftField);
                    oprot.WriteBinary(this.Port);
                    oprot.WriteFieldEnd();
                }
                // The nested Write is called only on a non-null, flagged value.
                if (this.NewValue != null && this.__isset.newValue)
                {
                    thriftField.Name = "newValue";
                    thriftField.Type = TType.Struct;
                    thriftField.ID = (short)2;
                    oprot.WriteFieldBegin(thriftField);
                    this.NewValue.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            /// <summary>
            /// The port is appended as an object, and NewValue uses its own ToString or
            /// &lt;null&gt;.
            /// </summary>
            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("setColorToleranceHSLPortValue_args(");
                thriftStringBuilder.Append("Port: ");
                thriftStringBuilder.Append((object)this.Port);
                thriftStringBuilder.Append(",NewValue: ");
                thriftStringBuilder.Append((object)this.NewValue == null ? (object)"<null>" : (object)this.NewValue.ToString());
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Result of the HSL tolerance set call, holding a ThriftVoidOperationResult at field 0.
        /// </summary>
        [Serializable]
        internal class setColorToleranceHSLPortValue_result : TBase
        {
            private ThriftVoidOperationResult _success;

            public ThriftVoidOperationResult Success
            {
                get
                {
                    return this._success;
                }
                set
                {
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            [Serializable]
            internal struct Isset
            {
                public bool success;
            }

            public Isset __isset;

            internal setColorToleranceHSLPortValue_result() { }

            /// <summary>
            /// Stores a struct-typed field 0, skips other fields, and ends at Stop.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        case 0:
                            if (thriftField.Type == TType.Struct)
                            {
                                this.Success = new ThriftVoidOperationResult();
                                this.Success.Read(iprot);
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Writes Success at ID 0 when it is flagged and non-null; an unassigned result writes
            /// only the stop marker.
            /// </summary>
            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("setColorToleranceHSLPortValue_result");
                oprot.WriteStructBegin(thriftStruct);
                TField thriftField = new TField();
                if (this.__isset.success && this.Success != null)
                {
                    thriftField.Name = "Success";
                    thriftField.Type = TType.Struct;
                    thriftField.ID = (short)0;
                    oprot.WriteFieldBegin(thriftField);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("setColorToleranceHSLPortValue_result(");
                thriftStringBuilder.Append("Success: ");
                thriftStringBuilder.Append((object)this.Success == null ? (object)"<null>" : (object)this.Success.ToString());
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Arguments for reading the HSL tolerance list on a port, carrying only the port in field
        /// 1.
        /// </summary>
        [Serializable]
        internal class getColorToleranceHSLListPortValue_args : TBase
        {
            private byte[] _port;

            public byte[] Port
            {
                get
                {
                    return this._port;
                }
                set
                {
                    this.__isset.port = true;
                    this._port = value;
                }
            }

            [Serializable]
            internal struct Isset
            {
                public bool port;
            }

            public Isset __isset;

            internal getColorToleranceHSLListPortValue_args() { }

            /// <summary>
            /// Accepts field 1 with the string wire type and skips everything else until the Stop
            /// header.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        case 1:
                            if (thriftField.Type == TType.String)
                            {
                                this.Port = iprot.ReadBinary();
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Emits the port only when it is flagged and non-null, then the stop marker.
            /// </summary>
            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("getColorToleranceHSLListPortValue_args");
                oprot.WriteStructBegin(thriftStruct);
                TField thriftField = new TField();
                if (this.Port != null && this.__isset.port)
                {
                    thriftField.Name = "port";
                    thriftField.Type = TType.String;
                    thriftField.ID = (short)1;
                    oprot.WriteFieldBegin(thriftField);
                    oprot.WriteBinary(this.Port);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("getColorToleranceHSLListPortValue_args(");
                thriftStringBuilder.Append("Port: ");
                // A null port leaves the label with nothing after it.
                thriftStringBuilder.Append((object)this.Port);
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        /// <summary>
        /// Result of the HSL tolerance list get call, with the list outcome as Success at field 0.
        /// </summary>
        [Serializable]
        internal class getColorToleranceHSLListPortValue_result : TBase
        {
            /// <summary>
            /// Null until it is assigned or received in field 0.
            /// </summary>
            private ThriftColorToleranceHSLListOperationResult _success;

            public ThriftColorToleranceHSLListOperationResult Success
            {
                get
                {
                    return this._success;
                }
                set
                {
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            [Serializable]
            internal struct Isset
            {
                public bool success;
            }

            public Isset __isset;

            internal getColorToleranceHSLListPortValue_result() { }

            /// <summary>
            /// Same pattern as the other result readers: field 0 as a struct is stored, and
            /// anything else is skipped.
            /// </summary>
            public void Read(TProtocol iprot)
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField thriftField = iprot.ReadFieldBegin();
                    if (thriftField.Type == TType.Stop) break;
                    switch (thriftField.ID)
                    {
                        case 0:
                            if (thriftField.Type == TType.Struct)
                            {
                                // The nested result consumes its whole contents, including any
                                // list, before this loop continues.
                                this.Success = new ThriftColorToleranceHSLListOperationResult();
                                this.Success.Read(iprot);
                                break;
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, thriftField.Type);
                                break;
                            }
                        default:
                            TProtocolUtil.Skip(iprot, thriftField.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Writes Success at ID 0 when it is flagged and non-null, followed by the stop marker.
            /// </summary>
            public void Write(TProtocol oprot)
            {
                TStruct thriftStruct = new TStruct("getColorToleranceHSLListPortValue_result");
                oprot.WriteStructBegin(thriftStruct);
                TField thriftField = new TField();
                if (this.__isset.success && this.Success != null)
                {
                    thriftField.Name = "Success";
                    thriftField.Type = TType.Struct;
                    thriftField.ID = (short)0;
                    oprot.WriteFieldBegin(thriftField);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            public override string ToString()
            {
                StringBuilder thriftStringBuilder = new StringBuilder("getColorToleranceHSLListPortValue_result(");
                thriftStringBuilder.Append("Success: ");
                // Uses <null> when Success is missing.
                thriftStringBuilder.Append((object)this.Success == null ? (object)"<null>" : (object)this.Success.ToString());
                thriftStringBuilder.Append(")");
                return thriftStringBuilder.ToString();
            }
        }

        [Serializable]
        internal partial class setColorToleranceHSLListPortValue_args : TBase
        {
            /// <summary>
            /// Port bytes for the HSL tolerance list set call; the setter below raises the port
            /// flag on assignment.
            /// </summary>
            private byte[] _port;
            /// <summary>
            /// The tolerance list to send, held by reference.
            /// </summary>
            private List<ThriftColorToleranceHSL> _newValue;

            /// <summary>
            /// Flags for this struct's fields; the Port setter raises the port flag through this
            /// field.
            /// </summary>
            public Isset __isset;

            /// <summary>
            /// Assigning Port, even to null, marks the port as provided.
            /// </summary>
            public byte[] Port
            {
                get
                {
                    return this._port;
                }
                set
                {
                    // The flag is raised before the bytes are stored, as in every other setter in
                    // this file.
                    this.__isset.port = true;
                    this._port = value;
                }
            }
        }
    }
}
