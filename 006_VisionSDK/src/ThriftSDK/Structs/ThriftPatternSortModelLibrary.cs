/*
 * Carries a pattern-sort model library across a Thrift protocol, along with the results of
 * operations that return either a library or a single model. Each struct keeps private fields
 * behind properties whose setters also raise a matching flag in its public __isset struct. Write
 * checks those flags, so only assigned fields go on the wire. Read walks the incoming field
 * headers until a Stop marker, dispatches on field ID and wire type, and assigns through the same
 * setters, so a decoded object flags only the fields it received. Nested structs, the model list
 * and the two result wrappers delegate to the Read and Write of the types they hold.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;

namespace ThriftSDK
{ 
    /// <summary>
    /// Marked serializable so instances can also pass through .NET binary serialization; the Isset
    /// struct is marked the same way, so its flags belong to that state too.
    /// </summary>
    [Serializable]
    internal class ThriftPatternSortModelLibrary : Thrift.Protocol.TBase
    {
        /// <summary>
        /// Name, DbPath and DbRootPath are raw byte arrays rather than strings: Read fills them
        /// with ReadBinary and Write emits them with WriteBinary as Thrift string-typed fields, so
        /// this class applies no text encoding.
        /// </summary>
        private byte[] _name;
        /// <summary>
        /// Read replaces this list with a fresh one each time field 2 arrives, so a list a caller
        /// held before Read is not modified by it.
        /// </summary>
        private System.Collections.Generic.List<ThriftPatternSortModel> _models;
        private byte[] _dbPath;
        private bool _changed;
        /// <summary>
        /// TrainParams and LastTrainParams share a type but travel as fields 5 and 8, and Read
        /// allocates a separate instance for each.
        /// </summary>
        private ThriftPatternSortTrainParams _trainParams;
        private bool _trained;
        private ThriftDateAndTime _lastTrained;
        private ThriftPatternSortTrainParams _lastTrainParams;
        private bool _trainedTexture;
        private bool _trainedContour;
        private bool _trainedEdgeMatch;
        private byte[] _dbRootPath;
        /// <summary>
        /// NumChanges is the only 32-bit integer field; it is written whenever its flag is set,
        /// including when its value is 0.
        /// </summary>
        private int _numChanges;
        private bool _needUpgrade;
        
        /// <summary>
        /// One flag per field, all false on a new instance. A flag turns true on the first
        /// assignment through its property, and nothing in this class clears it, so omitting a
        /// field that was once assigned requires resetting its flag directly.
        /// </summary>
        public Isset __isset;
        [Serializable]
        internal struct Isset {
            public bool name;
            public bool models;
            public bool dbPath;
            public bool changed;
            public bool trainParams;
            public bool trained;
            public bool lastTrained;
            public bool lastTrainParams;
            public bool trainedTexture;
            public bool trainedContour;
            public bool trainedEdgeMatch;
            public bool dbRootPath;
            public bool numChanges;
            public bool needUpgrade;
        }

        /// <summary>
        /// Leaves every field at its default and every flag false, so Write on a fresh instance
        /// emits only the struct framing and the Stop marker.
        /// </summary>
        internal ThriftPatternSortModelLibrary()
        {
        }

        /// <summary>
        /// Setters in this class set the flag even when the value is null. Write still omits the
        /// field because it also checks for null, so a null reference and an unassigned one produce
        /// the same output.
        /// </summary>
        public byte[] Name
        {
          get
          {
            return this._name;
          }
          set
          {
            this.__isset.name = true;
            this._name = value;
          }
        }

        /// <summary>
        /// The setter stores the list reference as given, and Write iterates that same list, so
        /// changes a caller makes to it before Write appear in the output.
        /// </summary>
        public List<ThriftPatternSortModel> Models
        {
          get
          {
            return this._models;
          }
          set
          {
            this.__isset.models = true;
            this._models = value;
          }
        }

        public byte[] DbPath
        {
          get
          {
            return this._dbPath;
          }
          set
          {
            this.__isset.dbPath = true;
            this._dbPath = value;
          }
        }

        /// <summary>
        /// For value-typed fields (the bools and NumChanges), the flag alone decides output.
        /// Assigning false writes an explicit false, while never assigning writes nothing, and a
        /// reader then keeps its own default.
        /// </summary>
        public bool Changed
        {
          get
          {
            return this._changed;
          }
          set
          {
            this.__isset.changed = true;
            this._changed = value;
          }
        }

        public ThriftPatternSortTrainParams TrainParams
        {
          get
          {
            return this._trainParams;
          }
          set
          {
            this.__isset.trainParams = true;
            this._trainParams = value;
          }
        }

        public bool Trained
        {
          get
          {
            return this._trained;
          }
          set
          {
            this.__isset.trained = true;
            this._trained = value;
          }
        }

        public ThriftDateAndTime LastTrained
        {
          get
          {
            return this._lastTrained;
          }
          set
          {
            this.__isset.lastTrained = true;
            this._lastTrained = value;
          }
        }

        public ThriftPatternSortTrainParams LastTrainParams
        {
          get
          {
            return this._lastTrainParams;
          }
          set
          {
            this.__isset.lastTrainParams = true;
            this._lastTrainParams = value;
          }
        }

        public bool TrainedTexture
        {
          get
          {
            return this._trainedTexture;
          }
          set
          {
            this.__isset.trainedTexture = true;
            this._trainedTexture = value;
          }
        }

        public bool TrainedContour
        {
          get
          {
            return this._trainedContour;
          }
          set
          {
            this.__isset.trainedContour = true;
            this._trainedContour = value;
          }
        }

        public bool TrainedEdgeMatch
        {
          get
          {
            return this._trainedEdgeMatch;
          }
          set
          {
            this.__isset.trainedEdgeMatch = true;
            this._trainedEdgeMatch = value;
          }
        }

        public byte[] DbRootPath
        {
          get
          {
            return this._dbRootPath;
          }
          set
          {
            this.__isset.dbRootPath = true;
            this._dbRootPath = value;
          }
        }

        public int NumChanges
        {
          get
          {
            return this._numChanges;
          }
          set
          {
            this.__isset.numChanges = true;
            this._numChanges = value;
          }
        }

        public bool NeedUpgrade
        {
          get
          {
            return this._needUpgrade;
          }
          set
          {
            this.__isset.needUpgrade = true;
            this._needUpgrade = value;
          }
        }

        /// <summary>
        /// Decodes fields in whatever order they arrive. A field is accepted only when both its ID
        /// and its wire type match; otherwise Skip consumes its value by type, keeping the stream
        /// aligned for the next header. Values and flags of fields absent from the stream keep
        /// their prior state, so reading into a reused instance can leave earlier values in place.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
          iprot.ReadStructBegin();
          while (true)
          {
            Thrift.Protocol.TField field = iprot.ReadFieldBegin();
            // The Stop marker is the only exit from this loop; until it appears, the loop keeps
            // requesting field headers from the protocol.
            if (field.Type == Thrift.Protocol.TType.Stop)
              break;
            // IDs 1 to 14 here must stay in step with the IDs Write assigns. If a field appears
            // twice, the later value overwrites the earlier one.
            switch (field.ID)
            {
              case 1:
                if (field.Type == Thrift.Protocol.TType.String)
                {
                  this.Name = iprot.ReadBinary();
                  break;
                }
                // On a type mismatch the value is discarded rather than converted, and Name keeps
                // whatever it held before.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 2:
                if (field.Type == Thrift.Protocol.TType.List)
                {
                  // Example: a list header with Count 3 yields three models, each reading its own
                  // nested struct, and then ReadListEnd closes the list. A Count of 0 still leaves
                  // Models as an empty, flagged list rather than null.
                  this.Models = new List<ThriftPatternSortModel>();
                  Thrift.Protocol.TList tlist = iprot.ReadListBegin();
                  for (int index = 0; index < tlist.Count; ++index)
                  {
                    ThriftPatternSortModel thriftPatternSortModel1 = new ThriftPatternSortModel();
                    ThriftPatternSortModel thriftPatternSortModel2 = new ThriftPatternSortModel();
                    // Each element reads itself, consuming its struct up to its own Stop marker,
                    // so the next element starts at the right place in the stream.
                    thriftPatternSortModel2.Read(iprot);
                    this.Models.Add(thriftPatternSortModel2);
                  }
                  iprot.ReadListEnd();
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 3:
                if (field.Type == Thrift.Protocol.TType.String)
                {
                  this.DbPath = iprot.ReadBinary();
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 4:
                if (field.Type == Thrift.Protocol.TType.Bool)
                {
                  this.Changed = iprot.ReadBool();
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 5:
                if (field.Type == Thrift.Protocol.TType.Struct)
                {
                  // The nested struct is allocated before its Read, so its own flags start false
                  // and reflect only what it decodes.
                  this.TrainParams = new ThriftPatternSortTrainParams();
                  this.TrainParams.Read(iprot);
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 6:
                if (field.Type == Thrift.Protocol.TType.Bool)
                {
                  this.Trained = iprot.ReadBool();
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 7:
                if (field.Type == Thrift.Protocol.TType.Struct)
                {
                  // Same pattern as the train parameters: a new instance is created, then it reads
                  // its own nested fields from the stream.
                  this.LastTrained = new ThriftDateAndTime();
                  this.LastTrained.Read(iprot);
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 8:
                if (field.Type == Thrift.Protocol.TType.Struct)
                {
                  this.LastTrainParams = new ThriftPatternSortTrainParams();
                  this.LastTrainParams.Read(iprot);
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 9:
                if (field.Type == Thrift.Protocol.TType.Bool)
                {
                  this.TrainedTexture = iprot.ReadBool();
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 10:
                if (field.Type == Thrift.Protocol.TType.Bool)
                {
                  this.TrainedContour = iprot.ReadBool();
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 11:
                if (field.Type == Thrift.Protocol.TType.Bool)
                {
                  this.TrainedEdgeMatch = iprot.ReadBool();
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 12:
                if (field.Type == Thrift.Protocol.TType.String)
                {
                  this.DbRootPath = iprot.ReadBinary();
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 13:
                if (field.Type == Thrift.Protocol.TType.I32)
                {
                  // NumChanges is read as a signed 32-bit value and stored as is; no range check
                  // is applied.
                  this.NumChanges = iprot.ReadI32();
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 14:
                if (field.Type == Thrift.Protocol.TType.Bool)
                {
                  this.NeedUpgrade = iprot.ReadBool();
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              // IDs outside 1 to 14 are skipped, so data from a peer that sends extra fields still
              // decodes the known ones.
              default:
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
            }
            // ReadFieldEnd follows every field, including skipped ones, which keeps the protocol's
            // field framing balanced.
            iprot.ReadFieldEnd();
          }
          iprot.ReadStructEnd();
        }

        /// <summary>
        /// Emits fields in ascending ID order. Reference-typed fields need both a set flag and a
        /// non-null value, while value-typed fields need only the flag.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ThriftPatternSortModelLibrary");
          oprot.WriteStructBegin(struc);
          // A single TField instance is reused. Every block sets Name, Type and ID before
          // WriteFieldBegin, and a new block must set all three or it inherits the previous
          // field's values.
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();
          // Example: Name set to an empty array is written as a zero-length binary, while Name set
          // to null is skipped even though its flag is true.
          if (this.Name != null && this.__isset.name)
          {
            field.Name = "name";
            field.Type = Thrift.Protocol.TType.String;
            field.ID = (short) 1;
            oprot.WriteFieldBegin(field);
            oprot.WriteBinary(this.Name);
            oprot.WriteFieldEnd();
          }
          if (this.Models != null && this.__isset.models)
          {
            field.Name = "models";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = (short) 2;
            oprot.WriteFieldBegin(field);
            // Example: three models give a list header of Struct with count 3, followed by three
            // nested structs. An empty list still writes a header with count 0.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.Models.Count));
            foreach (ThriftPatternSortModel thriftPatternSortModel in this.Models)
              thriftPatternSortModel.Write(oprot);
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
          }
          if (this.DbPath != null && this.__isset.dbPath)
          {
            field.Name = "dbPath";
            field.Type = Thrift.Protocol.TType.String;
            field.ID = (short) 3;
            oprot.WriteFieldBegin(field);
            oprot.WriteBinary(this.DbPath);
            oprot.WriteFieldEnd();
          }
          if (this.__isset.changed)
          {
            field.Name = "changed";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = (short) 4;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(this.Changed);
            oprot.WriteFieldEnd();
          }
          // The nested struct writes its own fields and Stop marker between this field's begin and
          // end calls.
          if (this.TrainParams != null && this.__isset.trainParams)
          {
            field.Name = "trainParams";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = (short) 5;
            oprot.WriteFieldBegin(field);
            this.TrainParams.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (this.__isset.trained)
          {
            field.Name = "trained";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = (short) 6;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(this.Trained);
            oprot.WriteFieldEnd();
          }
          if (this.LastTrained != null && this.__isset.lastTrained)
          {
            field.Name = "lastTrained";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = (short) 7;
            oprot.WriteFieldBegin(field);
            this.LastTrained.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (this.LastTrainParams != null && this.__isset.lastTrainParams)
          {
            field.Name = "lastTrainParams";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = (short) 8;
            oprot.WriteFieldBegin(field);
            this.LastTrainParams.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (this.__isset.trainedTexture)
          {
            field.Name = "trainedTexture";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = (short) 9;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(this.TrainedTexture);
            oprot.WriteFieldEnd();
          }
          if (this.__isset.trainedContour)
          {
            field.Name = "trainedContour";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = (short) 10;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(this.TrainedContour);
            oprot.WriteFieldEnd();
          }
          if (this.__isset.trainedEdgeMatch)
          {
            field.Name = "trainedEdgeMatch";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = (short) 11;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(this.TrainedEdgeMatch);
            oprot.WriteFieldEnd();
          }
          if (this.DbRootPath != null && this.__isset.dbRootPath)
          {
            field.Name = "dbRootPath";
            field.Type = Thrift.Protocol.TType.String;
            field.ID = (short) 12;
            oprot.WriteFieldBegin(field);
            oprot.WriteBinary(this.DbRootPath);
            oprot.WriteFieldEnd();
          }
          // NumChanges uses WriteI32, matching ReadI32 on field 13, and a negative value is
          // written as is.
          if (this.__isset.numChanges)
          {
            field.Name = "numChanges";
            field.Type = Thrift.Protocol.TType.I32;
            field.ID = (short) 13;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(this.NumChanges);
            oprot.WriteFieldEnd();
          }
          if (this.__isset.needUpgrade)
          {
            field.Name = "needUpgrade";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = (short) 14;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(this.NeedUpgrade);
            oprot.WriteFieldEnd();
          }
          // This Stop marker is what ends the reader's loop in Read; without it, the reader would
          // treat the following bytes as another field header.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }

        /// <summary>
        /// Builds a one-line description of every field regardless of its flag, so unset fields
        /// show their defaults, such as False or 0. Nested structs print through their own ToString
        /// or as &lt;null&gt;. The byte arrays and the list go through Append(object), which writes
        /// whatever their ToString returns and appends nothing for null.
        /// </summary>
        public override string ToString()
        {
          StringBuilder stringBuilder = new StringBuilder("ThriftPatternSortModelLibrary(");
          stringBuilder.Append("Name: ");
          stringBuilder.Append((object) this.Name);
          stringBuilder.Append(",Models: ");
          stringBuilder.Append((object) this.Models);
          stringBuilder.Append(",DbPath: ");
          stringBuilder.Append((object) this.DbPath);
          stringBuilder.Append(",Changed: ");
          stringBuilder.Append(this.Changed);
          stringBuilder.Append(",TrainParams: ");
          stringBuilder.Append(this.TrainParams == null ? "<null>" : this.TrainParams.ToString());
          stringBuilder.Append(",Trained: ");
          stringBuilder.Append(this.Trained);
          stringBuilder.Append(",LastTrained: ");
          stringBuilder.Append(this.LastTrained == null ? "<null>" : this.LastTrained.ToString());
          stringBuilder.Append(",LastTrainParams: ");
          stringBuilder.Append(this.LastTrainParams == null ? "<null>" : this.LastTrainParams.ToString());
          stringBuilder.Append(",TrainedTexture: ");
          stringBuilder.Append(this.TrainedTexture);
          stringBuilder.Append(",TrainedContour: ");
          stringBuilder.Append(this.TrainedContour);
          stringBuilder.Append(",TrainedEdgeMatch: ");
          stringBuilder.Append(this.TrainedEdgeMatch);
          stringBuilder.Append(",DbRootPath: ");
          stringBuilder.Append((object) this.DbRootPath);
          stringBuilder.Append(",NumChanges: ");
          stringBuilder.Append(this.NumChanges);
          stringBuilder.Append(",NeedUpgrade: ");
          stringBuilder.Append(this.NeedUpgrade);
          stringBuilder.Append(")");
          return stringBuilder.ToString();
        }
    }


    /// <summary>
    /// Pairs an operation's status (field 1) with the library it produced (field 2). Either may be
    /// absent on the wire, in which case the matching property stays null after Read on a fresh
    /// instance.
    /// </summary>
    [Serializable]
    internal class ThriftPatternSortModelLibraryOperationResult : Thrift.Protocol.TBase
    {
        private ThriftOperationResult _operationResult;
        private ThriftPatternSortModelLibrary _value;

        public Isset __isset;
        [Serializable]
        internal struct Isset {
            public bool operationResult;
            public bool value;
        }

        internal ThriftPatternSortModelLibraryOperationResult()
        {
        }

        public ThriftOperationResult OperationResult
        {
          get
          {
            return this._operationResult;
          }
          set
          {
            this.__isset.operationResult = true;
            this._operationResult = value;
          }
        }

        public ThriftPatternSortModelLibrary Value
        {
          get
          {
            return this._value;
          }
          set
          {
            this.__isset.value = true;
            this._value = value;
          }
        }

        /// <summary>
        /// Uses the same decoding scheme as the library's Read. Field 2 hands the stream to a new
        /// library's Read, which consumes the whole nested struct, including its Stop marker,
        /// before this loop continues.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
          iprot.ReadStructBegin();
          while (true)
          {
            Thrift.Protocol.TField field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop)
              break;
            switch (field.ID)
            {
              case 1:
                if (field.Type == Thrift.Protocol.TType.Struct)
                {
                  this.OperationResult = new ThriftOperationResult();
                  this.OperationResult.Read(iprot);
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 2:
                if (field.Type == Thrift.Protocol.TType.Struct)
                {
                  this.Value = new ThriftPatternSortModelLibrary();
                  this.Value.Read(iprot);
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
        /// Writes the status before the value. A result whose Value is null or unset produces just
        /// field 1 and the Stop marker.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ThriftPatternSortModelLibraryOperationResult");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();
          if (this.OperationResult != null && this.__isset.operationResult)
          {
            field.Name = "operationResult";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = (short) 1;
            oprot.WriteFieldBegin(field);
            this.OperationResult.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (this.Value != null && this.__isset.value)
          {
            field.Name = "value";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = (short) 2;
            oprot.WriteFieldBegin(field);
            this.Value.Write(oprot);
            oprot.WriteFieldEnd();
          }
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }

        /// <summary>
        /// Because ToString nests, the output of a result includes the full library description
        /// with all of its fields.
        /// </summary>
        public override string ToString()
        {
          StringBuilder stringBuilder = new StringBuilder("ThriftPatternSortModelLibraryOperationResult(");
          stringBuilder.Append("OperationResult: ");
          stringBuilder.Append(this.OperationResult == null ? "<null>" : this.OperationResult.ToString());
          stringBuilder.Append(",Value: ");
          stringBuilder.Append(this.Value == null ? "<null>" : this.Value.ToString());
          stringBuilder.Append(")");
          return stringBuilder.ToString();
        }
    }

    /// <summary>
    /// Same shape as the library result, but field 2 holds a single model. The two classes share
    /// IDs 1 and 2 and differ only in the nested type.
    /// </summary>
    [Serializable]
    internal class ThriftPatternSortModelOperationResult : Thrift.Protocol.TBase
    {
        private ThriftOperationResult _operationResult;
        private ThriftPatternSortModel _value;

        public Isset __isset;
        [Serializable]
        internal struct Isset {
            public bool operationResult;
            public bool value;
        }

        internal ThriftPatternSortModelOperationResult()
        {
        }

        public ThriftOperationResult OperationResult
        {
          get
          {
            return this._operationResult;
          }
          set
          {
            this.__isset.operationResult = true;
            this._operationResult = value;
          }
        }

        public ThriftPatternSortModel Value
        {
          get
          {
            return this._value;
          }
          set
          {
            this.__isset.value = true;
            this._value = value;
          }
        }

        /// <summary>
        /// Field 2 must arrive with the Struct type; anything else is skipped, and Value stays as
        /// it was, which is null on a fresh instance.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
          iprot.ReadStructBegin();
          while (true)
          {
            Thrift.Protocol.TField field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop)
              break;
            switch (field.ID)
            {
              case 1:
                if (field.Type == Thrift.Protocol.TType.Struct)
                {
                  this.OperationResult = new ThriftOperationResult();
                  this.OperationResult.Read(iprot);
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
              case 2:
                if (field.Type == Thrift.Protocol.TType.Struct)
                {
                  this.Value = new ThriftPatternSortModel();
                  this.Value.Read(iprot);
                  break;
                }
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
        /// Both fields need a set flag and a non-null reference. With neither present, only the
        /// struct framing and the Stop marker are written.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ThriftPatternSortModelOperationResult");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();
          if (this.OperationResult != null && this.__isset.operationResult)
          {
            field.Name = "operationResult";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = (short) 1;
            oprot.WriteFieldBegin(field);
            this.OperationResult.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (this.Value != null && this.__isset.value)
          {
            field.Name = "value";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = (short) 2;
            oprot.WriteFieldBegin(field);
            this.Value.Write(oprot);
            oprot.WriteFieldEnd();
          }
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }

        /// <summary>
        /// Prints both fields whether or not their flags are set, using &lt;null&gt; for missing
        /// references.
        /// </summary>
        public override string ToString()
        {
          StringBuilder stringBuilder = new StringBuilder("ThriftPatternSortModelOperationResult(");
          stringBuilder.Append("OperationResult: ");
          stringBuilder.Append(this.OperationResult == null ? "<null>" : this.OperationResult.ToString());
          stringBuilder.Append(",Value: ");
          stringBuilder.Append(this.Value == null ? "<null>" : this.Value.ToString());
          stringBuilder.Append(")");
          return stringBuilder.ToString();
        }
    }
}
