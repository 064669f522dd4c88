/*
 * Wraps a list of ThriftOCRSpaceModel objects as field 1 of a Thrift struct, so a set of models
 * can travel in one message. The property setter raises the Isset flag, and Write checks that flag
 * together with a non-null list. Read fills the list by creating one model per element and letting
 * each model decode itself from the same protocol.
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
  internal class ThriftOCRSpaceModelList : TBase
  {
    private List<ThriftOCRSpaceModel> _OCRSpaceModelList;
    public ThriftOCRSpaceModelList.Isset __isset;

    public List<ThriftOCRSpaceModel> OCRSpaceModelList
    {
      get
      {
        return this._OCRSpaceModelList;
      }
      set
      {
        this.__isset.OCRSpaceModelList = true;
        this._OCRSpaceModelList = value;
      }
    }

    internal ThriftOCRSpaceModelList()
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
            if (field.Type == TType.List)
            {
              // Each element is a nested struct, so the model's own Read consumes its fields up to
              // its Stop marker before the next element begins. An element count of 0 yields an
              // empty, non-null list.
              this.OCRSpaceModelList = new List<ThriftOCRSpaceModel>();
              TList list = iprot.ReadListBegin();
              for (int index = 0; index < list.Count; ++index)
              {
                ThriftOCRSpaceModel modelThriftOcrSpaceModel = new ThriftOCRSpaceModel();
                modelThriftOcrSpaceModel.Read(iprot);
                this.OCRSpaceModelList.Add(modelThriftOcrSpaceModel);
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
      TStruct struc = new TStruct("ThriftOCRSpaceModelList");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (this.OCRSpaceModelList != null && this.__isset.OCRSpaceModelList)
      {
        field.Name = "OCRSpaceModelList";
        field.Type = TType.List;
        field.ID = (short)1;
        oprot.WriteFieldBegin(field);
        // The header declares Struct elements and the count. Each model then writes itself,
        // including its own Stop marker, which Read relies on to find where one element ends.
        oprot.WriteListBegin(new TList(TType.Struct, this.OCRSpaceModelList.Count));
        foreach (ThriftOCRSpaceModel ocrSpaceModel in this.OCRSpaceModelList)
          ocrSpaceModel.Write(oprot);
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString()
    {
      StringBuilder stringBuilder = new StringBuilder("ThriftOCRSpaceModelList(");
      stringBuilder.Append("OCRSpaceModelList: ");
      // List<T>.ToString gives the type name, so the models' contents do not appear here; null
      // appends nothing.
      stringBuilder.Append((object) this.OCRSpaceModelList);
      stringBuilder.Append(")");
      return stringBuilder.ToString();
    }

    [Serializable]
    internal struct Isset
    {
      public bool OCRSpaceModelList;
    }
  }
}
