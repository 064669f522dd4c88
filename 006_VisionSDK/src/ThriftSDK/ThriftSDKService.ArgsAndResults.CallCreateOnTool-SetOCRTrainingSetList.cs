/*
 * Defines the request and reply records for seven calls that travel over a Thrift protocol: a
 * create-on-tool call, and getting or setting an OCR set, an OCR training set and a list of OCR
 * training sets under a port. The get and set argument classes carry the port as a byte array at
 * field ID 1 and, for setters, a new value at ID 2. Every reply class carries one Success struct
 * at ID 0. Read walks fields until a Stop marker, fills known IDs that arrive with the expected
 * wire type and skips everything else. Write emits only fields whose Isset flag is true and whose
 * value is non-null, then Stop, and property setters are what raise those flags.
 */
namespace ThriftSDK {
    internal partial class ThriftSDKService {
        internal partial class callCreateOnTool_args : Thrift.Protocol.TBase {
            /// <summary>
            /// Produces text shaped like callCreateOnTool_args(Port: value) for logs. Port goes to
            /// StringBuilder.Append as is, so its rendering depends on the Append overload that its
            /// type selects.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("callCreateOnTool_args(");
                __sb.Append("Port: ");
                __sb.Append(this.Port);
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// One flag per field, false until the matching property setter runs. As a struct field
            /// it starts zeroed, so a new instance reports nothing as set.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool port;
            }
        }

        /// <summary>
        /// Reply record for callCreateOnTool. It holds at most one ThriftVoidOperationResult at
        /// field ID 0, and Success stays null when the stream carries no such field.
        /// </summary>
        [System.Serializable]
        internal class callCreateOnTool_result : Thrift.Protocol.TBase {
            /// <summary>
            /// Backing store for Success. It is null until assigned through the property or filled
            /// by Read.
            /// </summary>
            private ThriftVoidOperationResult _success;
            /// <summary>
            /// Public and mutable. A caller can clear success so that Write leaves the field out
            /// even while Success still holds an object.
            /// </summary>
            public Isset __isset;

            public ThriftVoidOperationResult Success {
                get {
                    return this._success;
                }
                // Raises the flag before storing, even when the value is null. Write still skips a
                // null value because it checks both conditions.
                set {
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            /// <summary>
            /// Only code in this assembly can create replies. A new instance starts with Success
            /// null and its flag false.
            /// </summary>
            internal callCreateOnTool_result() {
            }
            /// <summary>
            /// Fills this instance from iprot and assigns only the fields it meets. A field missing
            /// from the stream keeps whatever value and flag the instance already had.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                // The only exit from this loop is a Stop field. A stream that never sends Stop
                // keeps being read until the protocol itself fails.
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    // Dispatch is by numeric ID, not by field name, so ID 0 here must match the ID
                    // the peer writes for this reply.
                    switch (field.ID) {
                        case 0:
                            // Checking the wire type keeps a peer that puts another kind under ID
                            // 0 from being parsed as a struct. On a match, a fresh object replaces
                            // Success and reads its own nested fields.
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                this.Success = new ThriftVoidOperationResult();
                                this.Success.Read(iprot);
                            } else {
                                // A field with the wrong type is consumed and dropped instead of
                                // raising an error, which keeps the stream aligned for the next
                                // field.
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default:
                            // An unknown ID is skipped whole, so a peer that sends extra fields
                            // can still be read.
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Each field is closed before the next ReadFieldBegin, so the protocol's
                    // position stays consistent.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Serializes the reply in a fixed sequence: struct begin, optional fields, Stop,
            /// struct end. The receiving Read only terminates because Stop is written.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("callCreateOnTool_result");
                oprot.WriteStructBegin(struc);
                // A single TField is reused for every emitted field. Each block sets name, type
                // and ID before calling WriteFieldBegin.
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                // Both tests must pass. A raised flag with a null value, or a value with a cleared
                // flag, leaves the reply with only the Stop marker.
                if (this.__isset.success && this.Success != null) {
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.Struct;
                    // ID 0 pairs with case 0 in Read. Changing one without the other makes the
                    // peer skip Success as unknown.
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }

                // The Stop marker ends the reader's field loop.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            /// <summary>
            /// Prints &lt;null&gt; when Success is null; otherwise it defers to the nested struct's
            /// ToString.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("callCreateOnTool_result(");
                __sb.Append("Success: ");
                __sb.Append(this.Success == null ? "<null>" : this.Success.ToString());
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// Flag for Success. The property setter raises it and Write tests it.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool success;
            }
        }

        /// <summary>
        /// Request record for getOCRSetPortValue. It has a single binary port at field ID 1 and no
        /// other parameters.
        /// </summary>
        [System.Serializable]
        internal class getOCRSetPortValue_args : Thrift.Protocol.TBase {
            /// <summary>
            /// Holds the caller's array by reference. Bytes changed in that array after assignment
            /// are what Write sends.
            /// </summary>
            private byte[] _port;
            public Isset __isset;

            public byte[] Port {
                get {
                    return this._port;
                }
                // Every assignment marks port as set, null included.
                set {
                    this.__isset.port = true;
                    this._port = value;
                }
            }

            /// <summary>
            /// Only code in this assembly can create requests. Port starts null with its flag
            /// false.
            /// </summary>
            internal getOCRSetPortValue_args() {
            }
            /// <summary>
            /// Accepts only ID 1 with wire type String, the Thrift type under which binary values
            /// travel. Anything else is skipped.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        case 1:
                            if (field.Type == Thrift.Protocol.TType.String) {
                                // ReadBinary yields the bytes, and assigning through the property
                                // raises the port flag.
                                this.Port = iprot.ReadBinary();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Any ID other than 1 is dropped, so unknown request fields do not stop
                        // the read.
                        default:
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Writes at most one field. When Port is null or unflagged, the request body is only
            /// the Stop marker.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRSetPortValue_args");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                // The null test comes first. A null Port is never handed to WriteBinary, whatever
                // the flag says.
                if (this.Port != null && this.__isset.port) {
                    field.Name = "port";
                    // Binary goes out as TType.String with ID 1, which is the exact pair Read
                    // accepts.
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
            /// There is no byte-array overload on StringBuilder.Append, so Append(object) is used.
            /// The text shows the array's type name rather than its bytes, and nothing at all when
            /// Port is null.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRSetPortValue_args(");
                __sb.Append("Port: ");
                __sb.Append(this.Port);
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// Flag for Port, raised by the setter and tested by Write together with a null check.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool port;
            }
        }

        /// <summary>
        /// Reply record for getOCRSetPortValue. It holds one ThriftOCRSetOperationResult at field
        /// ID 0.
        /// </summary>
        [System.Serializable]
        internal class getOCRSetPortValue_result : Thrift.Protocol.TBase {
            /// <summary>
            /// Null until Read finds a struct at ID 0 or a caller assigns it.
            /// </summary>
            private ThriftOCRSetOperationResult _success;
            /// <summary>
            /// Public flags that Write consults. Clearing success suppresses the field.
            /// </summary>
            public Isset __isset;

            public ThriftOCRSetOperationResult Success {
                get {
                    return this._success;
                }
                // Sets the flag unconditionally, so assigning null still counts as set, although
                // Write will not emit it.
                set {
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            /// <summary>
            /// Starts empty: Success null, flag false.
            /// </summary>
            internal getOCRSetPortValue_result() {
            }
            /// <summary>
            /// Same field loop as the other replies. Only a struct at ID 0 fills Success, and every
            /// other field is skipped.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        case 0:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                // A new ThriftOCRSetOperationResult is created for each
                                // occurrence. If ID 0 appears twice, the later struct wins.
                                this.Success = new ThriftOCRSetOperationResult();
                                this.Success.Read(iprot);
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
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
            /// Emits Success only when flagged and non-null, then Stop and struct end.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRSetPortValue_result");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                if (this.__isset.success && this.Success != null) {
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.Struct;
                    // ID 0 must stay in step with case 0 in Read.
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }

                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            /// <summary>
            /// Shows &lt;null&gt; for a missing Success, otherwise the nested struct's own text.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRSetPortValue_result(");
                __sb.Append("Success: ");
                __sb.Append(this.Success == null ? "<null>" : this.Success.ToString());
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// Single flag for Success.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool success;
            }
        }

        /// <summary>
        /// Request record for setOCRSetPortValue. It carries the binary port at ID 1 and the
        /// ThriftOCRSet to store at ID 2, and either may be absent on the wire.
        /// </summary>
        [System.Serializable]
        internal class setOCRSetPortValue_args : Thrift.Protocol.TBase {
            private byte[] _port;
            /// <summary>
            /// Value to store. Read always builds a new ThriftOCRSet for it rather than filling an
            /// existing one.
            /// </summary>
            private ThriftOCRSet _newValue;
            public Isset __isset;

            public byte[] Port {
                get {
                    return this._port;
                }
                set {
                    // Raises the port flag independently of newValue, so either field can be set
                    // alone.
                    this.__isset.port = true;
                    this._port = value;
                }
            }

            public ThriftOCRSet NewValue {
                get {
                    return this._newValue;
                }
                set {
                    // Marks newValue as set even for null. Write then still skips it because of
                    // its null check.
                    this.__isset.newValue = true;
                    this._newValue = value;
                }
            }

            /// <summary>
            /// Both fields start null with both flags false.
            /// </summary>
            internal setOCRSetPortValue_args() {
            }
            /// <summary>
            /// Fields may arrive in any order because each case handles only its own ID. A field
            /// repeated in the stream is overwritten by its later copy.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        // Port must arrive as String, the wire type for binary. Otherwise it is
                        // skipped and the flag stays as it was.
                        case 1:
                            if (field.Type == Thrift.Protocol.TType.String) {
                                this.Port = iprot.ReadBinary();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            // ID 2 must be a struct. The nested ThriftOCRSet reads up to its own
                            // Stop, then this loop resumes with the next outer field.
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                this.NewValue = new ThriftOCRSet();
                                this.NewValue.Read(iprot);
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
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
            /// Emits port then newValue, each only when flagged and non-null. Read does not depend
            /// on this order.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRSetPortValue_args");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                // A null port is left out even if flagged, so the peer sees no ID 1 at all.
                if (this.Port != null && this.__isset.port) {
                    field.Name = "port";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(this.Port);
                    oprot.WriteFieldEnd();
                }

                // The same two-part test guards the nested struct, whose own Write produces its
                // fields.
                if (this.NewValue != null && this.__isset.newValue) {
                    field.Name = "newValue";
                    field.Type = Thrift.Protocol.TType.Struct;
                    // ID 2 with type Struct matches case 2 in Read.
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    this.NewValue.Write(oprot);
                    oprot.WriteFieldEnd();
                }

                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            /// <summary>
            /// Example: with Port null and NewValue unset, the text is
            /// setOCRSetPortValue_args(Port: ,NewValue: &lt;null&gt;), because appending a null
            /// object adds nothing.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRSetPortValue_args(");
                __sb.Append("Port: ");
                __sb.Append(this.Port);
                __sb.Append(",NewValue: ");
                __sb.Append(this.NewValue == null ? "<null>" : this.NewValue.ToString());
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// Two independent flags, one per parameter. Each is raised only by its own setter.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool port;
                /// <summary>
                /// Flag for NewValue, tested by Write together with a null check.
                /// </summary>
                public bool newValue;
            }
        }

        /// <summary>
        /// Reply record for setOCRSetPortValue. It carries one ThriftVoidOperationResult at field
        /// ID 0.
        /// </summary>
        [System.Serializable]
        internal class setOCRSetPortValue_result : Thrift.Protocol.TBase {
            /// <summary>
            /// Null until filled by Read or assigned.
            /// </summary>
            private ThriftVoidOperationResult _success;
            public Isset __isset;

            public ThriftVoidOperationResult Success {
                get {
                    return this._success;
                }
                set {
                    // Flag raised on every assignment, null included.
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            /// <summary>
            /// Starts with Success null and the flag false.
            /// </summary>
            internal setOCRSetPortValue_result() {
            }

            /// <summary>
            /// Reads until Stop. Only a struct at ID 0 becomes Success, and every other field is
            /// skipped without error.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        case 0:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                // A fresh ThriftVoidOperationResult reads its own nested fields
                                // from the same protocol.
                                this.Success = new ThriftVoidOperationResult();
                                this.Success.Read(iprot);
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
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
            /// Writes Success when flagged and non-null, and always writes Stop and struct end.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRSetPortValue_result");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                if (this.__isset.success && this.Success != null) {
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.Struct;
                    // ID 0 pairs with the case Read dispatches on.
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }

                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            /// <summary>
            /// Prints &lt;null&gt; when no Success is held.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRSetPortValue_result(");
                __sb.Append("Success: ");
                __sb.Append(this.Success == null ? "<null>" : this.Success.ToString());
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// Flag for Success.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool success;
            }
        }

        /// <summary>
        /// Request record for getOCRTrainingSetPortValue. It has one binary port at field ID 1.
        /// </summary>
        [System.Serializable]
        internal class getOCRTrainingSetPortValue_args : Thrift.Protocol.TBase {
            /// <summary>
            /// Array reference supplied by the caller or by ReadBinary.
            /// </summary>
            private byte[] _port;
            public Isset __isset;

            public byte[] Port {
                get {
                    return this._port;
                }
                set {
                    // Raises the port flag even when the value is null.
                    this.__isset.port = true;
                    this._port = value;
                }
            }

            /// <summary>
            /// Starts with Port null and unflagged.
            /// </summary>
            internal getOCRTrainingSetPortValue_args() {
            }
            /// <summary>
            /// Only ID 1 with type String fills Port. Mismatched or unknown fields are skipped so
            /// the stream stays aligned.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        case 1:
                            if (field.Type == Thrift.Protocol.TType.String) {
                                this.Port = iprot.ReadBinary();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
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
            /// Writes port only when flagged and non-null. Otherwise the request holds just Stop.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRTrainingSetPortValue_args");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                if (this.Port != null && this.__isset.port) {
                    field.Name = "port";
                    field.Type = Thrift.Protocol.TType.String;
                    // ID 1 and type String are the pair Read requires.
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(this.Port);
                    oprot.WriteFieldEnd();
                }

                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            /// <summary>
            /// Port goes through Append(object), giving the array type name or nothing when null.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRTrainingSetPortValue_args(");
                __sb.Append("Port: ");
                __sb.Append(this.Port);
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// Flag for Port.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool port;
            }
        }

        /// <summary>
        /// Reply record for getOCRTrainingSetPortValue. It holds one
        /// ThriftOCRTrainingSetOperationResult at field ID 0.
        /// </summary>
        [System.Serializable]
        internal class getOCRTrainingSetPortValue_result : Thrift.Protocol.TBase {
            /// <summary>
            /// Null until a struct at ID 0 is read or a value is assigned.
            /// </summary>
            private ThriftOCRTrainingSetOperationResult _success;
            public Isset __isset;

            public ThriftOCRTrainingSetOperationResult Success {
                get {
                    return this._success;
                }
                set {
                    // Assigning marks the field set, null included.
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            /// <summary>
            /// Starts with Success null and the flag false.
            /// </summary>
            internal getOCRTrainingSetPortValue_result() {
            }
            /// <summary>
            /// Field loop as in the other replies. A struct at ID 0 becomes a new
            /// ThriftOCRTrainingSetOperationResult, and all else is skipped.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        case 0:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                this.Success = new ThriftOCRTrainingSetOperationResult();
                                this.Success.Read(iprot);
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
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
            /// Emits Success only when flagged and non-null, then Stop.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRTrainingSetPortValue_result");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                if (this.__isset.success && this.Success != null) {
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.Struct;
                    // Keep in step with case 0 in Read.
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }

                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            /// <summary>
            /// Shows &lt;null&gt; or the nested result's text.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRTrainingSetPortValue_result(");
                __sb.Append("Success: ");
                __sb.Append(this.Success == null ? "<null>" : this.Success.ToString());
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// Flag for Success.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool success;
            }
        }

        /// <summary>
        /// Request record for setOCRTrainingSetPortValue. It carries the binary port at ID 1 and
        /// the ThriftOCRTrainingSet to store at ID 2.
        /// </summary>
        [System.Serializable]
        internal class setOCRTrainingSetPortValue_args : Thrift.Protocol.TBase {
            private byte[] _port;
            /// <summary>
            /// Replaced by a newly built ThriftOCRTrainingSet whenever Read meets a struct at ID 2.
            /// </summary>
            private ThriftOCRTrainingSet _newValue;
            public Isset __isset;

            public byte[] Port {
                get {
                    return this._port;
                }
                set {
                    // Raises only the port flag, leaving newValue's flag untouched.
                    this.__isset.port = true;
                    this._port = value;
                }
            }

            public ThriftOCRTrainingSet NewValue {
                get {
                    return this._newValue;
                }
                set {
                    // Raises only the newValue flag, even for null.
                    this.__isset.newValue = true;
                    this._newValue = value;
                }
            }

            /// <summary>
            /// Both fields start null and both flags false.
            /// </summary>
            internal setOCRTrainingSetPortValue_args() {
            }
            /// <summary>
            /// Accepts port as String at ID 1 and newValue as Struct at ID 2, in either order. A
            /// duplicated field keeps its later copy.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        case 1:
                            if (field.Type == Thrift.Protocol.TType.String) {
                                this.Port = iprot.ReadBinary();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            // A type other than Struct at ID 2 is skipped, leaving NewValue and
                            // its flag unchanged.
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                this.NewValue = new ThriftOCRTrainingSet();
                                this.NewValue.Read(iprot);
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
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
            /// Writes each parameter only when flagged and non-null, port first, and always closes
            /// with Stop.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRTrainingSetPortValue_args");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                if (this.Port != null && this.__isset.port) {
                    field.Name = "port";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(this.Port);
                    oprot.WriteFieldEnd();
                }

                if (this.NewValue != null && this.__isset.newValue) {
                    field.Name = "newValue";
                    field.Type = Thrift.Protocol.TType.Struct;
                    // ID 2 with type Struct matches case 2 in Read.
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    this.NewValue.Write(oprot);
                    oprot.WriteFieldEnd();
                }

                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            /// <summary>
            /// NewValue prints via its own ToString or as &lt;null&gt;. Port prints via
            /// Append(object).
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRTrainingSetPortValue_args(");
                __sb.Append("Port: ");
                __sb.Append(this.Port);
                __sb.Append(",NewValue: ");
                __sb.Append(this.NewValue == null ? "<null>" : this.NewValue.ToString());
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// Independent flags for the two parameters.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool port;
                public bool newValue;
            }
        }

        /// <summary>
        /// Reply record for setOCRTrainingSetPortValue. It carries one ThriftVoidOperationResult at
        /// field ID 0.
        /// </summary>
        [System.Serializable]
        internal class setOCRTrainingSetPortValue_result : Thrift.Protocol.TBase {
            /// <summary>
            /// Null until read or assigned.
            /// </summary>
            private ThriftVoidOperationResult _success;
            public Isset __isset;

            public ThriftVoidOperationResult Success {
                get {
                    return this._success;
                }
                set {
                    // Flag raised on every assignment.
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            /// <summary>
            /// Starts empty and unflagged.
            /// </summary>
            internal setOCRTrainingSetPortValue_result() {
            }

            /// <summary>
            /// Reads until Stop. A struct at ID 0 becomes Success, and any other field is skipped.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        case 0:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                this.Success = new ThriftVoidOperationResult();
                                this.Success.Read(iprot);
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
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
            /// Writes Success when flagged and non-null, then Stop and struct end.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRTrainingSetPortValue_result");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                if (this.__isset.success && this.Success != null) {
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.Struct;
                    // ID 0 is shared with Read's case 0.
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }

                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            /// <summary>
            /// Prints &lt;null&gt; when Success is absent.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRTrainingSetPortValue_result(");
                __sb.Append("Success: ");
                __sb.Append(this.Success == null ? "<null>" : this.Success.ToString());
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// Flag for Success.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool success;
            }
        }

        /// <summary>
        /// Request record for getOCRTrainingSetListPortValue. It has one binary port at field ID 1.
        /// </summary>
        [System.Serializable]
        internal class getOCRTrainingSetListPortValue_args : Thrift.Protocol.TBase {
            /// <summary>
            /// Array reference; later edits to the caller's array show up in Write.
            /// </summary>
            private byte[] _port;
            public Isset __isset;

            public byte[] Port {
                get {
                    return this._port;
                }
                set {
                    // Raises the flag on any assignment, null included.
                    this.__isset.port = true;
                    this._port = value;
                }
            }

            /// <summary>
            /// Starts with Port null and unflagged.
            /// </summary>
            internal getOCRTrainingSetListPortValue_args() {
            }
            /// <summary>
            /// Only a String at ID 1 fills Port, and the rest is skipped.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        case 1:
                            if (field.Type == Thrift.Protocol.TType.String) {
                                this.Port = iprot.ReadBinary();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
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
            /// Emits port only when flagged and non-null, then Stop.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRTrainingSetListPortValue_args");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                if (this.Port != null && this.__isset.port) {
                    field.Name = "port";
                    field.Type = Thrift.Protocol.TType.String;
                    // ID 1 and type String match case 1 in Read.
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(this.Port);
                    oprot.WriteFieldEnd();
                }

                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            /// <summary>
            /// Port text comes from Append(object).
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRTrainingSetListPortValue_args(");
                __sb.Append("Port: ");
                __sb.Append(this.Port);
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// Flag for Port.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool port;
            }
        }

        /// <summary>
        /// Reply record for getOCRTrainingSetListPortValue. It holds one
        /// ThriftOCRTrainingSetListOperationResult at field ID 0.
        /// </summary>
        [System.Serializable]
        internal class getOCRTrainingSetListPortValue_result : Thrift.Protocol.TBase {
            /// <summary>
            /// Null until a struct at ID 0 is read or a value is assigned.
            /// </summary>
            private ThriftOCRTrainingSetListOperationResult _success;
            public Isset __isset;

            public ThriftOCRTrainingSetListOperationResult Success {
                get {
                    return this._success;
                }
                set {
                    // Assignment raises the flag even for null.
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            /// <summary>
            /// Starts with Success null and the flag false.
            /// </summary>
            internal getOCRTrainingSetListPortValue_result() {
            }
            /// <summary>
            /// A struct at ID 0 becomes a new ThriftOCRTrainingSetListOperationResult that reads
            /// its own contents. Other fields are skipped.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        case 0:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                this.Success = new ThriftOCRTrainingSetListOperationResult();
                                this.Success.Read(iprot);
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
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
            /// Emits Success when flagged and non-null, then Stop.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("getOCRTrainingSetListPortValue_result");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                if (this.__isset.success && this.Success != null) {
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.Struct;
                    // Keep ID 0 in step with Read.
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }

                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            /// <summary>
            /// Prints &lt;null&gt; or the nested result's text.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("getOCRTrainingSetListPortValue_result(");
                __sb.Append("Success: ");
                __sb.Append(this.Success == null ? "<null>" : this.Success.ToString());
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// Flag for Success.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool success;
            }
        }

        /// <summary>
        /// Request record for setOCRTrainingSetListPortValue. It carries the binary port at ID 1
        /// and a list of ThriftOCRTrainingSet at ID 2, written as a Thrift list of structs.
        /// </summary>
        [System.Serializable]
        internal class setOCRTrainingSetListPortValue_args : Thrift.Protocol.TBase {
            private byte[] _port;
            /// <summary>
            /// Holds the caller's List by reference. Read replaces it with a new List rather than
            /// appending to an existing one.
            /// </summary>
            private System.Collections.Generic.List<ThriftOCRTrainingSet> _newValue;
            public Isset __isset;

            public byte[] Port {
                get {
                    return this._port;
                }
                set {
                    this.__isset.port = true;
                    this._port = value;
                }
            }

            public System.Collections.Generic.List<ThriftOCRTrainingSet> NewValue {
                get {
                    return this._newValue;
                }
                set {
                    // Raises the newValue flag even for a null list. An empty list is flagged too
                    // and is written with a count of 0.
                    this.__isset.newValue = true;
                    this._newValue = value;
                }
            }

            /// <summary>
            /// Both fields start null with both flags false.
            /// </summary>
            internal setOCRTrainingSetListPortValue_args() {
            }
            /// <summary>
            /// Fields may come in any order. Port needs type String and the list needs type List,
            /// and anything else is skipped.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        case 1:
                            if (field.Type == Thrift.Protocol.TType.String) {
                                this.Port = iprot.ReadBinary();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            // Only a List at ID 2 is decoded element by element. Any other type
                            // there is skipped whole.
                            if (field.Type == Thrift.Protocol.TType.List) {
                                {
                                    // A new list is created for every occurrence of ID 2, so a
                                    // second copy in the stream replaces the first.
                                    this.NewValue = new System.Collections.Generic.List<ThriftOCRTrainingSet>();
                                    // The list header supplies the element count. The element type
                                    // it declares is not checked, and elements are read as
                                    // ThriftOCRTrainingSet regardless.
                                    Thrift.Protocol.TList _list70 = iprot.ReadListBegin();
                                    // Reads exactly Count elements. For a header count of 3, three
                                    // new ThriftOCRTrainingSet objects are read and added in
                                    // stream order; a count of 0 yields an empty list that is
                                    // still flagged.
                                    for (int _i71 = 0; _i71 < _list70.Count; ++_i71) {
                                        ThriftOCRTrainingSet _elem72;
                                        _elem72 = new ThriftOCRTrainingSet();
                                        _elem72.Read(iprot);
                                        this.NewValue.Add(_elem72);
                                    }
                                    // ReadListEnd closes the list before ReadFieldEnd closes the
                                    // field.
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

            /// <summary>
            /// Writes port, then the list, each only when flagged and non-null, and always closes
            /// with Stop.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRTrainingSetListPortValue_args");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                if (this.Port != null && this.__isset.port) {
                    field.Name = "port";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(this.Port);
                    oprot.WriteFieldEnd();
                }

                // A null list is omitted even if flagged. An empty non-null list is still written.
                if (this.NewValue != null && this.__isset.newValue) {
                    field.Name = "newValue";
                    // The field type is List while the header below gives the element type as
                    // Struct.
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    {
                        // The header records Count before any element is written. The list must
                        // not be changed during Write, because foreach over a modified List
                        // throws.
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.NewValue.Count));
                        // Each element writes itself, so every entry must be non-null. Elements go
                        // out in list order, which Read restores.
                        foreach (ThriftOCRTrainingSet _iter73 in this.NewValue) {
                            _iter73.Write(oprot);
                        }
                        // Closes the list before the field is closed.
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }

                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            /// <summary>
            /// NewValue is appended as an object, so the text shows the List type name rather than
            /// its elements, and nothing when it is null.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("setOCRTrainingSetListPortValue_args(");
                __sb.Append("Port: ");
                __sb.Append(this.Port);
                __sb.Append(",NewValue: ");
                __sb.Append(this.NewValue);
                __sb.Append(")");
                return __sb.ToString();
            }

            /// <summary>
            /// Independent flags for Port and NewValue.
            /// </summary>
            [System.Serializable]
            internal struct Isset {
                public bool port;
                public bool newValue;
            }
        }

        [System.Serializable]
        internal partial class setOCRTrainingSetListPortValue_result : Thrift.Protocol.TBase {
            /// <summary>
            /// Success for setOCRTrainingSetListPortValue. It is null until read or assigned.
            /// </summary>
            private ThriftVoidOperationResult _success;
            /// <summary>
            /// Public flags that Write consults alongside the null check.
            /// </summary>
            public Isset __isset;

            public ThriftVoidOperationResult Success {
                get {
                    return this._success;
                }
                // Raises the flag on every assignment, null included.
                set {
                    this.__isset.success = true;
                    this._success = value;
                }
            }

            /// <summary>
            /// Only this assembly can create it. It starts with Success null and the flag false.
            /// </summary>
            internal setOCRTrainingSetListPortValue_result() {
            }

            /// <summary>
            /// Reads until Stop. Only a struct at ID 0 becomes a new ThriftVoidOperationResult, and
            /// every other field is skipped.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot) {
                iprot.ReadStructBegin();
                while (true) {
                    Thrift.Protocol.TField field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        case 0:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                this.Success = new ThriftVoidOperationResult();
                                this.Success.Read(iprot);
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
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
            /// Writes Success when flagged and non-null, then always Stop and struct end so the
            /// peer's loop terminates.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("setOCRTrainingSetListPortValue_result");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();

                if (this.__isset.success && this.Success != null) {
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.Struct;
                    // ID 0 matches case 0 in Read.
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    this.Success.Write(oprot);
                    oprot.WriteFieldEnd();
                }

                // Stop is written even when Success is omitted, so an empty reply is still well
                // formed.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
        }

    }
}
