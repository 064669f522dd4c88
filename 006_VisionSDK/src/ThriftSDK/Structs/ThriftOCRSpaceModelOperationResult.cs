/*
 * Carries one operation status and one OCR space model over Thrift as fields 1 and 2 of a struct.
 * Read walks the incoming fields until the Stop marker, creating a fresh ThriftOperationResult or
 * ThriftOCRSpaceModel for each known field and handing the stream to that object's own Read. Write
 * mirrors this by calling each nested object's Write. The setters raise flags in __isset, and
 * Write checks those flags together with null, so a field is sent only once it has been assigned a
 * non-null value.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace ThriftSDK
{
  /// <summary>
  /// Result envelope holding a status in field 1 and a single model, rather than a list, in field
  /// 2.
  /// </summary>
  [Serializable]
  internal class ThriftOCRSpaceModelOperationResult : TBase
  {
    private ThriftOperationResult _operationResult;
    private ThriftOCRSpaceModel _value;
    /// <summary>
    /// Read assigns through the setters, so every field it reads is flagged. Assigning null also
    /// marks a field as set, but Write still leaves it out.
    /// </summary>
    public ThriftOCRSpaceModelOperationResult.Isset __isset;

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

    public ThriftOCRSpaceModel Value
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
    /// Both properties start null with their flags false.
    /// </summary>
    internal ThriftOCRSpaceModelOperationResult()
    {
    }

    public void Read(TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        TField field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop)
        {
          break;
        }
        // Fields are chosen by numeric ID. A known ID arriving with an unexpected wire type is
        // skipped, and its property is left unchanged.
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.Struct)
            {
              // The status is assigned, and so flagged, before its contents are read. A failure
              // inside it leaves a partly read status marked as set.
              this.OperationResult = new ThriftOperationResult();
              this.OperationResult.Read(iprot);
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 2:
            if (field.Type == TType.Struct)
            {
              // Each occurrence of field 2 replaces Value with a fresh model. Nothing is merged
              // into a previous model.
              this.Value = new ThriftOCRSpaceModel();
              this.Value.Read(iprot);
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          default:
            // Unknown IDs are skipped, so extra fields from a peer do not stop the read.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      TStruct struc = new TStruct("ThriftOCRSpaceModelOperationResult");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Fields are written only when non-null and flagged. A freshly constructed result writes
      // just the Stop marker.
      if (this.OperationResult != null && this.__isset.operationResult)
      {
        field.Name = "operationResult";
        field.Type = TType.Struct;
        field.ID = (short)1;
        oprot.WriteFieldBegin(field);
        this.OperationResult.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Value != null && this.__isset.value)
      {
        field.Name = "value";
        field.Type = TType.Struct;
        field.ID = (short)2;
        oprot.WriteFieldBegin(field);
        // The nested model writes only its own flagged, non-null lists, so an empty model still
        // produces an empty struct here.
        this.Value.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Read stops at this Stop marker, so it must follow the last field.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString()
    {
      StringBuilder stringBuilder = new StringBuilder("ThriftOCRSpaceModelOperationResult(");
      stringBuilder.Append("OperationResult: ");
      ThriftOperationResult operationResult = this.OperationResult;
      string str1;
      if (operationResult != null)
      {
        str1 = operationResult.ToString();
      }
      else
      {
        str1 = "<null>";
      }
      stringBuilder.Append(str1);
      stringBuilder.Append(",Value: ");
      // A null model prints as "<null>". A present model's lists appear only as type names.
      ThriftOCRSpaceModel thriftOcrSpaceModel = this.Value;
      string str2;
      if (thriftOcrSpaceModel != null)
      {
        str2 = thriftOcrSpaceModel.ToString();
      }
      else
      {
        str2 = "<null>";
      }
      stringBuilder.Append(str2);
      stringBuilder.Append(")");
      return stringBuilder.ToString();
    }

    [Serializable]
    internal struct Isset
    {
      public bool operationResult;
      public bool value;
    }
  }
}
