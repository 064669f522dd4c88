/*
 * Pairs an operation status with a list of OCR space models and reads or writes both through a
 * Thrift protocol. The status is a nested ThriftOperationResult in field 1, and the models are a
 * list of ThriftOCRSpaceModel in field 2. On a new instance, Read leaves a field that is absent
 * from the stream null with its flag false. Write omits any field that is null or was never
 * assigned through its property. Nested structs encode and decode themselves on the same protocol,
 * between this struct's field begin and end calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace ThriftSDK
{
  [Serializable]
  internal class ThriftOCRSpaceModelListOperationResult : TBase
  {
    private ThriftOperationResult _operationResult;
    private List<ThriftOCRSpaceModel> _value;
    public ThriftOCRSpaceModelListOperationResult.Isset __isset;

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

    public List<ThriftOCRSpaceModel> Value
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

    internal ThriftOCRSpaceModelListOperationResult()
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
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.Struct)
            {
              // The nested result is created first so that its own Read consumes the struct body.
              // A field 1 with another wire type is skipped and leaves OperationResult unchanged.
              this.OperationResult = new ThriftOperationResult();
              this.OperationResult.Read(iprot);
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 2:
            if (field.Type == TType.List)
            {
              // Decoded like the list in ThriftOCRSpaceModelList: one new model per element, each
              // reading its own fields up to its Stop marker.
              this.Value = new List<ThriftOCRSpaceModel>();
              TList list = iprot.ReadListBegin();
              for (int index = 0; index < list.Count; ++index)
              {
                ThriftOCRSpaceModel modelThriftOcrSpaceModel = new ThriftOCRSpaceModel();
                modelThriftOcrSpaceModel.Read(iprot);
                this.Value.Add(modelThriftOcrSpaceModel);
              }
              iprot.ReadListEnd();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          default:
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      TStruct struc = new TStruct("ThriftOCRSpaceModelListOperationResult");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Field 1 is written before field 2 in ascending ID order, though Read matches fields by ID
      // and not by position.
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
        field.Type = TType.List;
        field.ID = (short)2;
        oprot.WriteFieldBegin(field);
        oprot.WriteListBegin(new TList(TType.Struct, this.Value.Count));
        foreach (ThriftOCRSpaceModel ocrSpaceModel in this.Value)
          ocrSpaceModel.Write(oprot);
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString()
    {
      StringBuilder stringBuilder = new StringBuilder("ThriftOCRSpaceModelListOperationResult(");
      stringBuilder.Append("OperationResult: ");
      // The property is read once into a local, so the null test and the ToString call see the
      // same object. A null result prints as <null>, while a null Value appends nothing after its
      // label.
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
      stringBuilder.Append((object) this.Value);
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
