/*
 * Defines data records that travel over Apache Thrift: a circle, a circle correlation model, an
 * RGB color, named color models and their list, plus wrappers that pair a ThriftOperationResult
 * status with one of these values. Each class keeps private fields behind properties whose setters
 * also raise a flag in its nested Isset struct. Write emits only the fields whose flag is raised,
 * then a Stop marker. Read walks tagged fields until Stop and assigns through the same setters.
 * Nested records and list elements delegate to their own Read and Write, so a whole object tree is
 * serialized by recursion.
 */
using System;
using Thrift.Collections;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;

namespace ThriftSDK {
/// <summary>
/// Circle record with three wire fields: ID 1 is a ThriftPoint center, ID 2 a double radius and ID
/// 3 a binary annotation. These IDs and wire types must match the peer's, because Read matches
/// fields by them.
/// </summary>
[Serializable]
internal class ThriftCircle : TBase
{
  private ThriftPoint _center;
  private double _radius;
  private byte[] _annotation;

  /// <summary>
  /// Write consults these flags to decide which fields to emit, and every property setter raises
  /// one. The struct is a public field, so code can clear a flag to keep a field off the wire, or
  /// raise one so its default value is sent.
  /// </summary>
  public Isset __isset;
  [Serializable]
  internal struct Isset
  {
    public bool center;

    public bool radius;

    public bool annotation;
  }

  /// <summary>
  /// The internal constructor leaves every flag false, so a fresh instance that is written
  /// unchanged produces only the Stop marker.
  /// </summary>
  internal ThriftCircle()
  {
  }

  public ThriftPoint Center
  {
    get
    {
      return this._center;
    }
    set
    {
      this.__isset.center = true;
      this._center = value;
    }
  }

  public double Radius
  {
    get
    {
      return this._radius;
    }
    // Any assignment raises the flag, including 0.0. Assigning the radius is therefore the only
    // way to get it written.
    set
    {
      this.__isset.radius = true;
      this._radius = value;
    }
  }

  public byte[] Annotation
  {
    get
    {
      return this._annotation;
    }
    set
    {
      this.__isset.annotation = true;
      this._annotation = value;
    }
  }

  /// <summary>
  /// Loops over field headers until Stop and dispatches on ID. A field is taken only when both its
  /// ID and its wire type match. Unknown IDs and mismatched types go to TProtocolUtil.Skip, which
  /// consumes their bytes so that the next header is read from the right place. Nothing is reset
  /// first, so reading into a used instance keeps any old values for fields absent from the input.
  /// </summary>
  public void Read(TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop)
        break;
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Struct)
          {
            // A new point is created and then parsed in place. Assigning it through the property
            // raises the center flag before its contents are read.
            this.Center = new ThriftPoint();
            this.Center.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 2:
          if (field.Type == TType.Double)
          {
            this.Radius = iprot.ReadDouble();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 3:
          if (field.Type == TType.String)
          {
            // Thrift carries binary data under the String wire type, which is why the check is
            // against TType.String.
            this.Annotation = iprot.ReadBinary();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        default:
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // ReadFieldEnd runs after every field, including skipped ones, which keeps the protocol's
      // field framing balanced.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(TProtocol oprot)
  {
    TStruct struc = new TStruct("ThriftCircle");
    oprot.WriteStructBegin(struc);
    // One TField instance is reused for every field. Each block overwrites Name, Type and ID
    // before calling WriteFieldBegin, so no values leak from one field to the next.
    TField field = new TField();
    // A reference field needs its flag raised and a non-null value. Assigning null raises the
    // flag, but the field is still omitted.
    if (this.Center != null && this.__isset.center)
    {
      field.Name = "center";
      field.Type = TType.Struct;
      field.ID = (short) 1;
      oprot.WriteFieldBegin(field);
      this.Center.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // Value-type fields check only the flag. A radius that was never assigned is omitted, while
    // Radius = 0 is sent as 0.0.
    if (this.__isset.radius)
    {
      field.Name = "radius";
      field.Type = TType.Double;
      field.ID = (short) 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteDouble(this.Radius);
      oprot.WriteFieldEnd();
    }
    if (this.Annotation != null && this.__isset.annotation)
    {
      field.Name = "annotation";
      field.Type = TType.String;
      field.ID = (short) 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteBinary(this.Annotation);
      oprot.WriteFieldEnd();
    }
    // The Stop marker is what ends the loop in the peer's Read. Without it, the reader would treat
    // the following bytes as another field header.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Builds a diagnostic string. Unset fields print as null or 0, so they can't be told apart from
  /// explicit values; check __isset for that.
  /// </summary>
  public override string ToString()
  {
    System.Text.StringBuilder sb = new System.Text.StringBuilder("ThriftCircle(");
    sb.Append("Center: ");
    sb.Append(this.Center == null ? "<null>" : this.Center.ToString());
    sb.Append(",Radius: ");
    sb.Append(this.Radius);
    sb.Append(",Annotation: ");
    // The byte array goes through object.ToString, so the text shows the array's type name rather
    // than its bytes.
    sb.Append((object)this.Annotation);
    sb.Append(")");
    return sb.ToString();
  }
}

/// <summary>
/// Correlation model with five wire fields, in ID order: arc, reference origin, an int sensitivity
/// type, a training image and a list of ThriftContour model contours.
/// </summary>
[Serializable]
internal class ThriftCircleCorrelationModel : TBase
{
  private ThriftWideCircularArc _arc;
  private ThriftOrigin _referenceOrigin;
  /// <summary>
  /// A plain int whose values have no meaning defined here. It is written whenever its flag is
  /// raised, including 0.
  /// </summary>
  private int _matchSensitivityType;
  private ThriftImage _trainImage;
  private List<ThriftContour> _modelContours;

  public Isset __isset;
  [Serializable]
  internal struct Isset
  {
    public bool arc;

    public bool referenceOrigin;

    public bool matchSensitivityType;

    public bool trainImage;

    public bool modelContours;
  }

  internal ThriftCircleCorrelationModel()
  {
  }

  public ThriftWideCircularArc Arc
  {
    get
    {
      return this._arc;
    }
    set
    {
      this.__isset.arc = true;
      this._arc = value;
    }
  }

  public ThriftOrigin ReferenceOrigin
  {
    get
    {
      return this._referenceOrigin;
    }
    set
    {
      this.__isset.referenceOrigin = true;
      this._referenceOrigin = value;
    }
  }

  public int MatchSensitivityType
  {
    get
    {
      return this._matchSensitivityType;
    }
    set
    {
      this.__isset.matchSensitivityType = true;
      this._matchSensitivityType = value;
    }
  }

  public ThriftImage TrainImage
  {
    get
    {
      return this._trainImage;
    }
    set
    {
      this.__isset.trainImage = true;
      this._trainImage = value;
    }
  }

  public List<ThriftContour> ModelContours
  {
    get
    {
      return this._modelContours;
    }
    set
    {
      this.__isset.modelContours = true;
      this._modelContours = value;
    }
  }

  /// <summary>
  /// Reads fields until Stop, using the same ID-and-type matching as ThriftCircle.Read. Nested
  /// structs parse themselves, including their own Stop markers, so control returns here for the
  /// next field of this model.
  /// </summary>
  public void Read(TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop)
        break;
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Struct)
          {
            this.Arc = new ThriftWideCircularArc();
            this.Arc.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 2:
          if (field.Type == TType.Struct)
          {
            this.ReferenceOrigin = new ThriftOrigin();
            this.ReferenceOrigin.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 3:
          if (field.Type == TType.I32)
          {
            this.MatchSensitivityType = iprot.ReadI32();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 4:
          if (field.Type == TType.Struct)
          {
            this.TrainImage = new ThriftImage();
            this.TrainImage.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        // The list header carries an element count. Exactly that many contours are then read in
        // order. The element type in the header is not checked here. A count of 0 yields an empty,
        // non-null list with its flag raised.
        case 5:
          if (field.Type == TType.List)
          {
            // A new list replaces any earlier one, so reading again does not append to old
            // contours.
            this.ModelContours = new List<ThriftContour>();
            TList tlist = iprot.ReadListBegin();
            for (int index = 0; index < tlist.Count; ++index)
            {
              ThriftContour _iter51 = new ThriftContour();
              _iter51 = new ThriftContour();
              _iter51.Read(iprot);
              this.ModelContours.Add(_iter51);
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

  /// <summary>
  /// Fields go out in ID order 1 to 5. Each is skipped when it is unset or null, so a partially
  /// filled model writes only what was assigned.
  /// </summary>
  public void Write(TProtocol oprot)
  {
    TStruct struc = new TStruct("ThriftCircleCorrelationModel");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (this.Arc != null && this.__isset.arc)
    {
      field.Name = "arc";
      field.Type = TType.Struct;
      field.ID = (short) 1;
      oprot.WriteFieldBegin(field);
      this.Arc.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (this.ReferenceOrigin != null && this.__isset.referenceOrigin)
    {
      field.Name = "referenceOrigin";
      field.Type = TType.Struct;
      field.ID = (short) 2;
      oprot.WriteFieldBegin(field);
      this.ReferenceOrigin.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.matchSensitivityType)
    {
      field.Name = "matchSensitivityType";
      field.Type = TType.I32;
      field.ID = (short) 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.MatchSensitivityType);
      oprot.WriteFieldEnd();
    }
    if (this.TrainImage != null && this.__isset.trainImage)
    {
      field.Name = "trainImage";
      field.Type = TType.Struct;
      field.ID = (short) 4;
      oprot.WriteFieldBegin(field);
      this.TrainImage.Write(oprot);
      oprot.WriteFieldEnd();
    }
    // The header declares Struct elements and the list's current Count, and then each contour
    // writes itself. Every element must be non-null, since Write is called on each one. The list
    // must not change during the loop, or the declared count and the emitted elements would
    // disagree.
    if (this.ModelContours != null && this.__isset.modelContours)
    {
      field.Name = "modelContours";
      field.Type = TType.List;
      field.ID = (short) 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.Struct, this.ModelContours.Count));
      foreach (ThriftContour _iter52 in this.ModelContours)
      {
        _iter52.Write(oprot);
      }
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString()
  {
    System.Text.StringBuilder sb = new System.Text.StringBuilder("ThriftCircleCorrelationModel(");
    sb.Append("Arc: ");
    sb.Append(this.Arc == null ? "<null>" : this.Arc.ToString());
    sb.Append(",ReferenceOrigin: ");
    sb.Append(this.ReferenceOrigin == null ? "<null>" : this.ReferenceOrigin.ToString());
    sb.Append(",MatchSensitivityType: ");
    sb.Append(this.MatchSensitivityType);
    sb.Append(",TrainImage: ");
    sb.Append(this.TrainImage == null ? "<null>" : this.TrainImage.ToString());
    sb.Append(",ModelContours: ");
    // The list is appended through object.ToString, so its generic type name appears rather than
    // the contours.
    sb.Append((object)this.ModelContours);
    sb.Append(")");
    return sb.ToString();
  }
}

/// <summary>
/// Pairs an operation status with an optional correlation model. Either field may be missing on the
/// wire, so readers should check the Isset flags or test for null before use.
/// </summary>
[Serializable]
internal class ThriftCircleCorrelationModelOperationResult : TBase
{
  private ThriftOperationResult _operationResult;
  private ThriftCircleCorrelationModel _value;

  public Isset __isset;
  [Serializable]
  internal struct Isset
  {
    public bool operationResult;

    public bool value;
  }

  internal ThriftCircleCorrelationModelOperationResult()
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

  public ThriftCircleCorrelationModel Value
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
  /// Both fields are structs. A field that arrives with another wire type is skipped, which leaves
  /// its property null on a fresh instance.
  /// </summary>
  public void Read(TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop)
        break;
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Struct)
          {
            this.OperationResult = new ThriftOperationResult();
            this.OperationResult.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 2:
          if (field.Type == TType.Struct)
          {
            this.Value = new ThriftCircleCorrelationModel();
            this.Value.Read(iprot);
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

  /// <summary>
  /// A status-only reply is produced by leaving Value unset or null; the status field is then the
  /// only one written.
  /// </summary>
  public void Write(TProtocol oprot)
  {
    TStruct struc = new TStruct("ThriftCircleCorrelationModelOperationResult");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (this.OperationResult != null && this.__isset.operationResult)
    {
      field.Name = "operationResult";
      field.Type = TType.Struct;
      field.ID = (short) 1;
      oprot.WriteFieldBegin(field);
      this.OperationResult.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (this.Value != null && this.__isset.value)
    {
      field.Name = "value";
      field.Type = TType.Struct;
      field.ID = (short) 2;
      oprot.WriteFieldBegin(field);
      this.Value.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString()
  {
    System.Text.StringBuilder sb = new System.Text.StringBuilder("ThriftCircleCorrelationModelOperationResult(");
    sb.Append("OperationResult: ");
    sb.Append(this.OperationResult == null ? "<null>" : this.OperationResult.ToString());
    sb.Append(",Value: ");
    sb.Append(this.Value == null ? "<null>" : this.Value.ToString());
    sb.Append(")");
    return sb.ToString();
  }
}

/// <summary>
/// Same status-plus-value shape as the correlation-model result, with a ThriftCircle as the value.
/// </summary>
[Serializable]
internal class ThriftCircleOperationResult : TBase
{
  private ThriftOperationResult _operationResult;
  private ThriftCircle _value;

  public Isset __isset;
  [Serializable]
  internal struct Isset
  {
    public bool operationResult;

    public bool value;
  }

  internal ThriftCircleOperationResult()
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

  public ThriftCircle Value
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
  /// The nested ThriftCircle.Read consumes its own Stop marker. This loop then continues with the
  /// wrapper's next header rather than ending early.
  /// </summary>
  public void Read(TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop)
        break;
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Struct)
          {
            this.OperationResult = new ThriftOperationResult();
            this.OperationResult.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 2:
          if (field.Type == TType.Struct)
          {
            this.Value = new ThriftCircle();
            this.Value.Read(iprot);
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
    TStruct struc = new TStruct("ThriftCircleOperationResult");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (this.OperationResult != null && this.__isset.operationResult)
    {
      field.Name = "operationResult";
      field.Type = TType.Struct;
      field.ID = (short) 1;
      oprot.WriteFieldBegin(field);
      this.OperationResult.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (this.Value != null && this.__isset.value)
    {
      field.Name = "value";
      field.Type = TType.Struct;
      field.ID = (short) 2;
      oprot.WriteFieldBegin(field);
      this.Value.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString()
  {
    System.Text.StringBuilder sb = new System.Text.StringBuilder("ThriftCircleOperationResult(");
    sb.Append("OperationResult: ");
    sb.Append(this.OperationResult == null ? "<null>" : this.OperationResult.ToString());
    sb.Append(",Value: ");
    sb.Append(this.Value == null ? "<null>" : this.Value.ToString());
    sb.Append(")");
    return sb.ToString();
  }
}

/// <summary>
/// RGB color made of three doubles with IDs 1 to 3. No range is enforced on them here.
/// </summary>
[Serializable]
internal class ThriftColor : TBase
{
  private double _red;
  private double _green;
  private double _blue;

  public Isset __isset;
  [Serializable]
  internal struct Isset
  {
    public bool red;

    public bool green;

    public bool blue;
  }

  internal ThriftColor()
  {
  }

  public double Red
  {
    get
    {
      return this._red;
    }
    set
    {
      this.__isset.red = true;
      this._red = value;
    }
  }

  public double Green
  {
    get
    {
      return this._green;
    }
    set
    {
      this.__isset.green = true;
      this._green = value;
    }
  }

  public double Blue
  {
    get
    {
      return this._blue;
    }
    set
    {
      this.__isset.blue = true;
      this._blue = value;
    }
  }

  /// <summary>
  /// Each channel is matched on its own. For example, input holding only field 1 sets Red and its
  /// flag, while Green and Blue stay 0.0 with their flags false.
  /// </summary>
  public void Read(TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop)
        break;
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Double)
          {
            this.Red = iprot.ReadDouble();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 2:
          if (field.Type == TType.Double)
          {
            this.Green = iprot.ReadDouble();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        case 3:
          if (field.Type == TType.Double)
          {
            this.Blue = iprot.ReadDouble();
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

  /// <summary>
  /// Each channel is written independently of the others. A color with only Blue assigned emits one
  /// field with ID 3, and the peer keeps its defaults for the other two.
  /// </summary>
  public void Write(TProtocol oprot)
  {
    TStruct struc = new TStruct("ThriftColor");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (this.__isset.red)
    {
      field.Name = "red";
      field.Type = TType.Double;
      field.ID = (short) 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteDouble(this.Red);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.green)
    {
      field.Name = "green";
      field.Type = TType.Double;
      field.ID = (short) 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteDouble(this.Green);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.blue)
    {
      field.Name = "blue";
      field.Type = TType.Double;
      field.ID = (short) 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteDouble(this.Blue);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints all three channels whether set or not, using StringBuilder.Append(double), which
  /// formats with the current culture.
  /// </summary>
  public override string ToString()
  {
    System.Text.StringBuilder sb = new System.Text.StringBuilder("ThriftColor(");
    sb.Append("Red: ");
    sb.Append(this.Red);
    sb.Append(",Green: ");
    sb.Append(this.Green);
    sb.Append(",Blue: ");
    sb.Append(this.Blue);
    sb.Append(")");
    return sb.ToString();
  }
}

/// <summary>
/// Pairs an operation status with a list of ThriftColor values; the list field has ID 2 and List
/// wire type.
/// </summary>
[Serializable]
internal class ThriftColorListOperationResult : TBase
{
  private ThriftOperationResult _operationResult;
  private List<ThriftColor> _value;

  public Isset __isset;
  [Serializable]
  internal struct Isset
  {
    public bool operationResult;

    public bool value;
  }

  internal ThriftColorListOperationResult()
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

  public List<ThriftColor> Value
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

  public void Read(TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop)
        break;
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Struct)
          {
            this.OperationResult = new ThriftOperationResult();
            this.OperationResult.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        // Reads the element count from the list header, then reads that many colors in order into
        // a new list, replacing any previous one. A count of 0 leaves an empty list with its flag
        // raised.
        case 2:
          if (field.Type == TType.List)
          {
            this.Value = new List<ThriftColor>();
            TList tlist = iprot.ReadListBegin();
            for (int index = 0; index < tlist.Count; ++index)
            {
              ThriftColor _iter49 = new ThriftColor();
              _iter49 = new ThriftColor();
              _iter49.Read(iprot);
              this.Value.Add(_iter49);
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
    TStruct struc = new TStruct("ThriftColorListOperationResult");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (this.OperationResult != null && this.__isset.operationResult)
    {
      field.Name = "operationResult";
      field.Type = TType.Struct;
      field.ID = (short) 1;
      oprot.WriteFieldBegin(field);
      this.OperationResult.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (this.Value != null && this.__isset.value)
    {
      field.Name = "value";
      field.Type = TType.List;
      field.ID = (short) 2;
      oprot.WriteFieldBegin(field);
      // The header records Struct as the element type and the current Count. Every element must be
      // non-null when this runs.
      oprot.WriteListBegin(new TList(TType.Struct, this.Value.Count));
      foreach (ThriftColor _iter50 in this.Value)
      {
        _iter50.Write(oprot);
      }
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString()
  {
    System.Text.StringBuilder sb = new System.Text.StringBuilder("ThriftColorListOperationResult(");
    sb.Append("OperationResult: ");
    sb.Append(this.OperationResult == null ? "<null>" : this.OperationResult.ToString());
    sb.Append(",Value: ");
    sb.Append((object)this.Value);
    sb.Append(")");
    return sb.ToString();
  }
}

/// <summary>
/// Named color model: a binary name (ID 1) and a list of ThriftColorToleranceHSL entries (ID 2).
/// </summary>
[Serializable]
internal class ThriftColorModel : TBase
{
  /// <summary>
  /// The name is kept as raw bytes. No text encoding is applied anywhere in this class, so callers
  /// decide how to turn it into a string.
  /// </summary>
  private byte[] _name;
  private List<ThriftColorToleranceHSL> _colors;

  public Isset __isset;
  [Serializable]
  internal struct Isset
  {
    public bool name;

    public bool colors;
  }

  internal ThriftColorModel()
  {
  }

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

  public List<ThriftColorToleranceHSL> Colors
  {
    get
    {
      return this._colors;
    }
    set
    {
      this.__isset.colors = true;
      this._colors = value;
    }
  }

  public void Read(TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop)
        break;
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.String)
          {
            this.Name = iprot.ReadBinary();
            break;
          }
          TProtocolUtil.Skip(iprot, field.Type);
          break;
        // Each HSL tolerance entry parses itself from the stream. The loop runs exactly as many
        // times as the header's count.
        case 2:
          if (field.Type == TType.List)
          {
            this.Colors = new List<ThriftColorToleranceHSL>();
            TList tlist = iprot.ReadListBegin();
            for (int index = 0; index < tlist.Count; ++index)
            {
              ThriftColorToleranceHSL _iter53 = new ThriftColorToleranceHSL();
              _iter53 = new ThriftColorToleranceHSL();
              _iter53.Read(iprot);
              this.Colors.Add(_iter53);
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
    TStruct struc = new TStruct("ThriftColorModel");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (this.Name != null && this.__isset.name)
    {
      field.Name = "name";
      field.Type = TType.String;
      field.ID = (short) 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteBinary(this.Name);
      oprot.WriteFieldEnd();
    }
    if (this.Colors != null && this.__isset.colors)
    {
      field.Name = "colors";
      field.Type = TType.List;
      field.ID = (short) 2;
      oprot.WriteFieldBegin(field);
      // Elements are written in list order, so the peer sees them in the same order after Read.
      oprot.WriteListBegin(new TList(TType.Struct, this.Colors.Count));
      foreach (ThriftColorToleranceHSL _iter54 in this.Colors)
      {
        _iter54.Write(oprot);
      }
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString()
  {
    System.Text.StringBuilder sb = new System.Text.StringBuilder("ThriftColorModel(");
    sb.Append("Name: ");
    // Both the byte array and the list are appended through object.ToString, showing only their
    // type names.
    sb.Append((object)this.Name);
    sb.Append(",Colors: ");
    sb.Append((object)this.Colors);
    sb.Append(")");
    return sb.ToString();
  }
}

/// <summary>
/// Wrapper around a single list of color models, ID 1. Serializing it recurses two levels: this
/// list, then each model, then each model's list of tolerances.
/// </summary>
[Serializable]
internal class ThriftColorModelList : TBase
{
  private List<ThriftColorModel> _colorModelList;

  public Isset __isset;
  [Serializable]
  internal struct Isset
  {
    public bool colorModelList;
  }

  internal ThriftColorModelList()
  {
  }

  public List<ThriftColorModel> ColorModelList
  {
    get
    {
      return this._colorModelList;
    }
    set
    {
      this.__isset.colorModelList = true;
      this._colorModelList = value;
    }
  }

  /// <summary>
  /// Any field other than a list with ID 1 is skipped. In that case ColorModelList stays as it was
  /// and its flag is not raised by this read.
  /// </summary>
  public void Read(TProtocol iprot)
  {
    iprot.ReadStructBegin();
    while (true)
    {
      TField field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop)
        break;
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.List)
          {
            this.ColorModelList = new List<ThriftColorModel>();
            TList tlist = iprot.ReadListBegin();
            for (int index = 0; index < tlist.Count; ++index)
            {
              ThriftColorModel _iter55 = new ThriftColorModel();
              _iter55 = new ThriftColorModel();
              _iter55.Read(iprot);
              this.ColorModelList.Add(_iter55);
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
    TStruct struc = new TStruct("ThriftColorModelList");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // A null or unset list writes nothing but Stop. An empty list writes a header with count 0,
    // which the reader turns back into an empty list.
    if (this.ColorModelList != null && this.__isset.colorModelList)
    {
      field.Name = "colorModelList";
      field.Type = TType.List;
      field.ID = (short) 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.Struct, this.ColorModelList.Count));
      foreach (ThriftColorModel _iter56 in this.ColorModelList)
      {
        _iter56.Write(oprot);
      }
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// The list is appended through object.ToString, so individual color models are not printed.
  /// </summary>
  public override string ToString()
  {
    System.Text.StringBuilder sb = new System.Text.StringBuilder("ThriftColorModelList(");
    sb.Append("ColorModelList: ");
    sb.Append((object)this.ColorModelList);
    sb.Append(")");
    return sb.ToString();
  }
}
}
