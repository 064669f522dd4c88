/*
 * Holds one camera calibration record and converts it to and from the Thrift wire format. Each
 * property setter stores its value and raises the matching flag in __isset. Write emits only
 * flagged fields, and for reference types only non-null ones, in ascending field-id order, then a
 * stop marker. Read loops over incoming field headers until Stop, dispatching on id and checking
 * the wire type; unknown ids or mismatched types are skipped, so records with extra or retyped
 * fields still load. Fields absent from the stream keep their previous values and flags, because
 * Read never resets the object.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

namespace ThriftSDK {
/// <summary>
/// Plain data carrier implementing TBase: no value is validated here, and the only logic is the
/// flagging, the field-by-field wire mapping and the debug text.
/// </summary>
[Serializable]
internal class ThriftCalibration : TBase
{
  /// <summary>
  /// Value-type fields like this one can't be null, so Write decides whether to send them from the
  /// __isset flag alone.
  /// </summary>
  private bool _distort;
  private ThriftOrigin _imageToPixel;
  private ThriftOrigin _pixelToRealWorld;
  private double _imageToPixelScale;
  private double _unitsPerPixel;
  private ThriftPoint _imageCenter;
  /// <summary>
  /// Outer list of rows, each row its own list of doubles. Read and Write keep every row's length
  /// separately, so rows of different lengths survive a round trip unchanged.
  /// </summary>
  private List<List<double>> _distortToIdealCoefficentsX;
  private List<List<double>> _distortToIdealCoefficentsY;
  private List<List<double>> _idealToDistortCoefficentsX;
  private List<List<double>> _idealToDistortCoefficentsY;
  private ThriftPoint _focalLenght;
  /// <summary>
  /// Flat lists of doubles. Neither Read nor Write checks their length, so any count, including
  /// zero, is accepted and sent as-is.
  /// </summary>
  private List<double> _distCoeffs;
  private List<double> _idealToRWCHomography;
  private List<double> _invIdealToRWCHomography;
  /// <summary>
  /// Sent as a 32-bit integer under id 17. Nothing here checks it against the contents of
  /// _calibrationPlanes.
  /// </summary>
  private int _currentCalPlaneIdx;
  private ThriftCalibrationPlanes _calibrationPlanes;
  private ThriftDateAndTime _timeStamp;
  private double _rmsReprojectionError;
  private double _maxReprojectionError;
  /// <summary>
  /// An ordinary boolean sent under id 22, separate from any C# null reference. It is written
  /// whenever its flag is set, even when false.
  /// </summary>
  private bool _isNull;
  /// <summary>
  /// Raw bytes sent as Thrift binary (wire type String). No text encoding or decoding happens in
  /// this class.
  /// </summary>
  private byte[] _handedness;
  private byte[] _description;
  /// <summary>
  /// Public mutable struct, so `this.__isset.x = ...` changes the flag in place. Clearing a flag
  /// directly stops Write from sending that field even though the backing value remains. Writing a
  /// backing field directly, without its property, leaves the flag unchanged.
  /// </summary>
  public ThriftCalibration.Isset __isset;

  /// <summary>
  /// Every setter raises its flag unconditionally, even when the value equals the default. For
  /// example, setting Distort = false makes Write send false under id 1, while a never-set Distort
  /// is left out.
  /// </summary>
  public bool Distort
  {
    get
    {
      return this._distort;
    }
    set
    {
      this.__isset.distort = true;
      this._distort = value;
    }
  }

  public ThriftOrigin ImageToPixel
  {
    get
    {
      return this._imageToPixel;
    }
    set
    {
      this.__isset.imageToPixel = true;
      this._imageToPixel = value;
    }
  }

  public ThriftOrigin PixelToRealWorld
  {
    get
    {
      return this._pixelToRealWorld;
    }
    set
    {
      this.__isset.pixelToRealWorld = true;
      this._pixelToRealWorld = value;
    }
  }

  public double ImageToPixelScale
  {
    get
    {
      return this._imageToPixelScale;
    }
    set
    {
      this.__isset.imageToPixelScale = true;
      this._imageToPixelScale = value;
    }
  }

  public double UnitsPerPixel
  {
    get
    {
      return this._unitsPerPixel;
    }
    set
    {
      this.__isset.unitsPerPixel = true;
      this._unitsPerPixel = value;
    }
  }

  public ThriftPoint ImageCenter
  {
    get
    {
      return this._imageCenter;
    }
    set
    {
      this.__isset.imageCenter = true;
      this._imageCenter = value;
    }
  }

  /// <summary>
  /// Setting a list property to null still raises the flag. Write also tests for null, so a null
  /// list is left out rather than causing a failure.
  /// </summary>
  public List<List<double>> DistortToIdealCoefficentsX
  {
    get
    {
      return this._distortToIdealCoefficentsX;
    }
    set
    {
      this.__isset.distortToIdealCoefficentsX = true;
      this._distortToIdealCoefficentsX = value;
    }
  }

  public List<List<double>> DistortToIdealCoefficentsY
  {
    get
    {
      return this._distortToIdealCoefficentsY;
    }
    set
    {
      this.__isset.distortToIdealCoefficentsY = true;
      this._distortToIdealCoefficentsY = value;
    }
  }

  public List<List<double>> IdealToDistortCoefficentsX
  {
    get
    {
      return this._idealToDistortCoefficentsX;
    }
    set
    {
      this.__isset.idealToDistortCoefficentsX = true;
      this._idealToDistortCoefficentsX = value;
    }
  }

  public List<List<double>> IdealToDistortCoefficentsY
  {
    get
    {
      return this._idealToDistortCoefficentsY;
    }
    set
    {
      this.__isset.idealToDistortCoefficentsY = true;
      this._idealToDistortCoefficentsY = value;
    }
  }

  public ThriftPoint FocalLenght
  {
    get
    {
      return this._focalLenght;
    }
    set
    {
      this.__isset.focalLenght = true;
      this._focalLenght = value;
    }
  }

  public List<double> DistCoeffs
  {
    get
    {
      return this._distCoeffs;
    }
    set
    {
      this.__isset.distCoeffs = true;
      this._distCoeffs = value;
    }
  }

  public List<double> IdealToRWCHomography
  {
    get
    {
      return this._idealToRWCHomography;
    }
    set
    {
      this.__isset.idealToRWCHomography = true;
      this._idealToRWCHomography = value;
    }
  }

  public List<double> InvIdealToRWCHomography
  {
    get
    {
      return this._invIdealToRWCHomography;
    }
    set
    {
      this.__isset.invIdealToRWCHomography = true;
      this._invIdealToRWCHomography = value;
    }
  }

  /// <summary>
  /// Accepts any int, negative included; no range is enforced here.
  /// </summary>
  public int CurrentCalPlaneIdx
  {
    get
    {
      return this._currentCalPlaneIdx;
    }
    set
    {
      this.__isset.currentCalPlaneIdx = true;
      this._currentCalPlaneIdx = value;
    }
  }

  public ThriftCalibrationPlanes CalibrationPlanes
  {
    get
    {
      return this._calibrationPlanes;
    }
    set
    {
      this.__isset.calibrationPlanes = true;
      this._calibrationPlanes = value;
    }
  }

  public ThriftDateAndTime TimeStamp
  {
    get
    {
      return this._timeStamp;
    }
    set
    {
      this.__isset.timeStamp = true;
      this._timeStamp = value;
    }
  }

  public double RmsReprojectionError
  {
    get
    {
      return this._rmsReprojectionError;
    }
    set
    {
      this.__isset.rmsReprojectionError = true;
      this._rmsReprojectionError = value;
    }
  }

  public double MaxReprojectionError
  {
    get
    {
      return this._maxReprojectionError;
    }
    set
    {
      this.__isset.maxReprojectionError = true;
      this._maxReprojectionError = value;
    }
  }

  public bool IsNull
  {
    get
    {
      return this._isNull;
    }
    set
    {
      this.__isset.isNull = true;
      this._isNull = value;
    }
  }

  public byte[] Handedness
  {
    get
    {
      return this._handedness;
    }
    set
    {
      this.__isset.handedness = true;
      this._handedness = value;
    }
  }

  public byte[] Description
  {
    get
    {
      return this._description;
    }
    set
    {
      this.__isset.description = true;
      this._description = value;
    }
  }

  /// <summary>
  /// Every field starts at its default (false, 0 or null) with every flag clear, so calling Write
  /// on a fresh instance emits only the struct wrapper and the stop marker.
  /// </summary>
  internal ThriftCalibration()
  {
  }

  /// <summary>
  /// Expects iprot to be positioned at the start of a struct. It fills fields through the property
  /// setters, so every field that is read also gets its flag raised for a later Write.
  /// </summary>
  public void Read(TProtocol iprot)
  {
    iprot.ReadStructBegin();
    // Field order on the wire doesn't matter; each pass handles one field header until the Stop
    // marker. If an id repeats, the later value wins.
    while (true)
    {
      TField tfield = iprot.ReadFieldBegin();
      if (tfield.Type == TType.Stop)
      {
        break;
      }
      // Each case first checks the wire type. A mismatch takes the Skip path, which consumes the
      // value's bytes so that the next header is read at the right position.
      switch (tfield.ID)
      {
        case 1:
          if (tfield.Type == TType.Bool)
          {
            this.Distort = iprot.ReadBool();
            break;
          }
          // Skip is needed, not just break, because leaving the value unread would make the next
          // ReadFieldBegin parse value bytes as a header.
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 2:
          if (tfield.Type == TType.Struct)
          {
            // A new nested object is made before its Read, so an earlier ImageToPixel instance is
            // replaced rather than merged with the incoming fields.
            this.ImageToPixel = new ThriftOrigin();
            this.ImageToPixel.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 3:
          if (tfield.Type == TType.Struct)
          {
            this.PixelToRealWorld = new ThriftOrigin();
            this.PixelToRealWorld.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 4:
          if (tfield.Type == TType.Double)
          {
            this.ImageToPixelScale = iprot.ReadDouble();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 5:
          if (tfield.Type == TType.Double)
          {
            this.UnitsPerPixel = iprot.ReadDouble();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 6:
          if (tfield.Type == TType.Struct)
          {
            this.ImageCenter = new ThriftPoint();
            this.ImageCenter.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 7:
          // Only the outer wire type is checked. Each element is then read as an inner list header
          // followed by doubles, and the element type in the outer header is not checked.
          if (tfield.Type == TType.List)
          {
            // Assigning a new list discards any earlier contents. For [[1,2],[3]] the outer Count
            // is 2, the first inner Count is 2 giving [1,2], and the second is 1 giving [3].
            this.DistortToIdealCoefficentsX = new List<List<double>>();
            TList tlist1 = iprot.ReadListBegin();
            for (int index1 = 0; index1 < tlist1.Count; ++index1)
            {
              List<double> list = new List<double>();
              TList tlist2 = iprot.ReadListBegin();
              for (int index2 = 0; index2 < tlist2.Count; ++index2)
              {
                double d = iprot.ReadDouble();
                list.Add(d);
              }
              // Each inner ReadListEnd pairs with its ReadListBegin, and the outer one follows
              // after all rows, matching the nesting Write produces.
              iprot.ReadListEnd();
              this.DistortToIdealCoefficentsX.Add(list);
            }
            iprot.ReadListEnd();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 8:
          if (tfield.Type == TType.List)
          {
            // Same two-level layout and reading steps as field 7, stored in the Y-direction list.
            this.DistortToIdealCoefficentsY = new List<List<double>>();
            TList tlist1 = iprot.ReadListBegin();
            for (int index1 = 0; index1 < tlist1.Count; ++index1)
            {
              List<double> list = new List<double>();
              TList tlist2 = iprot.ReadListBegin();
              for (int index2 = 0; index2 < tlist2.Count; ++index2)
              {
                double d = iprot.ReadDouble();
                list.Add(d);
              }
              iprot.ReadListEnd();
              this.DistortToIdealCoefficentsY.Add(list);
            }
            iprot.ReadListEnd();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 9:
          if (tfield.Type == TType.List)
          {
            // Same nested layout as fields 7 and 8, for the reverse-direction coefficient lists.
            this.IdealToDistortCoefficentsX = new List<List<double>>();
            TList tlist1 = iprot.ReadListBegin();
            for (int index1 = 0; index1 < tlist1.Count; ++index1)
            {
              List<double> list = new List<double>();
              TList tlist2 = iprot.ReadListBegin();
              for (int index2 = 0; index2 < tlist2.Count; ++index2)
              {
                double d = iprot.ReadDouble();
                list.Add(d);
              }
              iprot.ReadListEnd();
              this.IdealToDistortCoefficentsX.Add(list);
            }
            iprot.ReadListEnd();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 10:
          if (tfield.Type == TType.List)
          {
            this.IdealToDistortCoefficentsY = new List<List<double>>();
            TList tlist1 = iprot.ReadListBegin();
            for (int index1 = 0; index1 < tlist1.Count; ++index1)
            {
              List<double> list = new List<double>();
              TList tlist2 = iprot.ReadListBegin();
              for (int index2 = 0; index2 < tlist2.Count; ++index2)
              {
                double d = iprot.ReadDouble();
                list.Add(d);
              }
              iprot.ReadListEnd();
              this.IdealToDistortCoefficentsY.Add(list);
            }
            iprot.ReadListEnd();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 11:
          if (tfield.Type == TType.Struct)
          {
            this.FocalLenght = new ThriftPoint();
            this.FocalLenght.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 12:
          if (tfield.Type == TType.List)
          {
            // Single-level list: one header, then Count doubles appended in wire order, so the
            // order of elements is preserved.
            this.DistCoeffs = new List<double>();
            TList tlist = iprot.ReadListBegin();
            for (int index = 0; index < tlist.Count; ++index)
            {
              double d = iprot.ReadDouble();
              this.DistCoeffs.Add(d);
            }
            iprot.ReadListEnd();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 13:
          if (tfield.Type == TType.List)
          {
            // Same flat layout as field 12. The element count is taken from the wire, not fixed
            // here.
            this.IdealToRWCHomography = new List<double>();
            TList tlist = iprot.ReadListBegin();
            for (int index = 0; index < tlist.Count; ++index)
            {
              double d = iprot.ReadDouble();
              this.IdealToRWCHomography.Add(d);
            }
            iprot.ReadListEnd();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 14:
          if (tfield.Type == TType.List)
          {
            this.InvIdealToRWCHomography = new List<double>();
            TList tlist = iprot.ReadListBegin();
            for (int index = 0; index < tlist.Count; ++index)
            {
              double d = iprot.ReadDouble();
              this.InvIdealToRWCHomography.Add(d);
            }
            iprot.ReadListEnd();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        // The cases jump from 14 to 17. Ids 15 and 16 have no case, so they reach default and are
        // skipped like any unknown id.
        case 17:
          if (tfield.Type == TType.I32)
          {
            this.CurrentCalPlaneIdx = iprot.ReadI32();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 18:
          if (tfield.Type == TType.Struct)
          {
            // Nested struct read by its own Read, which consumes its fields up to its own Stop
            // marker before control returns to this loop.
            this.CalibrationPlanes = new ThriftCalibrationPlanes();
            this.CalibrationPlanes.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 19:
          if (tfield.Type == TType.Struct)
          {
            this.TimeStamp = new ThriftDateAndTime();
            this.TimeStamp.Read(iprot);
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 20:
          if (tfield.Type == TType.Double)
          {
            this.RmsReprojectionError = iprot.ReadDouble();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 21:
          if (tfield.Type == TType.Double)
          {
            this.MaxReprojectionError = iprot.ReadDouble();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 22:
          if (tfield.Type == TType.Bool)
          {
            // Read like field 1, with the same bool type check.
            this.IsNull = iprot.ReadBool();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 23:
          if (tfield.Type == TType.String)
          {
            // ReadBinary returns the raw bytes, which are stored without interpretation.
            this.Handedness = iprot.ReadBinary();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        case 24:
          if (tfield.Type == TType.String)
          {
            this.Description = iprot.ReadBinary();
            break;
          }
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
        // Unknown ids are skipped by wire type, which lets this reader accept data written with a
        // larger field set.
        default:
          TProtocolUtil.Skip(iprot, tfield.Type);
          break;
      }
      // Called after every field, whether it was read or skipped, to keep the protocol's field
      // framing balanced.
      iprot.ReadFieldEnd();
    }
    // Reached only after the Stop header has ended the loop.
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes flagged fields in ascending id order (1 through 14, then 17 through 24), each framed by
  /// WriteFieldBegin and WriteFieldEnd. Nested structs write themselves through their own Write.
  /// </summary>
  public void Write(TProtocol oprot)
  {
    TStruct struc = new TStruct("ThriftCalibration");
    oprot.WriteStructBegin(struc);
    // One TField is reused for every field. Each branch sets Name, Type and ID before
    // WriteFieldBegin, so no earlier field's header carries over.
    TField field = new TField();
    // Value-type fields are checked by flag only, since a default 0 or false is still a legitimate
    // value once set.
    if (this.__isset.distort)
    {
      field.Name = "distort";
      field.Type = TType.Bool;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(this.Distort);
      oprot.WriteFieldEnd();
    }
    // Reference fields need both a non-null value and a raised flag. A null with a raised flag is
    // skipped, so no nested Write is called on null.
    if (this.ImageToPixel != null && this.__isset.imageToPixel)
    {
      field.Name = "imageToPixel";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      this.ImageToPixel.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (this.PixelToRealWorld != null && this.__isset.pixelToRealWorld)
    {
      field.Name = "pixelToRealWorld";
      field.Type = TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      this.PixelToRealWorld.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.imageToPixelScale)
    {
      field.Name = "imageToPixelScale";
      field.Type = TType.Double;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteDouble(this.ImageToPixelScale);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.unitsPerPixel)
    {
      field.Name = "unitsPerPixel";
      field.Type = TType.Double;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteDouble(this.UnitsPerPixel);
      oprot.WriteFieldEnd();
    }
    if (this.ImageCenter != null && this.__isset.imageCenter)
    {
      field.Name = "imageCenter";
      field.Type = TType.Struct;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      this.ImageCenter.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (this.DistortToIdealCoefficentsX != null && this.__isset.distortToIdealCoefficentsX)
    {
      field.Name = "distortToIdealCoefficentsX";
      field.Type = TType.List;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      // Outer header: element type List, count = number of rows. Each row then gets its own Double
      // header with its own length, so [[1,2],[3]] writes counts 2, then 2, then 1.
      oprot.WriteListBegin(new TList(TType.List, this.DistortToIdealCoefficentsX.Count));
      foreach (List<double> doubleList in this.DistortToIdealCoefficentsX)
      {
        oprot.WriteListBegin(new TList(TType.Double, doubleList.Count));
        foreach (double d in doubleList)
          oprot.WriteDouble(d);
        oprot.WriteListEnd();
      }
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    if (this.DistortToIdealCoefficentsY != null && this.__isset.distortToIdealCoefficentsY)
    {
      field.Name = "distortToIdealCoefficentsY";
      field.Type = TType.List;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.List, this.DistortToIdealCoefficentsY.Count));
      foreach (List<double> doubleList in this.DistortToIdealCoefficentsY)
      {
        oprot.WriteListBegin(new TList(TType.Double, doubleList.Count));
        foreach (double d in doubleList)
          oprot.WriteDouble(d);
        oprot.WriteListEnd();
      }
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    if (this.IdealToDistortCoefficentsX != null && this.__isset.idealToDistortCoefficentsX)
    {
      field.Name = "idealToDistortCoefficentsX";
      field.Type = TType.List;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.List, this.IdealToDistortCoefficentsX.Count));
      foreach (List<double> doubleList in this.IdealToDistortCoefficentsX)
      {
        oprot.WriteListBegin(new TList(TType.Double, doubleList.Count));
        foreach (double d in doubleList)
          oprot.WriteDouble(d);
        oprot.WriteListEnd();
      }
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    if (this.IdealToDistortCoefficentsY != null && this.__isset.idealToDistortCoefficentsY)
    {
      field.Name = "idealToDistortCoefficentsY";
      field.Type = TType.List;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.List, this.IdealToDistortCoefficentsY.Count));
      foreach (List<double> doubleList in this.IdealToDistortCoefficentsY)
      {
        oprot.WriteListBegin(new TList(TType.Double, doubleList.Count));
        foreach (double d in doubleList)
          oprot.WriteDouble(d);
        oprot.WriteListEnd();
      }
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    if (this.FocalLenght != null && this.__isset.focalLenght)
    {
      field.Name = "focalLenght";
      field.Type = TType.Struct;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      this.FocalLenght.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (this.DistCoeffs != null && this.__isset.distCoeffs)
    {
      field.Name = "distCoeffs";
      field.Type = TType.List;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      // Flat list header with element type Double and the current count, followed by each value in
      // order.
      oprot.WriteListBegin(new TList(TType.Double, this.DistCoeffs.Count));
      foreach (double d in this.DistCoeffs)
        oprot.WriteDouble(d);
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    if (this.IdealToRWCHomography != null && this.__isset.idealToRWCHomography)
    {
      field.Name = "idealToRWCHomography";
      field.Type = TType.List;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.Double, this.IdealToRWCHomography.Count));
      foreach (double d in this.IdealToRWCHomography)
        oprot.WriteDouble(d);
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    if (this.InvIdealToRWCHomography != null && this.__isset.invIdealToRWCHomography)
    {
      field.Name = "invIdealToRWCHomography";
      field.Type = TType.List;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      oprot.WriteListBegin(new TList(TType.Double, this.InvIdealToRWCHomography.Count));
      foreach (double d in this.InvIdealToRWCHomography)
        oprot.WriteDouble(d);
      oprot.WriteListEnd();
      oprot.WriteFieldEnd();
    }
    // Sent as I32 under id 17, matching the type check in Read.
    if (this.__isset.currentCalPlaneIdx)
    {
      field.Name = "currentCalPlaneIdx";
      field.Type = TType.I32;
      field.ID = 17;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(this.CurrentCalPlaneIdx);
      oprot.WriteFieldEnd();
    }
    if (this.CalibrationPlanes != null && this.__isset.calibrationPlanes)
    {
      field.Name = "calibrationPlanes";
      field.Type = TType.Struct;
      field.ID = 18;
      oprot.WriteFieldBegin(field);
      this.CalibrationPlanes.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (this.TimeStamp != null && this.__isset.timeStamp)
    {
      field.Name = "timeStamp";
      field.Type = TType.Struct;
      field.ID = 19;
      oprot.WriteFieldBegin(field);
      this.TimeStamp.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.rmsReprojectionError)
    {
      field.Name = "rmsReprojectionError";
      field.Type = TType.Double;
      field.ID = 20;
      oprot.WriteFieldBegin(field);
      oprot.WriteDouble(this.RmsReprojectionError);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.maxReprojectionError)
    {
      field.Name = "maxReprojectionError";
      field.Type = TType.Double;
      field.ID = 21;
      oprot.WriteFieldBegin(field);
      oprot.WriteDouble(this.MaxReprojectionError);
      oprot.WriteFieldEnd();
    }
    if (this.__isset.isNull)
    {
      field.Name = "isNull";
      field.Type = TType.Bool;
      field.ID = 22;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(this.IsNull);
      oprot.WriteFieldEnd();
    }
    // Byte arrays are written with wire type String, which is the type Read expects for ids 23 and
    // 24.
    if (this.Handedness != null && this.__isset.handedness)
    {
      field.Name = "handedness";
      field.Type = TType.String;
      field.ID = 23;
      oprot.WriteFieldBegin(field);
      oprot.WriteBinary(this.Handedness);
      oprot.WriteFieldEnd();
    }
    if (this.Description != null && this.__isset.description)
    {
      field.Name = "description";
      field.Type = TType.String;
      field.ID = 24;
      oprot.WriteFieldBegin(field);
      oprot.WriteBinary(this.Description);
      oprot.WriteFieldEnd();
    }
    // The stop marker ends the struct; Read's loop, and any reader that expects this layout,
    // depends on it to stop.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Value-type members are printed whether or not their flags are set, so an unset double shows as
  /// 0. Null nested structs print as &lt;null&gt;.
  /// </summary>
  public override string ToString()
  {
    StringBuilder stringBuilder = new StringBuilder("ThriftCalibration(");
    stringBuilder.Append("Distort: ");
    stringBuilder.Append(this.Distort);
    stringBuilder.Append(",ImageToPixel: ");
    stringBuilder.Append(this.ImageToPixel == null ? "<null>" : this.ImageToPixel.ToString());
    stringBuilder.Append(",PixelToRealWorld: ");
    stringBuilder.Append(this.PixelToRealWorld == null ? "<null>" : this.PixelToRealWorld.ToString());
    stringBuilder.Append(",ImageToPixelScale: ");
    stringBuilder.Append(this.ImageToPixelScale);
    stringBuilder.Append(",UnitsPerPixel: ");
    stringBuilder.Append(this.UnitsPerPixel);
    stringBuilder.Append(",ImageCenter: ");
    stringBuilder.Append(this.ImageCenter == null ? "<null>" : this.ImageCenter.ToString());
    stringBuilder.Append(",DistortToIdealCoefficentsX: ");
    // Lists and byte arrays go through Append(object), which appends their ToString(): the type
    // name, not the elements. A null reference appends nothing.
    stringBuilder.Append((object) this.DistortToIdealCoefficentsX);
    stringBuilder.Append(",DistortToIdealCoefficentsY: ");
    stringBuilder.Append((object) this.DistortToIdealCoefficentsY);
    stringBuilder.Append(",IdealToDistortCoefficentsX: ");
    stringBuilder.Append((object) this.IdealToDistortCoefficentsX);
    stringBuilder.Append(",IdealToDistortCoefficentsY: ");
    stringBuilder.Append((object) this.IdealToDistortCoefficentsY);
    stringBuilder.Append(",FocalLenght: ");
    stringBuilder.Append(this.FocalLenght == null ? "<null>" : this.FocalLenght.ToString());
    stringBuilder.Append(",DistCoeffs: ");
    stringBuilder.Append((object) this.DistCoeffs);
    stringBuilder.Append(",IdealToRWCHomography: ");
    stringBuilder.Append((object) this.IdealToRWCHomography);
    stringBuilder.Append(",InvIdealToRWCHomography: ");
    stringBuilder.Append((object) this.InvIdealToRWCHomography);
    stringBuilder.Append(",CurrentCalPlaneIdx: ");
    stringBuilder.Append(this.CurrentCalPlaneIdx);
    stringBuilder.Append(",CalibrationPlanes: ");
    stringBuilder.Append(this.CalibrationPlanes == null ? "<null>" : this.CalibrationPlanes.ToString());
    stringBuilder.Append(",TimeStamp: ");
    stringBuilder.Append(this.TimeStamp == null ? "<null>" : this.TimeStamp.ToString());
    stringBuilder.Append(",RmsReprojectionError: ");
    stringBuilder.Append(this.RmsReprojectionError);
    stringBuilder.Append(",MaxReprojectionError: ");
    stringBuilder.Append(this.MaxReprojectionError);
    stringBuilder.Append(",IsNull: ");
    stringBuilder.Append(this.IsNull);
    stringBuilder.Append(",Handedness: ");
    stringBuilder.Append((object) this.Handedness);
    stringBuilder.Append(",Description: ");
    stringBuilder.Append((object) this.Description);
    stringBuilder.Append(")");
    return stringBuilder.ToString();
  }

  /// <summary>
  /// One flag per serialized field, all false by default. The property setters raise them, and
  /// Write reads them to decide which fields to emit.
  /// </summary>
  [Serializable]
  internal struct Isset
  {
    public bool distort;
    public bool imageToPixel;
    public bool pixelToRealWorld;
    public bool imageToPixelScale;
    public bool unitsPerPixel;
    public bool imageCenter;
    public bool distortToIdealCoefficentsX;
    public bool distortToIdealCoefficentsY;
    public bool idealToDistortCoefficentsX;
    public bool idealToDistortCoefficentsY;
    public bool focalLenght;
    public bool distCoeffs;
    public bool idealToRWCHomography;
    public bool invIdealToRWCHomography;
    public bool currentCalPlaneIdx;
    public bool calibrationPlanes;
    public bool timeStamp;
    public bool rmsReprojectionError;
    public bool maxReprojectionError;
    public bool isNull;
    public bool handedness;
    public bool description;
  }
}
}
