/*
 * Describes one template as a binary name, a nested ThriftImage and a double ratio, serialized as
 * Thrift fields 1 to 3. The name and image are written only when non-null and flagged. The ratio
 * is a value type and depends on its flag alone, so a ratio never assigned is left off the wire.
 * Read restores each field through its setter, which raises the same flags.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace ThriftSDK
{
  [Serializable]
  internal class ThriftOCRTemplate : TBase
  {
    /// <summary>
    /// Raw bytes, sent as Thrift binary under the String wire type; this class applies no text
    /// encoding.
    /// </summary>
    private byte[] _name;
    private ThriftImage _image;
    private double _cropRatio;
    public ThriftOCRTemplate.Isset __isset;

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

    public ThriftImage Image
    {
      get
      {
        return this._image;
      }
      set
      {
        this.__isset.image = true;
        this._image = value;
      }
    }

    public double CropRatio
    {
      get
      {
        return this._cropRatio;
      }
      set
      {
        this.__isset.cropRatio = true;
        this._cropRatio = value;
      }
    }

    internal ThriftOCRTemplate()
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
            if (field.Type == TType.String)
            {
              // Binary payloads travel under wire type String, which is why the check above tests
              // TType.String.
              this.Name = iprot.ReadBinary();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 2:
            if (field.Type == TType.Struct)
            {
              this.Image = new ThriftImage();
              this.Image.Read(iprot);
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 3:
            if (field.Type == TType.Double)
            {
              // Going through the setter marks cropRatio as set, so a ratio read from the stream,
              // even 0.0, is written again by Write.
              this.CropRatio = iprot.ReadDouble();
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
      TStruct struc = new TStruct("ThriftOCRTemplate");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (this.Name != null && this.__isset.name)
      {
        field.Name = "name";
        field.Type = TType.String;
        field.ID = (short)1;
        oprot.WriteFieldBegin(field);
        oprot.WriteBinary(this.Name);
        oprot.WriteFieldEnd();
      }
      if (this.Image != null && this.__isset.image)
      {
        field.Name = "image";
        field.Type = TType.Struct;
        field.ID = (short)2;
        oprot.WriteFieldBegin(field);
        this.Image.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // A double cannot be null, so the flag alone decides. Assigning 0.0 through the property
      // still sends it, while the default 0.0 is never sent.
      if (this.__isset.cropRatio)
      {
        field.Name = "cropRatio";
        field.Type = TType.Double;
        field.ID = (short)3;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(this.CropRatio);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString()
    {
      StringBuilder stringBuilder = new StringBuilder("ThriftOCRTemplate(");
      stringBuilder.Append("Name: ");
      // A byte array appends as its type name, not its contents, and null appends nothing.
      stringBuilder.Append((object) this.Name);
      stringBuilder.Append(",Image: ");
      ThriftImage thriftImage = this.Image;
      string str;
      if (thriftImage != null)
      {
        str = thriftImage.ToString();
      }
      else
      {
        str = "<null>";
      }
      stringBuilder.Append(str);
      stringBuilder.Append(",CropRatio: ");
      // This uses the double overload, so the number is formatted with the current culture.
      stringBuilder.Append(this.CropRatio);
      stringBuilder.Append(")");
      return stringBuilder.ToString();
    }

    [Serializable]
    internal struct Isset
    {
      public bool name;
      public bool image;
      public bool cropRatio;
    }
  }
}
