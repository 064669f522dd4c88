/*
 * Holds a set of image-filter settings as a Thrift struct and converts it to and from a Thrift
 * protocol stream. Each property setter stores its value and raises the matching flag in __isset.
 * Write emits only the fields whose flag is raised, tagged with field IDs 1 to 29 in ascending
 * order; the byte array and the three ThriftRange1D references must also be non-null. Read walks
 * the incoming fields until Stop and assigns each recognised one through its setter, so reading a
 * field also marks it as set. Nested ranges are read and written by ThriftRange1D itself, and
 * ToString prints every value whether or not it is flagged.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace ThriftSDK {
/// <summary>
/// Implements TBase with 29 optional fields, and the internal constructor limits creation to this
/// assembly. A field counts as present on the wire only when its __isset flag is true, not because
/// of its stored value.
/// </summary>
[Serializable]
internal class ThriftFilterValues : TBase
{
	/// <summary>
	/// Holds one presence flag per field, and all of them start false. Because __isset is a public
	/// field and not a property, a caller can clear a flag in place, for example obj.__isset.gamma
	/// = false. Write then drops gamma while its stored value stays in _gamma.
	/// </summary>
	[Serializable]
	internal struct Isset
	{
		/// <summary>
		/// For name, a raised flag is not enough for Write: Name must also be non-null, or the
		/// field is left out.
		/// </summary>
		public bool name;

		public bool enabled;

		public bool filterType;

		public bool kernelSize;

		public bool kernelWidth;

		public bool kernelHeight;

		public bool edgeOperatorType;

		public bool zeroDegree;

		public bool fortyFiveDegree;

		public bool ninetyDegree;

		public bool oneThirtyFiveDegree;

		public bool offsetSingleDir;

		public bool thresholdType;

		public bool fixedRange;

		public bool inRangeValue;

		public bool outRangeValue;

		public bool histogramSamplingStep;

		public bool autoStretch;

		public bool stretchRange;

		public bool gamma;

		public bool sigmaColor;

		public bool sigmaSpace;

		public bool invertFlag;

		public bool stretchTargetRange;

		public bool distanceType;

		public bool maskSize;

		public bool clipLimit;

		public bool tileGridSize;

		public bool scaleFactor;
	}

	/// <summary>
	/// Bytes read with ReadBinary and written with WriteBinary under field ID 1; the array
	/// reference is stored as given.
	/// </summary>
	private byte[] _name;

	private bool _enabled;

	private int _filterType;

	private int _kernelSize;

	private int _kernelWidth;

	private int _kernelHeight;

	private int _edgeOperatorType;

	private bool _zeroDegree;

	private bool _fortyFiveDegree;

	private bool _ninetyDegree;

	private bool _oneThirtyFiveDegree;

	private bool _offsetSingleDir;

	private int _thresholdType;

	/// <summary>
	/// Null until a caller assigns it or Read meets field 14 as a struct. Write skips it while
	/// null, even if fixedRange is flagged.
	/// </summary>
	private ThriftRange1D _fixedRange;

	private double _inRangeValue;

	private double _outRangeValue;

	private int _histogramSamplingStep;

	private bool _autoStretch;

	/// <summary>
	/// Same rules as _fixedRange under field ID 19: Write needs it non-null as well as flagged.
	/// </summary>
	private ThriftRange1D _stretchRange;

	private double _gamma;

	private double _sigmaColor;

	private double _sigmaSpace;

	private bool _invertFlag;

	/// <summary>
	/// Same rules under field ID 24; Read replaces it with a new instance each time field 24
	/// arrives as a struct.
	/// </summary>
	private ThriftRange1D _stretchTargetRange;

	private int _distanceType;

	private int _maskSize;

	private double _clipLimit;

	private int _tileGridSize;

	private double _scaleFactor;

	/// <summary>
	/// Read by Write to choose which fields to emit. Setters only ever raise flags, and nothing in
	/// this class lowers them.
	/// </summary>
	public Isset __isset;

	/// <summary>
	/// The setter raises the flag even when value is null. Such a name is still left out by Write
	/// because of its null check.
	/// </summary>
	public byte[] Name
	{
		get
		{
			return _name;
		}
		set
		{
			__isset.name = true;
			_name = value;
		}
	}

	/// <summary>
	/// Setting false still raises the flag, so Write sends an explicit false instead of omitting
	/// the field. Every setter below follows this flag-then-store pattern.
	/// </summary>
	public bool Enabled
	{
		get
		{
			return _enabled;
		}
		set
		{
			__isset.enabled = true;
			_enabled = value;
		}
	}

	public int FilterType
	{
		get
		{
			return _filterType;
		}
		set
		{
			__isset.filterType = true;
			_filterType = value;
		}
	}

	public int KernelSize
	{
		get
		{
			return _kernelSize;
		}
		set
		{
			__isset.kernelSize = true;
			_kernelSize = value;
		}
	}

	public int KernelWidth
	{
		get
		{
			return _kernelWidth;
		}
		set
		{
			__isset.kernelWidth = true;
			_kernelWidth = value;
		}
	}

	public int KernelHeight
	{
		get
		{
			return _kernelHeight;
		}
		set
		{
			__isset.kernelHeight = true;
			_kernelHeight = value;
		}
	}

	public int EdgeOperatorType
	{
		get
		{
			return _edgeOperatorType;
		}
		set
		{
			__isset.edgeOperatorType = true;
			_edgeOperatorType = value;
		}
	}

	public bool ZeroDegree
	{
		get
		{
			return _zeroDegree;
		}
		set
		{
			__isset.zeroDegree = true;
			_zeroDegree = value;
		}
	}

	public bool FortyFiveDegree
	{
		get
		{
			return _fortyFiveDegree;
		}
		set
		{
			__isset.fortyFiveDegree = true;
			_fortyFiveDegree = value;
		}
	}

	public bool NinetyDegree
	{
		get
		{
			return _ninetyDegree;
		}
		set
		{
			__isset.ninetyDegree = true;
			_ninetyDegree = value;
		}
	}

	public bool OneThirtyFiveDegree
	{
		get
		{
			return _oneThirtyFiveDegree;
		}
		set
		{
			__isset.oneThirtyFiveDegree = true;
			_oneThirtyFiveDegree = value;
		}
	}

	public bool OffsetSingleDir
	{
		get
		{
			return _offsetSingleDir;
		}
		set
		{
			__isset.offsetSingleDir = true;
			_offsetSingleDir = value;
		}
	}

	public int ThresholdType
	{
		get
		{
			return _thresholdType;
		}
		set
		{
			__isset.thresholdType = true;
			_thresholdType = value;
		}
	}

	/// <summary>
	/// Stores the caller's reference without copying it, so later changes made through that
	/// reference show up in the next Write.
	/// </summary>
	public ThriftRange1D FixedRange
	{
		get
		{
			return _fixedRange;
		}
		set
		{
			__isset.fixedRange = true;
			_fixedRange = value;
		}
	}

	public double InRangeValue
	{
		get
		{
			return _inRangeValue;
		}
		set
		{
			__isset.inRangeValue = true;
			_inRangeValue = value;
		}
	}

	public double OutRangeValue
	{
		get
		{
			return _outRangeValue;
		}
		set
		{
			__isset.outRangeValue = true;
			_outRangeValue = value;
		}
	}

	public int HistogramSamplingStep
	{
		get
		{
			return _histogramSamplingStep;
		}
		set
		{
			__isset.histogramSamplingStep = true;
			_histogramSamplingStep = value;
		}
	}

	public bool AutoStretch
	{
		get
		{
			return _autoStretch;
		}
		set
		{
			__isset.autoStretch = true;
			_autoStretch = value;
		}
	}

	public ThriftRange1D StretchRange
	{
		get
		{
			return _stretchRange;
		}
		set
		{
			__isset.stretchRange = true;
			_stretchRange = value;
		}
	}

	public double Gamma
	{
		get
		{
			return _gamma;
		}
		set
		{
			__isset.gamma = true;
			_gamma = value;
		}
	}

	public double SigmaColor
	{
		get
		{
			return _sigmaColor;
		}
		set
		{
			__isset.sigmaColor = true;
			_sigmaColor = value;
		}
	}

	public double SigmaSpace
	{
		get
		{
			return _sigmaSpace;
		}
		set
		{
			__isset.sigmaSpace = true;
			_sigmaSpace = value;
		}
	}

	public bool InvertFlag
	{
		get
		{
			return _invertFlag;
		}
		set
		{
			__isset.invertFlag = true;
			_invertFlag = value;
		}
	}

	public ThriftRange1D StretchTargetRange
	{
		get
		{
			return _stretchTargetRange;
		}
		set
		{
			__isset.stretchTargetRange = true;
			_stretchTargetRange = value;
		}
	}

	public int DistanceType
	{
		get
		{
			return _distanceType;
		}
		set
		{
			__isset.distanceType = true;
			_distanceType = value;
		}
	}

	public int MaskSize
	{
		get
		{
			return _maskSize;
		}
		set
		{
			__isset.maskSize = true;
			_maskSize = value;
		}
	}

	public double ClipLimit
	{
		get
		{
			return _clipLimit;
		}
		set
		{
			__isset.clipLimit = true;
			_clipLimit = value;
		}
	}

	public int TileGridSize
	{
		get
		{
			return _tileGridSize;
		}
		set
		{
			__isset.tileGridSize = true;
			_tileGridSize = value;
		}
	}

	public double ScaleFactor
	{
		get
		{
			return _scaleFactor;
		}
		set
		{
			__isset.scaleFactor = true;
			_scaleFactor = value;
		}
	}

	/// <summary>
	/// A fresh instance has every flag false, numbers at zero, bools false and references null.
	/// Writing it produces just the struct begin, a stop marker and the struct end.
	/// </summary>
	internal ThriftFilterValues()
	{
	}

	/// <summary>
	/// Expects the protocol to be positioned at the start of this struct. Fields missing from the
	/// stream keep whatever value and flag the instance already had, because nothing is reset
	/// first. For example, an I32 field with ID 3 sets FilterType and raises filterType; the same
	/// ID arriving as a String is skipped, leaving any earlier FilterType untouched.
	/// </summary>
	public void Read(TProtocol iprot)
	{
		iprot.ReadStructBegin();
		while (true)
		{
			TField tField = iprot.ReadFieldBegin();
			// The stop marker written by Write ends the loop; without it the reader would carry on
			// into whatever follows in the stream.
			if (tField.Type == TType.Stop)
			{
				break;
			}
			// Fields may arrive in any order, since the match is by ID alone. A repeated ID simply
			// overwrites the value from its earlier occurrence.
			switch (tField.ID)
			{
			case 1:
				if (tField.Type == TType.String)
				{
					Name = iprot.ReadBinary();
				}
				else
				{
					// Skipping consumes the whole mismatched value so the next ReadFieldBegin
					// starts at a field boundary. Each case below uses the same guard for its own
					// expected type.
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 2:
				if (tField.Type == TType.Bool)
				{
					Enabled = iprot.ReadBool();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 3:
				if (tField.Type == TType.I32)
				{
					FilterType = iprot.ReadI32();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 4:
				if (tField.Type == TType.I32)
				{
					KernelSize = iprot.ReadI32();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 5:
				if (tField.Type == TType.I32)
				{
					KernelWidth = iprot.ReadI32();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 6:
				if (tField.Type == TType.I32)
				{
					KernelHeight = iprot.ReadI32();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 7:
				if (tField.Type == TType.I32)
				{
					EdgeOperatorType = iprot.ReadI32();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 8:
				if (tField.Type == TType.Bool)
				{
					ZeroDegree = iprot.ReadBool();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 9:
				if (tField.Type == TType.Bool)
				{
					FortyFiveDegree = iprot.ReadBool();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 10:
				if (tField.Type == TType.Bool)
				{
					NinetyDegree = iprot.ReadBool();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 11:
				if (tField.Type == TType.Bool)
				{
					OneThirtyFiveDegree = iprot.ReadBool();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 12:
				if (tField.Type == TType.Bool)
				{
					OffsetSingleDir = iprot.ReadBool();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 13:
				if (tField.Type == TType.I32)
				{
					ThresholdType = iprot.ReadI32();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 14:
				if (tField.Type == TType.Struct)
				{
					// A new ThriftRange1D is built for each occurrence and replaces any earlier
					// reference. The nested struct is then read in place from the same protocol.
					FixedRange = new ThriftRange1D();
					FixedRange.Read(iprot);
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 15:
				if (tField.Type == TType.Double)
				{
					InRangeValue = iprot.ReadDouble();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 16:
				if (tField.Type == TType.Double)
				{
					OutRangeValue = iprot.ReadDouble();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 17:
				if (tField.Type == TType.I32)
				{
					HistogramSamplingStep = iprot.ReadI32();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 18:
				if (tField.Type == TType.Bool)
				{
					AutoStretch = iprot.ReadBool();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 19:
				if (tField.Type == TType.Struct)
				{
					// Same pattern as field 14: a fresh range is created, then filled from the
					// stream.
					StretchRange = new ThriftRange1D();
					StretchRange.Read(iprot);
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 20:
				if (tField.Type == TType.Double)
				{
					Gamma = iprot.ReadDouble();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 21:
				if (tField.Type == TType.Double)
				{
					SigmaColor = iprot.ReadDouble();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 22:
				if (tField.Type == TType.Double)
				{
					SigmaSpace = iprot.ReadDouble();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 23:
				if (tField.Type == TType.Bool)
				{
					InvertFlag = iprot.ReadBool();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 24:
				if (tField.Type == TType.Struct)
				{
					// Same pattern again for field 24, so a reference previously handed in by a
					// caller is dropped here and not refilled.
					StretchTargetRange = new ThriftRange1D();
					StretchTargetRange.Read(iprot);
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 25:
				if (tField.Type == TType.I32)
				{
					DistanceType = iprot.ReadI32();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 26:
				if (tField.Type == TType.I32)
				{
					MaskSize = iprot.ReadI32();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 27:
				if (tField.Type == TType.Double)
				{
					ClipLimit = iprot.ReadDouble();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 28:
				if (tField.Type == TType.I32)
				{
					TileGridSize = iprot.ReadI32();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			case 29:
				if (tField.Type == TType.Double)
				{
					ScaleFactor = iprot.ReadDouble();
				}
				else
				{
					TProtocolUtil.Skip(iprot, tField.Type);
				}
				break;
			// IDs outside 1 to 29 are skipped rather than rejected, so a stream with extra fields
			// still loads the known ones.
			default:
				TProtocolUtil.Skip(iprot, tField.Type);
				break;
			}
			// Called after every field, including skipped and unknown ones, to keep the protocol's
			// begin and end calls paired.
			iprot.ReadFieldEnd();
		}
		iprot.ReadStructEnd();
	}

	/// <summary>
	/// Emits fields in ascending ID order, each under the same name, type and ID that Read expects.
	/// The TStruct name is only advisory for the protocol, since Read matches by ID.
	/// </summary>
	public void Write(TProtocol oprot)
	{
		TStruct struc = new TStruct("ThriftFilterValues");
		oprot.WriteStructBegin(struc);
		// One TField value is reused; each block overwrites its Name, Type and ID before calling
		// WriteFieldBegin.
		TField field = default(TField);
		// Both checks must pass. A Name that is set but null, or non-null but never set through
		// the property, is omitted.
		if (Name != null && __isset.name)
		{
			field.Name = "name";
			field.Type = TType.String;
			field.ID = 1;
			oprot.WriteFieldBegin(field);
			oprot.WriteBinary(Name);
			oprot.WriteFieldEnd();
		}
		// Value fields need only their flag. A zero or false value is still written when flagged,
		// and a non-zero value is left out when not flagged.
		if (__isset.enabled)
		{
			field.Name = "enabled";
			field.Type = TType.Bool;
			field.ID = 2;
			oprot.WriteFieldBegin(field);
			oprot.WriteBool(Enabled);
			oprot.WriteFieldEnd();
		}
		if (__isset.filterType)
		{
			field.Name = "filterType";
			field.Type = TType.I32;
			field.ID = 3;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(FilterType);
			oprot.WriteFieldEnd();
		}
		if (__isset.kernelSize)
		{
			field.Name = "kernelSize";
			field.Type = TType.I32;
			field.ID = 4;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(KernelSize);
			oprot.WriteFieldEnd();
		}
		if (__isset.kernelWidth)
		{
			field.Name = "kernelWidth";
			field.Type = TType.I32;
			field.ID = 5;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(KernelWidth);
			oprot.WriteFieldEnd();
		}
		if (__isset.kernelHeight)
		{
			field.Name = "kernelHeight";
			field.Type = TType.I32;
			field.ID = 6;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(KernelHeight);
			oprot.WriteFieldEnd();
		}
		if (__isset.edgeOperatorType)
		{
			field.Name = "edgeOperatorType";
			field.Type = TType.I32;
			field.ID = 7;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(EdgeOperatorType);
			oprot.WriteFieldEnd();
		}
		if (__isset.zeroDegree)
		{
			field.Name = "zeroDegree";
			field.Type = TType.Bool;
			field.ID = 8;
			oprot.WriteFieldBegin(field);
			oprot.WriteBool(ZeroDegree);
			oprot.WriteFieldEnd();
		}
		if (__isset.fortyFiveDegree)
		{
			field.Name = "fortyFiveDegree";
			field.Type = TType.Bool;
			field.ID = 9;
			oprot.WriteFieldBegin(field);
			oprot.WriteBool(FortyFiveDegree);
			oprot.WriteFieldEnd();
		}
		if (__isset.ninetyDegree)
		{
			field.Name = "ninetyDegree";
			field.Type = TType.Bool;
			field.ID = 10;
			oprot.WriteFieldBegin(field);
			oprot.WriteBool(NinetyDegree);
			oprot.WriteFieldEnd();
		}
		if (__isset.oneThirtyFiveDegree)
		{
			field.Name = "oneThirtyFiveDegree";
			field.Type = TType.Bool;
			field.ID = 11;
			oprot.WriteFieldBegin(field);
			oprot.WriteBool(OneThirtyFiveDegree);
			oprot.WriteFieldEnd();
		}
		if (__isset.offsetSingleDir)
		{
			field.Name = "offsetSingleDir";
			field.Type = TType.Bool;
			field.ID = 12;
			oprot.WriteFieldBegin(field);
			oprot.WriteBool(OffsetSingleDir);
			oprot.WriteFieldEnd();
		}
		if (__isset.thresholdType)
		{
			field.Name = "thresholdType";
			field.Type = TType.I32;
			field.ID = 13;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(ThresholdType);
			oprot.WriteFieldEnd();
		}
		// The null check comes first, so a flagged but null range is skipped instead of calling
		// Write on null.
		if (FixedRange != null && __isset.fixedRange)
		{
			field.Name = "fixedRange";
			field.Type = TType.Struct;
			field.ID = 14;
			oprot.WriteFieldBegin(field);
			FixedRange.Write(oprot);
			oprot.WriteFieldEnd();
		}
		if (__isset.inRangeValue)
		{
			field.Name = "inRangeValue";
			field.Type = TType.Double;
			field.ID = 15;
			oprot.WriteFieldBegin(field);
			oprot.WriteDouble(InRangeValue);
			oprot.WriteFieldEnd();
		}
		if (__isset.outRangeValue)
		{
			field.Name = "outRangeValue";
			field.Type = TType.Double;
			field.ID = 16;
			oprot.WriteFieldBegin(field);
			oprot.WriteDouble(OutRangeValue);
			oprot.WriteFieldEnd();
		}
		if (__isset.histogramSamplingStep)
		{
			field.Name = "histogramSamplingStep";
			field.Type = TType.I32;
			field.ID = 17;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(HistogramSamplingStep);
			oprot.WriteFieldEnd();
		}
		if (__isset.autoStretch)
		{
			field.Name = "autoStretch";
			field.Type = TType.Bool;
			field.ID = 18;
			oprot.WriteFieldBegin(field);
			oprot.WriteBool(AutoStretch);
			oprot.WriteFieldEnd();
		}
		// Same guard as fixedRange, applied to field 19.
		if (StretchRange != null && __isset.stretchRange)
		{
			field.Name = "stretchRange";
			field.Type = TType.Struct;
			field.ID = 19;
			oprot.WriteFieldBegin(field);
			StretchRange.Write(oprot);
			oprot.WriteFieldEnd();
		}
		if (__isset.gamma)
		{
			field.Name = "gamma";
			field.Type = TType.Double;
			field.ID = 20;
			oprot.WriteFieldBegin(field);
			oprot.WriteDouble(Gamma);
			oprot.WriteFieldEnd();
		}
		if (__isset.sigmaColor)
		{
			field.Name = "sigmaColor";
			field.Type = TType.Double;
			field.ID = 21;
			oprot.WriteFieldBegin(field);
			oprot.WriteDouble(SigmaColor);
			oprot.WriteFieldEnd();
		}
		if (__isset.sigmaSpace)
		{
			field.Name = "sigmaSpace";
			field.Type = TType.Double;
			field.ID = 22;
			oprot.WriteFieldBegin(field);
			oprot.WriteDouble(SigmaSpace);
			oprot.WriteFieldEnd();
		}
		if (__isset.invertFlag)
		{
			field.Name = "invertFlag";
			field.Type = TType.Bool;
			field.ID = 23;
			oprot.WriteFieldBegin(field);
			oprot.WriteBool(InvertFlag);
			oprot.WriteFieldEnd();
		}
		// Same guard, applied to field 24.
		if (StretchTargetRange != null && __isset.stretchTargetRange)
		{
			field.Name = "stretchTargetRange";
			field.Type = TType.Struct;
			field.ID = 24;
			oprot.WriteFieldBegin(field);
			StretchTargetRange.Write(oprot);
			oprot.WriteFieldEnd();
		}
		if (__isset.distanceType)
		{
			field.Name = "distanceType";
			field.Type = TType.I32;
			field.ID = 25;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(DistanceType);
			oprot.WriteFieldEnd();
		}
		if (__isset.maskSize)
		{
			field.Name = "maskSize";
			field.Type = TType.I32;
			field.ID = 26;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(MaskSize);
			oprot.WriteFieldEnd();
		}
		if (__isset.clipLimit)
		{
			field.Name = "clipLimit";
			field.Type = TType.Double;
			field.ID = 27;
			oprot.WriteFieldBegin(field);
			oprot.WriteDouble(ClipLimit);
			oprot.WriteFieldEnd();
		}
		if (__isset.tileGridSize)
		{
			field.Name = "tileGridSize";
			field.Type = TType.I32;
			field.ID = 28;
			oprot.WriteFieldBegin(field);
			oprot.WriteI32(TileGridSize);
			oprot.WriteFieldEnd();
		}
		if (__isset.scaleFactor)
		{
			field.Name = "scaleFactor";
			field.Type = TType.Double;
			field.ID = 29;
			oprot.WriteFieldBegin(field);
			oprot.WriteDouble(ScaleFactor);
			oprot.WriteFieldEnd();
		}
		// The stop marker is what ends the loop in Read, so it must follow the last field before
		// WriteStructEnd.
		oprot.WriteFieldStop();
		oprot.WriteStructEnd();
	}

	/// <summary>
	/// Lists every field in ID order and ignores __isset. Unset fields therefore appear with their
	/// defaults, such as 0, False or &lt;null&gt;, and look the same as fields explicitly set to
	/// those values.
	/// </summary>
	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder("ThriftFilterValues(");
		stringBuilder.Append("Name: ");
		// Goes through Append(object), so a non-null array shows as its type name, System.Byte[],
		// and not its bytes. A null Name appends nothing after "Name: ".
		stringBuilder.Append(Name);
		stringBuilder.Append(",Enabled: ");
		stringBuilder.Append(Enabled);
		stringBuilder.Append(",FilterType: ");
		stringBuilder.Append(FilterType);
		stringBuilder.Append(",KernelSize: ");
		stringBuilder.Append(KernelSize);
		stringBuilder.Append(",KernelWidth: ");
		stringBuilder.Append(KernelWidth);
		stringBuilder.Append(",KernelHeight: ");
		stringBuilder.Append(KernelHeight);
		stringBuilder.Append(",EdgeOperatorType: ");
		stringBuilder.Append(EdgeOperatorType);
		stringBuilder.Append(",ZeroDegree: ");
		stringBuilder.Append(ZeroDegree);
		stringBuilder.Append(",FortyFiveDegree: ");
		stringBuilder.Append(FortyFiveDegree);
		stringBuilder.Append(",NinetyDegree: ");
		stringBuilder.Append(NinetyDegree);
		stringBuilder.Append(",OneThirtyFiveDegree: ");
		stringBuilder.Append(OneThirtyFiveDegree);
		stringBuilder.Append(",OffsetSingleDir: ");
		stringBuilder.Append(OffsetSingleDir);
		stringBuilder.Append(",ThresholdType: ");
		stringBuilder.Append(ThresholdType);
		stringBuilder.Append(",FixedRange: ");
		// Range fields are null-checked here and printed with their own ToString, with <null>
		// shown in place of a missing range.
		stringBuilder.Append((FixedRange != null) ? FixedRange.ToString() : "<null>");
		stringBuilder.Append(",InRangeValue: ");
		// Doubles are formatted with the current culture, so 0.5 may print as "0,5" on some
		// systems; the output is for display, not for parsing.
		stringBuilder.Append(InRangeValue);
		stringBuilder.Append(",OutRangeValue: ");
		stringBuilder.Append(OutRangeValue);
		stringBuilder.Append(",HistogramSamplingStep: ");
		stringBuilder.Append(HistogramSamplingStep);
		stringBuilder.Append(",AutoStretch: ");
		stringBuilder.Append(AutoStretch);
		stringBuilder.Append(",StretchRange: ");
		stringBuilder.Append((StretchRange != null) ? StretchRange.ToString() : "<null>");
		stringBuilder.Append(",Gamma: ");
		stringBuilder.Append(Gamma);
		stringBuilder.Append(",SigmaColor: ");
		stringBuilder.Append(SigmaColor);
		stringBuilder.Append(",SigmaSpace: ");
		stringBuilder.Append(SigmaSpace);
		stringBuilder.Append(",InvertFlag: ");
		stringBuilder.Append(InvertFlag);
		stringBuilder.Append(",StretchTargetRange: ");
		stringBuilder.Append((StretchTargetRange != null) ? StretchTargetRange.ToString() : "<null>");
		stringBuilder.Append(",DistanceType: ");
		stringBuilder.Append(DistanceType);
		stringBuilder.Append(",MaskSize: ");
		stringBuilder.Append(MaskSize);
		stringBuilder.Append(",ClipLimit: ");
		stringBuilder.Append(ClipLimit);
		stringBuilder.Append(",TileGridSize: ");
		stringBuilder.Append(TileGridSize);
		stringBuilder.Append(",ScaleFactor: ");
		// The closing parenthesis completes the text "ThriftFilterValues(...)" that was opened in
		// the builder's constructor.
		stringBuilder.Append(ScaleFactor);
		stringBuilder.Append(")");
		return stringBuilder.ToString();
	}
}
}
