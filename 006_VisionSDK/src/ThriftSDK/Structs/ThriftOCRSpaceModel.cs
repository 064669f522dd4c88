/*
 * Holds nine lists of 32-bit integers and moves them to and from a Thrift protocol stream; seven
 * lists are flat and two are lists of rows. Each property setter raises its flag in the Isset
 * struct. Write emits a field only when that flag is set and the list is non-null, so a model
 * built in code must assign through the properties to be sent. Read walks the incoming fields by
 * numeric ID 1 to 9 and rebuilds each list through the same setters, so a decoded instance writes
 * back the fields it received. Unknown IDs and unexpected wire types are skipped instead of
 * failing.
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
  /// <summary>
  /// Implements Thrift's TBase, so other structs can nest it and call its Read and Write on the
  /// same protocol.
  /// </summary>
  [Serializable]
  internal class ThriftOCRSpaceModel : TBase
  {
    /// <summary>
    /// Backing fields stay null until assigned, and the Isset flags decide with them what Write
    /// sends.
    /// </summary>
    private List<int> _min_char_pixel_width;
    private List<int> _min_char_pixel_height;
    private List<int> _mean_char_pixel_width;
    private List<int> _mean_char_pixel_height;
    private List<int> _num_samples;
    /// <summary>
    /// Each inner list is one row of ints. On the wire the outer list's elements are themselves I32
    /// lists, so rows may differ in length.
    /// </summary>
    private List<List<int>> _distances;
    private List<List<int>> _deviations;
    private List<int> _row_mean_dist;
    private List<int> _row_dev_dist;
    /// <summary>
    /// Public and mutable: clearing a flag here keeps that field out of Write even when its list is
    /// set.
    /// </summary>
    public ThriftOCRSpaceModel.Isset __isset;

    public List<int> Min_char_pixel_width
    {
      get
      {
        return this._min_char_pixel_width;
      }
      set
      {
        // Assigning null still raises the flag, but Write's null check then keeps the field out.
        this.__isset.min_char_pixel_width = true;
        this._min_char_pixel_width = value;
      }
    }

    public List<int> Min_char_pixel_height
    {
      get
      {
        return this._min_char_pixel_height;
      }
      set
      {
        this.__isset.min_char_pixel_height = true;
        this._min_char_pixel_height = value;
      }
    }

    public List<int> Mean_char_pixel_width
    {
      get
      {
        return this._mean_char_pixel_width;
      }
      set
      {
        this.__isset.mean_char_pixel_width = true;
        this._mean_char_pixel_width = value;
      }
    }

    public List<int> Mean_char_pixel_height
    {
      get
      {
        return this._mean_char_pixel_height;
      }
      set
      {
        this.__isset.mean_char_pixel_height = true;
        this._mean_char_pixel_height = value;
      }
    }

    public List<int> Num_samples
    {
      get
      {
        return this._num_samples;
      }
      set
      {
        this.__isset.num_samples = true;
        this._num_samples = value;
      }
    }

    public List<List<int>> Distances
    {
      get
      {
        return this._distances;
      }
      set
      {
        this.__isset.distances = true;
        this._distances = value;
      }
    }

    public List<List<int>> Deviations
    {
      get
      {
        return this._deviations;
      }
      set
      {
        this.__isset.deviations = true;
        this._deviations = value;
      }
    }

    public List<int> Row_mean_dist
    {
      get
      {
        return this._row_mean_dist;
      }
      set
      {
        this.__isset.row_mean_dist = true;
        this._row_mean_dist = value;
      }
    }

    public List<int> Row_dev_dist
    {
      get
      {
        return this._row_dev_dist;
      }
      set
      {
        this.__isset.row_dev_dist = true;
        this._row_dev_dist = value;
      }
    }

    /// <summary>
    /// Internal, so only this assembly creates instances; every list starts null and every Isset
    /// flag false.
    /// </summary>
    internal ThriftOCRSpaceModel()
    {
    }

    /// <summary>
    /// Decodes one struct by reading field headers until a Stop marker and dispatching on the field
    /// ID. A field whose ID is known but whose wire type is not List is skipped with
    /// TProtocolUtil.Skip, like any unknown ID. Fields absent from the stream keep their current
    /// values and flags.
    /// </summary>
    public void Read(TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        TField field = iprot.ReadFieldBegin();
        // A Stop header ends this struct's fields; breaking here leaves the stream positioned for
        // ReadStructEnd.
        if (field.Type == TType.Stop)
        {
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.List)
            {
              // A new list replaces any earlier value, so if ID 1 appears twice the last one wins.
              // The header's Count drives the loop, and a count of 0 gives an empty, non-null list
              // that Write will still emit.
              this.Min_char_pixel_width = new List<int>();
              TList list = iprot.ReadListBegin();
              for (int index = 0; index < list.Count; ++index)
              {
                int i32 = iprot.ReadI32();
                this.Min_char_pixel_width.Add(i32);
              }
              iprot.ReadListEnd();
              break;
            }
            // Right ID but a non-list wire type: the value is consumed and discarded, and
            // Min_char_pixel_width and its flag stay as they were.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 2:
            if (field.Type == TType.List)
            {
              this.Min_char_pixel_height = new List<int>();
              TList list = iprot.ReadListBegin();
              for (int index = 0; index < list.Count; ++index)
              {
                int i32 = iprot.ReadI32();
                this.Min_char_pixel_height.Add(i32);
              }
              iprot.ReadListEnd();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 3:
            if (field.Type == TType.List)
            {
              this.Mean_char_pixel_width = new List<int>();
              TList list = iprot.ReadListBegin();
              for (int index = 0; index < list.Count; ++index)
              {
                int i32 = iprot.ReadI32();
                this.Mean_char_pixel_width.Add(i32);
              }
              iprot.ReadListEnd();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 4:
            if (field.Type == TType.List)
            {
              this.Mean_char_pixel_height = new List<int>();
              TList list = iprot.ReadListBegin();
              for (int index = 0; index < list.Count; ++index)
              {
                int i32 = iprot.ReadI32();
                this.Mean_char_pixel_height.Add(i32);
              }
              iprot.ReadListEnd();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 5:
            if (field.Type == TType.List)
            {
              this.Num_samples = new List<int>();
              TList list = iprot.ReadListBegin();
              for (int index = 0; index < list.Count; ++index)
              {
                int i32 = iprot.ReadI32();
                this.Num_samples.Add(i32);
              }
              iprot.ReadListEnd();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 6:
            if (field.Type == TType.List)
            {
              // Two-level decode: the outer header gives the row count, and each row brings its
              // own header and count. For example, [[1,2],[3]] arrives as outer count 2, then a
              // row of count 2 (1, 2), then a row of count 1 (3).
              this.Distances = new List<List<int>>();
              TList list1 = iprot.ReadListBegin();
              for (int index1 = 0; index1 < list1.Count; ++index1)
              {
                List<int> local_dist = new List<int>();
                TList list2 = iprot.ReadListBegin();
                for (int index2 = 0; index2 < list2.Count; ++index2)
                {
                  int i32 = iprot.ReadI32();
                  local_dist.Add(i32);
                }
                iprot.ReadListEnd();
                // A row is added only after its inner ReadListEnd, which keeps the begin and end
                // calls paired.
                this.Distances.Add(local_dist);
              }
              iprot.ReadListEnd();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 7:
            if (field.Type == TType.List)
            {
              this.Deviations = new List<List<int>>();
              TList list1 = iprot.ReadListBegin();
              for (int index1 = 0; index1 < list1.Count; ++index1)
              {
                List<int> local_dev = new List<int>();
                TList list2 = iprot.ReadListBegin();
                for (int index2 = 0; index2 < list2.Count; ++index2)
                {
                  int i32 = iprot.ReadI32();
                  local_dev.Add(i32);
                }
                iprot.ReadListEnd();
                this.Deviations.Add(local_dev);
              }
              iprot.ReadListEnd();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 8:
            if (field.Type == TType.List)
            {
              this.Row_mean_dist = new List<int>();
              TList list = iprot.ReadListBegin();
              for (int index = 0; index < list.Count; ++index)
              {
                int i32 = iprot.ReadI32();
                this.Row_mean_dist.Add(i32);
              }
              iprot.ReadListEnd();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 9:
            if (field.Type == TType.List)
            {
              this.Row_dev_dist = new List<int>();
              TList list = iprot.ReadListBegin();
              for (int index = 0; index < list.Count; ++index)
              {
                int i32 = iprot.ReadI32();
                this.Row_dev_dist.Add(i32);
              }
              iprot.ReadListEnd();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          // IDs outside 1 to 9 are skipped whole, so extra fields from another schema do not stop
          // decoding.
          default:
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs after every field, skipped ones included, to close the header that ReadFieldBegin
        // opened.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Encodes a struct header, then one field for each flagged, non-null list in ascending ID
    /// order 1 to 9, then the Stop marker that ends Read's loop. One TField value is reused for
    /// every header, and its name, type and ID are overwritten before each WriteFieldBegin.
    /// </summary>
    public void Write(TProtocol oprot)
    {
      TStruct struc = new TStruct("ThriftOCRSpaceModel");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Both checks are needed, because the flag alone can be true after null was assigned through
      // the property.
      if (this.Min_char_pixel_width != null && this.__isset.min_char_pixel_width)
      {
        field.Name = "min_char_pixel_width";
        field.Type = TType.List;
        field.ID = (short)1;
        oprot.WriteFieldBegin(field);
        // The header records element type I32 and the current Count, and the elements follow. For
        // example, [3, 5] becomes header (I32, 2), then 3, then 5.
        oprot.WriteListBegin(new TList(TType.I32, this.Min_char_pixel_width.Count));
        foreach (int num in this.Min_char_pixel_width)
        {
          int i32 = num;
          oprot.WriteI32(i32);
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      if (this.Min_char_pixel_height != null && this.__isset.min_char_pixel_height)
      {
        field.Name = "min_char_pixel_height";
        field.Type = TType.List;
        field.ID = (short)2;
        oprot.WriteFieldBegin(field);
        oprot.WriteListBegin(new TList(TType.I32, this.Min_char_pixel_height.Count));
        foreach (int num in this.Min_char_pixel_height)
        {
          int i32 = num;
          oprot.WriteI32(i32);
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      if (this.Mean_char_pixel_width != null && this.__isset.mean_char_pixel_width)
      {
        field.Name = "mean_char_pixel_width";
        field.Type = TType.List;
        field.ID = (short)3;
        oprot.WriteFieldBegin(field);
        oprot.WriteListBegin(new TList(TType.I32, this.Mean_char_pixel_width.Count));
        foreach (int num in this.Mean_char_pixel_width)
        {
          int i32 = num;
          oprot.WriteI32(i32);
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      if (this.Mean_char_pixel_height != null && this.__isset.mean_char_pixel_height)
      {
        field.Name = "mean_char_pixel_height";
        field.Type = TType.List;
        field.ID = (short)4;
        oprot.WriteFieldBegin(field);
        oprot.WriteListBegin(new TList(TType.I32, this.Mean_char_pixel_height.Count));
        foreach (int num in this.Mean_char_pixel_height)
        {
          int i32 = num;
          oprot.WriteI32(i32);
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      if (this.Num_samples != null && this.__isset.num_samples)
      {
        field.Name = "num_samples";
        field.Type = TType.List;
        field.ID = (short)5;
        oprot.WriteFieldBegin(field);
        oprot.WriteListBegin(new TList(TType.I32, this.Num_samples.Count));
        foreach (int num in this.Num_samples)
        {
          int i32 = num;
          oprot.WriteI32(i32);
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      if (this.Distances != null && this.__isset.distances)
      {
        field.Name = "distances";
        field.Type = TType.List;
        field.ID = (short)6;
        oprot.WriteFieldBegin(field);
        // The outer header declares List elements and the row count. Each row then writes its own
        // I32 header sized to that row, mirroring the nested loop in Read.
        oprot.WriteListBegin(new TList(TType.List, this.Distances.Count));
        foreach (List<int> intList in this.Distances)
        {
          oprot.WriteListBegin(new TList(TType.I32, intList.Count));
          foreach (int num in intList)
          {
            int i32 = num;
            oprot.WriteI32(i32);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      if (this.Deviations != null && this.__isset.deviations)
      {
        field.Name = "deviations";
        field.Type = TType.List;
        field.ID = (short)7;
        oprot.WriteFieldBegin(field);
        oprot.WriteListBegin(new TList(TType.List, this.Deviations.Count));
        foreach (List<int> intList in this.Deviations)
        {
          oprot.WriteListBegin(new TList(TType.I32, intList.Count));
          foreach (int num in intList)
          {
            int i32 = num;
            oprot.WriteI32(i32);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      if (this.Row_mean_dist != null && this.__isset.row_mean_dist)
      {
        field.Name = "row_mean_dist";
        field.Type = TType.List;
        field.ID = (short)8;
        oprot.WriteFieldBegin(field);
        oprot.WriteListBegin(new TList(TType.I32, this.Row_mean_dist.Count));
        foreach (int num in this.Row_mean_dist)
        {
          int i32 = num;
          oprot.WriteI32(i32);
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      if (this.Row_dev_dist != null && this.__isset.row_dev_dist)
      {
        field.Name = "row_dev_dist";
        field.Type = TType.List;
        field.ID = (short)9;
        oprot.WriteFieldBegin(field);
        oprot.WriteListBegin(new TList(TType.I32, this.Row_dev_dist.Count));
        foreach (int num in this.Row_dev_dist)
        {
          int i32 = num;
          oprot.WriteI32(i32);
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      // The Stop marker is required: without it a reader's field loop would not know where this
      // struct ends.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Builds a one-line summary with each property labelled. Append(object) calls
    /// List&lt;T&gt;.ToString, which gives the type name and not the elements, and a null list
    /// appends nothing after its label.
    /// </summary>
    public override string ToString()
    {
      StringBuilder stringBuilder = new StringBuilder("ThriftOCRSpaceModel(");
      stringBuilder.Append("Min_char_pixel_width: ");
      stringBuilder.Append((object) this.Min_char_pixel_width);
      stringBuilder.Append(",Min_char_pixel_height: ");
      stringBuilder.Append((object) this.Min_char_pixel_height);
      stringBuilder.Append(",Mean_char_pixel_width: ");
      stringBuilder.Append((object) this.Mean_char_pixel_width);
      stringBuilder.Append(",Mean_char_pixel_height: ");
      stringBuilder.Append((object) this.Mean_char_pixel_height);
      stringBuilder.Append(",Num_samples: ");
      stringBuilder.Append((object) this.Num_samples);
      stringBuilder.Append(",Distances: ");
      stringBuilder.Append((object) this.Distances);
      stringBuilder.Append(",Deviations: ");
      stringBuilder.Append((object) this.Deviations);
      stringBuilder.Append(",Row_mean_dist: ");
      stringBuilder.Append((object) this.Row_mean_dist);
      stringBuilder.Append(",Row_dev_dist: ");
      stringBuilder.Append((object) this.Row_dev_dist);
      stringBuilder.Append(")");
      return stringBuilder.ToString();
    }

    /// <summary>
    /// One flag per field, all false by default; the setters raise them and Write reads them.
    /// </summary>
    [Serializable]
    internal struct Isset
    {
      public bool min_char_pixel_width;
      public bool min_char_pixel_height;
      public bool mean_char_pixel_width;
      public bool mean_char_pixel_height;
      public bool num_samples;
      public bool distances;
      public bool deviations;
      public bool row_mean_dist;
      public bool row_dev_dist;
    }
  }
}
