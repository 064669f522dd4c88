/*
 * Holds the Thrift argument and result envelopes for the service calls that set a port's value.
 * The value can be a polygon, a polyline list, one or a list of one-dimensional ranges, one or a
 * list of real numbers, or a list of rectangles. Each args class carries the port as raw bytes in
 * field 1 and the new value in field 2. Each result class carries only a ThriftVoidOperationResult
 * in field 0. Property setters raise a per-field isset flag, and Write sends only flagged fields.
 * Read walks the incoming fields until the Stop marker and skips any field whose ID or wire type
 * it does not expect.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Collections;
using Thrift.Protocol;

namespace ThriftSDK
{
	internal partial class ThriftSDKService
	{
		internal partial class setPolygonPortValue_args : TBase
		{
			/// <summary>
			/// Per-field presence flags for the polygon arguments. Both start false, and Write
			/// sends a field only once its flag is true, so an instance that was never assigned
			/// serialises as an empty struct.
			/// </summary>
			[Serializable]
			internal struct Isset
			{
				public bool port;

				public bool newValue;
			}

			/// <summary>
			/// Reads fields until the Stop marker: ID 1 of type String becomes Port, ID 2 of type
			/// Struct becomes a new ThriftPolygon, and anything else is consumed and dropped. A
			/// property whose field never arrives keeps its previous value and flag.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				TField tField = iprot.ReadFieldBegin();
				while (tField.Type != TType.Stop)
				{
					short iD = tField.ID;
					if (iD != 1)
					{
						if (iD != 2)
						{
							// An unknown field ID is skipped whole by its wire type, so a message
							// carrying extra fields still parses and the following fields stay
							// aligned.
							TProtocolUtil.Skip(iprot, tField.Type);
						}
						else if (tField.Type == TType.Struct)
						{
							// A fresh ThriftPolygon is built each time field 2 appears, so a
							// repeated field replaces the earlier value rather than merging into
							// it. Assigning through the property also raises the isset flag.
							this.NewValue = new ThriftPolygon();
							this.NewValue.Read(iprot);
						}
						else
						{
							// Field 2 with a wire type other than Struct is discarded, so a type
							// mismatch leaves NewValue unset instead of failing the read.
							TProtocolUtil.Skip(iprot, tField.Type);
						}
					}
					else if (tField.Type == TType.String)
					{
						// ReadBinary yields the raw bytes, so the port identifier is kept exactly
						// as received, with no text decoding.
						this.Port = iprot.ReadBinary();
					}
					else
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					// Each field must be closed before the next header is read. The loop ends when
					// ReadFieldBegin returns the Stop marker that Write emits last.
					iprot.ReadFieldEnd();
					tField = iprot.ReadFieldBegin();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Writes the struct header, then field 1 and field 2 in that order, each only when
			/// present, then the Stop marker. For example, with only Port assigned the output is
			/// header, field 1 (String), Stop.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				TStruct structure = new TStruct("setPolygonPortValue_args");
				oprot.WriteStructBegin(structure);
				TField field = default(TField);
				// Both tests matter: assigning null through the setter raises the flag but leaves
				// nothing to write, and an untouched property is null with its flag false. In
				// either case the field is left out.
				if (this.Port != null && this.__isset.port)
				{
					field.Name = "port";
					field.Type = TType.String;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					oprot.WriteBinary(this.Port);
					oprot.WriteFieldEnd();
				}
				if (this.NewValue != null && this.__isset.newValue)
				{
					field.Name = "newValue";
					field.Type = TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					this.NewValue.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// The Stop marker is what ends the reader's field loop on the other side, so it
				// has to follow the last field even when no field was written.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			/// <summary>
			/// NewValue is rendered through its own ToString, with "&lt;null&gt;" substituted when
			/// it is absent.
			/// </summary>
			public override string ToString()
			{
				StringBuilder stringBuilder = new StringBuilder("setPolygonPortValue_args(");
				stringBuilder.Append("Port: ");
				stringBuilder.Append(this.Port);
				stringBuilder.Append(",NewValue: ");
				stringBuilder.Append((this.NewValue == null) ? "<null>" : this.NewValue.ToString());
				stringBuilder.Append(")");
				return stringBuilder.ToString();
			}
		}

		/// <summary>
		/// Reply envelope for the polygon call. Its single field, ID 0, holds a
		/// ThriftVoidOperationResult.
		/// </summary>
		[Serializable]
		internal class setPolygonPortValue_result : TBase
		{
			/// <summary>
			/// A struct field, so every flag starts false with no explicit initialisation.
			/// </summary>
			public ThriftSDKService.setPolygonPortValue_result.Isset __isset;

			[Serializable]
			internal struct Isset
			{
				public bool success;
			}

			private ThriftVoidOperationResult _success;

			public ThriftVoidOperationResult Success
			{
				get
				{
					return this._success;
				}
				// The flag is raised for any assignment, including null. Write therefore checks
				// the reference as well.
				set
				{
					this.__isset.success = true;
					this._success = value;
				}
			}

			/// <summary>
			/// Starts with Success null and its flag false. It is filled either by Read or through
			/// the property.
			/// </summary>
			internal setPolygonPortValue_result()
			{
			}

			/// <summary>
			/// Only field 0 of type Struct is taken as Success, and every other field is skipped.
			/// If field 0 never arrives, Success stays null and its flag stays false.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				TField tField = iprot.ReadFieldBegin();
				while (tField.Type != TType.Stop)
				{
					short iD = tField.ID;
					if (iD != 0)
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					else if (tField.Type == TType.Struct)
					{
						// The new object is assigned before it is read, so the flag is already
						// raised even if the nested Read throws partway.
						this.Success = new ThriftVoidOperationResult();
						this.Success.Read(iprot);
					}
					else
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					iprot.ReadFieldEnd();
					tField = iprot.ReadFieldBegin();
				}
				iprot.ReadStructEnd();
			}

			public void Write(TProtocol oprot)
			{
				TStruct structure = new TStruct("setPolygonPortValue_result");
				oprot.WriteStructBegin(structure);
				TField field = default(TField);
				// The flag is tested before the reference, and the field is written only when both
				// hold. The name "Success" is informational here, since Read in this file matches
				// on ID 0, not on the name.
				if (this.__isset.success && this.Success != null)
				{
					field.Name = "Success";
					field.Type = TType.Struct;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					this.Success.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			public override string ToString()
			{
				StringBuilder stringBuilder = new StringBuilder("setPolygonPortValue_result(");
				stringBuilder.Append("Success: ");
				stringBuilder.Append((this.Success == null) ? "<null>" : this.Success.ToString());
				stringBuilder.Append(")");
				return stringBuilder.ToString();
			}
		}

		/// <summary>
		/// Argument envelope for the polyline-list call. Its value is a single ThriftPolylineList
		/// struct, not a Thrift list, so it travels with wire type Struct.
		/// </summary>
		[Serializable]
		internal class setPolylineListPortValue_args : TBase
		{
			/// <summary>
			/// Presence flags for Port and NewValue. They are raised only by the property setters
			/// below.
			/// </summary>
			public ThriftSDKService.setPolylineListPortValue_args.Isset __isset;

			[Serializable]
			internal struct Isset
			{
				public bool port;

				public bool newValue;
			}

			private byte[] _port;

			private ThriftPolylineList _newValue;

			/// <summary>
			/// Raw port identifier bytes. The setter raises the port flag even when given null.
			/// </summary>
			public byte[] Port
			{
				get
				{
					return this._port;
				}
				set
				{
					this.__isset.port = true;
					this._port = value;
				}
			}

			public ThriftPolylineList NewValue
			{
				get
				{
					return this._newValue;
				}
				set
				{
					this.__isset.newValue = true;
					this._newValue = value;
				}
			}

			/// <summary>
			/// All fields start null with flags false until Read or the setters populate them.
			/// </summary>
			internal setPolylineListPortValue_args()
			{
			}

			/// <summary>
			/// Same field walk as the other argument envelopes: ID 1 String goes to Port, ID 2
			/// Struct is read into a new ThriftPolylineList, and any other field is skipped.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				TField tField = iprot.ReadFieldBegin();
				while (tField.Type != TType.Stop)
				{
					short iD = tField.ID;
					if (iD != 1)
					{
						if (iD != 2)
						{
							TProtocolUtil.Skip(iprot, tField.Type);
						}
						else if (tField.Type == TType.Struct)
						{
							// The nested Read consumes the whole inner struct, including its own
							// Stop marker, before control returns here for ReadFieldEnd.
							this.NewValue = new ThriftPolylineList();
							this.NewValue.Read(iprot);
						}
						else
						{
							TProtocolUtil.Skip(iprot, tField.Type);
						}
					}
					else if (tField.Type == TType.String)
					{
						this.Port = iprot.ReadBinary();
					}
					else
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					iprot.ReadFieldEnd();
					tField = iprot.ReadFieldBegin();
				}
				iprot.ReadStructEnd();
			}

			public void Write(TProtocol oprot)
			{
				TStruct structure = new TStruct("setPolylineListPortValue_args");
				oprot.WriteStructBegin(structure);
				TField field = default(TField);
				// A field is written only when it was assigned and is not null, so a reader on the
				// other side sees it as absent rather than empty.
				if (this.Port != null && this.__isset.port)
				{
					field.Name = "port";
					field.Type = TType.String;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					oprot.WriteBinary(this.Port);
					oprot.WriteFieldEnd();
				}
				if (this.NewValue != null && this.__isset.newValue)
				{
					field.Name = "newValue";
					field.Type = TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					this.NewValue.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			public override string ToString()
			{
				StringBuilder stringBuilder = new StringBuilder("setPolylineListPortValue_args(");
				stringBuilder.Append("Port: ");
				stringBuilder.Append(this.Port);
				stringBuilder.Append(",NewValue: ");
				stringBuilder.Append((this.NewValue == null) ? "<null>" : this.NewValue.ToString());
				stringBuilder.Append(")");
				return stringBuilder.ToString();
			}
		}

		/// <summary>
		/// Reply envelope for the polyline-list call, with the same single field 0 layout as the
		/// other results.
		/// </summary>
		[Serializable]
		internal class setPolylineListPortValue_result : TBase
		{
			public ThriftSDKService.setPolylineListPortValue_result.Isset __isset;

			[Serializable]
			internal struct Isset
			{
				public bool success;
			}

			private ThriftVoidOperationResult _success;

			public ThriftVoidOperationResult Success
			{
				get
				{
					return this._success;
				}
				set
				{
					this.__isset.success = true;
					this._success = value;
				}
			}

			internal setPolylineListPortValue_result()
			{
			}

			/// <summary>
			/// Accepts only field 0 as a Struct into Success and skips every other ID or type.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				TField tField = iprot.ReadFieldBegin();
				while (tField.Type != TType.Stop)
				{
					short iD = tField.ID;
					if (iD != 0)
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					else if (tField.Type == TType.Struct)
					{
						this.Success = new ThriftVoidOperationResult();
						this.Success.Read(iprot);
					}
					else
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					iprot.ReadFieldEnd();
					tField = iprot.ReadFieldBegin();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Writes Success only when it is flagged and non-null, then always writes the Stop
			/// marker.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				TStruct structure = new TStruct("setPolylineListPortValue_result");
				oprot.WriteStructBegin(structure);
				TField field = default(TField);
				if (this.__isset.success && this.Success != null)
				{
					field.Name = "Success";
					field.Type = TType.Struct;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					this.Success.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			public override string ToString()
			{
				StringBuilder stringBuilder = new StringBuilder("setPolylineListPortValue_result(");
				stringBuilder.Append("Success: ");
				stringBuilder.Append((this.Success == null) ? "<null>" : this.Success.ToString());
				stringBuilder.Append(")");
				return stringBuilder.ToString();
			}
		}

		/// <summary>
		/// Argument envelope whose value is a Thrift list of ThriftRange1D structs rather than a
		/// single struct.
		/// </summary>
		[Serializable]
		internal class setRange1DListPortValue_args : TBase
		{
			public ThriftSDKService.setRange1DListPortValue_args.Isset __isset;

			[Serializable]
			internal struct Isset
			{
				public bool port;

				public bool newValue;
			}

			private byte[] _port;

			/// <summary>
			/// Null until assigned or read. After Read sees field 2 it is a new list, even when the
			/// list on the wire is empty.
			/// </summary>
			private List<ThriftRange1D> _newValue;

			public byte[] Port
			{
				get
				{
					return this._port;
				}
				set
				{
					this.__isset.port = true;
					this._port = value;
				}
			}

			public List<ThriftRange1D> NewValue
			{
				get
				{
					return this._newValue;
				}
				set
				{
					this.__isset.newValue = true;
					this._newValue = value;
				}
			}

			internal setRange1DListPortValue_args()
			{
			}

			/// <summary>
			/// The list branch reads a header giving the element count, then decodes that many
			/// ThriftRange1D structs in order.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				TField tField = iprot.ReadFieldBegin();
				while (tField.Type != TType.Stop)
				{
					short iD = tField.ID;
					if (iD != 1)
					{
						if (iD != 2)
						{
							TProtocolUtil.Skip(iprot, tField.Type);
						}
						else if (tField.Type == TType.List)
						{
							// A new list is created before any element is read, so a list assigned
							// earlier is replaced, not appended to. A wire count of zero leaves an
							// empty, non-null list with the flag raised.
							this.NewValue = new List<ThriftRange1D>();
							TList tList = iprot.ReadListBegin();
							// The loop runs from the count in the list header, not from any
							// terminator. Each element's Read stops at its own struct Stop marker,
							// which keeps the stream aligned for the next element.
							for (int i = 0; i < tList.Count; i++)
							{
								ThriftRange1D thriftRange1D = new ThriftRange1D();
								thriftRange1D = new ThriftRange1D();
								thriftRange1D.Read(iprot);
								this.NewValue.Add(thriftRange1D);
							}
							// Closes the list before ReadFieldEnd closes the enclosing field, in
							// reverse order of opening.
							iprot.ReadListEnd();
						}
						else
						{
							TProtocolUtil.Skip(iprot, tField.Type);
						}
					}
					else if (tField.Type == TType.String)
					{
						this.Port = iprot.ReadBinary();
					}
					else
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					iprot.ReadFieldEnd();
					tField = iprot.ReadFieldBegin();
				}
				iprot.ReadStructEnd();
			}

			public void Write(TProtocol oprot)
			{
				TStruct structure = new TStruct("setRange1DListPortValue_args");
				oprot.WriteStructBegin(structure);
				TField field = default(TField);
				if (this.Port != null && this.__isset.port)
				{
					field.Name = "port";
					field.Type = TType.String;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					oprot.WriteBinary(this.Port);
					oprot.WriteFieldEnd();
				}
				// An empty but non-null list still passes this test and is written as a header
				// with count 0, which the reader turns back into an empty list.
				if (this.NewValue != null && this.__isset.newValue)
				{
					field.Name = "newValue";
					field.Type = TType.List;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					// The header declares element type Struct and the current count. For example,
					// three ranges produce a header (Struct, 3) followed by three nested struct
					// encodings.
					oprot.WriteListBegin(new TList(TType.Struct, this.NewValue.Count));
					foreach (ThriftRange1D current in this.NewValue)
					{
						current.Write(oprot);
					}
					oprot.WriteListEnd();
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			public override string ToString()
			{
				StringBuilder stringBuilder = new StringBuilder("setRange1DListPortValue_args(");
				stringBuilder.Append("Port: ");
				stringBuilder.Append(this.Port);
				stringBuilder.Append(",NewValue: ");
				stringBuilder.Append(this.NewValue);
				stringBuilder.Append(")");
				return stringBuilder.ToString();
			}
		}

		/// <summary>
		/// Reply envelope for the range-list call. It carries only Success at field 0.
		/// </summary>
		[Serializable]
		internal class setRange1DListPortValue_result : TBase
		{
			public ThriftSDKService.setRange1DListPortValue_result.Isset __isset;

			[Serializable]
			internal struct Isset
			{
				public bool success;
			}

			private ThriftVoidOperationResult _success;

			public ThriftVoidOperationResult Success
			{
				get
				{
					return this._success;
				}
				set
				{
					this.__isset.success = true;
					this._success = value;
				}
			}

			internal setRange1DListPortValue_result()
			{
			}

			/// <summary>
			/// Skips anything other than a Struct at field 0, leaving Success null when the reply
			/// has no such field.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				TField tField = iprot.ReadFieldBegin();
				while (tField.Type != TType.Stop)
				{
					short iD = tField.ID;
					if (iD != 0)
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					else if (tField.Type == TType.Struct)
					{
						this.Success = new ThriftVoidOperationResult();
						this.Success.Read(iprot);
					}
					else
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					iprot.ReadFieldEnd();
					tField = iprot.ReadFieldBegin();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Success is written only when it was flagged and is non-null, and the Stop marker is
			/// always written.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				TStruct structure = new TStruct("setRange1DListPortValue_result");
				oprot.WriteStructBegin(structure);
				TField field = default(TField);
				if (this.__isset.success && this.Success != null)
				{
					field.Name = "Success";
					field.Type = TType.Struct;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					this.Success.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			public override string ToString()
			{
				StringBuilder stringBuilder = new StringBuilder("setRange1DListPortValue_result(");
				stringBuilder.Append("Success: ");
				stringBuilder.Append((this.Success == null) ? "<null>" : this.Success.ToString());
				stringBuilder.Append(")");
				return stringBuilder.ToString();
			}
		}

		/// <summary>
		/// Argument envelope for setting one ThriftRange1D, sent as a nested struct in field 2.
		/// </summary>
		[Serializable]
		internal class setRange1DPortValue_args : TBase
		{
			public ThriftSDKService.setRange1DPortValue_args.Isset __isset;

			[Serializable]
			internal struct Isset
			{
				public bool port;

				public bool newValue;
			}

			private byte[] _port;

			private ThriftRange1D _newValue;

			public byte[] Port
			{
				get
				{
					return this._port;
				}
				set
				{
					this.__isset.port = true;
					this._port = value;
				}
			}

			public ThriftRange1D NewValue
			{
				get
				{
					return this._newValue;
				}
				set
				{
					this.__isset.newValue = true;
					this._newValue = value;
				}
			}

			internal setRange1DPortValue_args()
			{
			}

			/// <summary>
			/// ID 1 String becomes Port and ID 2 Struct becomes a new ThriftRange1D. Other fields
			/// or mismatched types are skipped, so their properties stay unset.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				TField tField = iprot.ReadFieldBegin();
				while (tField.Type != TType.Stop)
				{
					short iD = tField.ID;
					if (iD != 1)
					{
						if (iD != 2)
						{
							TProtocolUtil.Skip(iprot, tField.Type);
						}
						else if (tField.Type == TType.Struct)
						{
							this.NewValue = new ThriftRange1D();
							this.NewValue.Read(iprot);
						}
						else
						{
							TProtocolUtil.Skip(iprot, tField.Type);
						}
					}
					else if (tField.Type == TType.String)
					{
						this.Port = iprot.ReadBinary();
					}
					else
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					iprot.ReadFieldEnd();
					tField = iprot.ReadFieldBegin();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Same guarded layout as the other single-struct arguments: port, then range, then
			/// Stop.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				TStruct structure = new TStruct("setRange1DPortValue_args");
				oprot.WriteStructBegin(structure);
				TField field = default(TField);
				if (this.Port != null && this.__isset.port)
				{
					field.Name = "port";
					field.Type = TType.String;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					oprot.WriteBinary(this.Port);
					oprot.WriteFieldEnd();
				}
				if (this.NewValue != null && this.__isset.newValue)
				{
					field.Name = "newValue";
					field.Type = TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					this.NewValue.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			public override string ToString()
			{
				StringBuilder stringBuilder = new StringBuilder("setRange1DPortValue_args(");
				stringBuilder.Append("Port: ");
				stringBuilder.Append(this.Port);
				stringBuilder.Append(",NewValue: ");
				stringBuilder.Append((this.NewValue == null) ? "<null>" : this.NewValue.ToString());
				stringBuilder.Append(")");
				return stringBuilder.ToString();
			}
		}

		/// <summary>
		/// Reply envelope for the single-range call.
		/// </summary>
		[Serializable]
		internal class setRange1DPortValue_result : TBase
		{
			public ThriftSDKService.setRange1DPortValue_result.Isset __isset;

			[Serializable]
			internal struct Isset
			{
				public bool success;
			}

			private ThriftVoidOperationResult _success;

			public ThriftVoidOperationResult Success
			{
				get
				{
					return this._success;
				}
				set
				{
					this.__isset.success = true;
					this._success = value;
				}
			}

			internal setRange1DPortValue_result()
			{
			}

			/// <summary>
			/// Reads Success from field 0 only when it arrives as a Struct.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				TField tField = iprot.ReadFieldBegin();
				while (tField.Type != TType.Stop)
				{
					short iD = tField.ID;
					if (iD != 0)
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					else if (tField.Type == TType.Struct)
					{
						this.Success = new ThriftVoidOperationResult();
						this.Success.Read(iprot);
					}
					else
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					iprot.ReadFieldEnd();
					tField = iprot.ReadFieldBegin();
				}
				iprot.ReadStructEnd();
			}

			public void Write(TProtocol oprot)
			{
				TStruct structure = new TStruct("setRange1DPortValue_result");
				oprot.WriteStructBegin(structure);
				TField field = default(TField);
				if (this.__isset.success && this.Success != null)
				{
					field.Name = "Success";
					field.Type = TType.Struct;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					this.Success.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			public override string ToString()
			{
				StringBuilder stringBuilder = new StringBuilder("setRange1DPortValue_result(");
				stringBuilder.Append("Success: ");
				stringBuilder.Append((this.Success == null) ? "<null>" : this.Success.ToString());
				stringBuilder.Append(")");
				return stringBuilder.ToString();
			}
		}

		/// <summary>
		/// Argument envelope whose value is a list of doubles, sent as a Thrift list with element
		/// type Double.
		/// </summary>
		[Serializable]
		internal class setRealListPortValue_args : TBase
		{
			public ThriftSDKService.setRealListPortValue_args.Isset __isset;

			[Serializable]
			internal struct Isset
			{
				public bool port;

				public bool newValue;
			}

			private byte[] _port;

			/// <summary>
			/// Null until assigned or read. Its elements are raw doubles with no wrapper struct.
			/// </summary>
			private List<double> _newValue;

			public byte[] Port
			{
				get
				{
					return this._port;
				}
				set
				{
					this.__isset.port = true;
					this._port = value;
				}
			}

			public List<double> NewValue
			{
				get
				{
					return this._newValue;
				}
				set
				{
					this.__isset.newValue = true;
					this._newValue = value;
				}
			}

			internal setRealListPortValue_args()
			{
			}

			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				TField tField = iprot.ReadFieldBegin();
				while (tField.Type != TType.Stop)
				{
					short iD = tField.ID;
					if (iD != 1)
					{
						if (iD != 2)
						{
							TProtocolUtil.Skip(iprot, tField.Type);
						}
						else if (tField.Type == TType.List)
						{
							// Fresh list per read. For example, a header with count 2 followed by
							// 1.5 and -3.0 gives NewValue = [1.5, -3.0] with the flag raised.
							this.NewValue = new List<double>();
							TList tList = iprot.ReadListBegin();
							for (int i = 0; i < tList.Count; i++)
							{
								double item = 0.0;
								item = iprot.ReadDouble();
								this.NewValue.Add(item);
							}
							iprot.ReadListEnd();
						}
						else
						{
							TProtocolUtil.Skip(iprot, tField.Type);
						}
					}
					else if (tField.Type == TType.String)
					{
						this.Port = iprot.ReadBinary();
					}
					else
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					iprot.ReadFieldEnd();
					tField = iprot.ReadFieldBegin();
				}
				iprot.ReadStructEnd();
			}

			public void Write(TProtocol oprot)
			{
				TStruct structure = new TStruct("setRealListPortValue_args");
				oprot.WriteStructBegin(structure);
				TField field = default(TField);
				if (this.Port != null && this.__isset.port)
				{
					field.Name = "port";
					field.Type = TType.String;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					oprot.WriteBinary(this.Port);
					oprot.WriteFieldEnd();
				}
				if (this.NewValue != null && this.__isset.newValue)
				{
					field.Name = "newValue";
					field.Type = TType.List;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					// The element type in the header must match WriteDouble below, because the
					// reader decodes each element with ReadDouble based on that count.
					oprot.WriteListBegin(new TList(TType.Double, this.NewValue.Count));
					foreach (double current in this.NewValue)
					{
						oprot.WriteDouble(current);
					}
					oprot.WriteListEnd();
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			public override string ToString()
			{
				StringBuilder stringBuilder = new StringBuilder("setRealListPortValue_args(");
				stringBuilder.Append("Port: ");
				stringBuilder.Append(this.Port);
				stringBuilder.Append(",NewValue: ");
				stringBuilder.Append(this.NewValue);
				stringBuilder.Append(")");
				return stringBuilder.ToString();
			}
		}

		/// <summary>
		/// Reply envelope for the real-list call.
		/// </summary>
		[Serializable]
		internal class setRealListPortValue_result : TBase
		{
			public ThriftSDKService.setRealListPortValue_result.Isset __isset;

			[Serializable]
			internal struct Isset
			{
				public bool success;
			}

			private ThriftVoidOperationResult _success;

			public ThriftVoidOperationResult Success
			{
				get
				{
					return this._success;
				}
				set
				{
					this.__isset.success = true;
					this._success = value;
				}
			}

			internal setRealListPortValue_result()
			{
			}

			/// <summary>
			/// Only field 0 as a Struct fills Success, and other fields are skipped.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				TField tField = iprot.ReadFieldBegin();
				while (tField.Type != TType.Stop)
				{
					short iD = tField.ID;
					if (iD != 0)
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					else if (tField.Type == TType.Struct)
					{
						this.Success = new ThriftVoidOperationResult();
						this.Success.Read(iprot);
					}
					else
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					iprot.ReadFieldEnd();
					tField = iprot.ReadFieldBegin();
				}
				iprot.ReadStructEnd();
			}

			public void Write(TProtocol oprot)
			{
				TStruct structure = new TStruct("setRealListPortValue_result");
				oprot.WriteStructBegin(structure);
				TField field = default(TField);
				if (this.__isset.success && this.Success != null)
				{
					field.Name = "Success";
					field.Type = TType.Struct;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					this.Success.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			public override string ToString()
			{
				StringBuilder stringBuilder = new StringBuilder("setRealListPortValue_result(");
				stringBuilder.Append("Success: ");
				stringBuilder.Append((this.Success == null) ? "<null>" : this.Success.ToString());
				stringBuilder.Append(")");
				return stringBuilder.ToString();
			}
		}

		/// <summary>
		/// Argument envelope for setting a single double value.
		/// </summary>
		[Serializable]
		internal class setRealPortValue_args : TBase
		{
			public ThriftSDKService.setRealPortValue_args.Isset __isset;

			[Serializable]
			internal struct Isset
			{
				public bool port;

				public bool newValue;
			}

			private byte[] _port;

			/// <summary>
			/// A value type, so it can never be null. It reads as 0.0 until assigned, and only the
			/// isset flag tells "never assigned" apart from an explicit 0.0.
			/// </summary>
			private double _newValue;

			public byte[] Port
			{
				get
				{
					return this._port;
				}
				set
				{
					this.__isset.port = true;
					this._port = value;
				}
			}

			public double NewValue
			{
				get
				{
					return this._newValue;
				}
				set
				{
					// Any assignment raises the flag, including 0.0, so an explicit zero is still
					// sent.
					this.__isset.newValue = true;
					this._newValue = value;
				}
			}

			internal setRealPortValue_args()
			{
			}

			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				TField tField = iprot.ReadFieldBegin();
				while (tField.Type != TType.Stop)
				{
					short iD = tField.ID;
					if (iD != 1)
					{
						if (iD != 2)
						{
							TProtocolUtil.Skip(iprot, tField.Type);
						}
						else if (tField.Type == TType.Double)
						{
							// The value arrives inline as a Double, with no nested struct. A field
							// 2 of any other wire type is skipped and leaves NewValue at its prior
							// value.
							this.NewValue = iprot.ReadDouble();
						}
						else
						{
							TProtocolUtil.Skip(iprot, tField.Type);
						}
					}
					else if (tField.Type == TType.String)
					{
						this.Port = iprot.ReadBinary();
					}
					else
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					iprot.ReadFieldEnd();
					tField = iprot.ReadFieldBegin();
				}
				iprot.ReadStructEnd();
			}

			public void Write(TProtocol oprot)
			{
				TStruct structure = new TStruct("setRealPortValue_args");
				oprot.WriteStructBegin(structure);
				TField field = default(TField);
				if (this.Port != null && this.__isset.port)
				{
					field.Name = "port";
					field.Type = TType.String;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					oprot.WriteBinary(this.Port);
					oprot.WriteFieldEnd();
				}
				// Only the flag is checked here, since a double has no null. For example, if
				// NewValue was never assigned, field 2 is omitted even though the property reads
				// 0.0, and the receiver's flag stays false.
				if (this.__isset.newValue)
				{
					field.Name = "newValue";
					field.Type = TType.Double;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(this.NewValue);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			public override string ToString()
			{
				StringBuilder stringBuilder = new StringBuilder("setRealPortValue_args(");
				stringBuilder.Append("Port: ");
				stringBuilder.Append(this.Port);
				stringBuilder.Append(",NewValue: ");
				// Appending a double formats it with the current culture.
				stringBuilder.Append(this.NewValue);
				stringBuilder.Append(")");
				return stringBuilder.ToString();
			}
		}

		/// <summary>
		/// Reply envelope for the single-real call, with Success at field 0.
		/// </summary>
		[Serializable]
		internal class setRealPortValue_result : TBase
		{
			public ThriftSDKService.setRealPortValue_result.Isset __isset;

			[Serializable]
			internal struct Isset
			{
				public bool success;
			}

			private ThriftVoidOperationResult _success;

			public ThriftVoidOperationResult Success
			{
				get
				{
					return this._success;
				}
				set
				{
					this.__isset.success = true;
					this._success = value;
				}
			}

			internal setRealPortValue_result()
			{
			}

			/// <summary>
			/// Fills Success only from field 0 of type Struct and skips everything else until the
			/// Stop marker.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				TField tField = iprot.ReadFieldBegin();
				while (tField.Type != TType.Stop)
				{
					short iD = tField.ID;
					if (iD != 0)
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					else if (tField.Type == TType.Struct)
					{
						this.Success = new ThriftVoidOperationResult();
						this.Success.Read(iprot);
					}
					else
					{
						TProtocolUtil.Skip(iprot, tField.Type);
					}
					iprot.ReadFieldEnd();
					tField = iprot.ReadFieldBegin();
				}
				iprot.ReadStructEnd();
			}

			public void Write(TProtocol oprot)
			{
				TStruct structure = new TStruct("setRealPortValue_result");
				oprot.WriteStructBegin(structure);
				TField field = default(TField);
				if (this.__isset.success && this.Success != null)
				{
					field.Name = "Success";
					field.Type = TType.Struct;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					this.Success.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			public override string ToString()
			{
				StringBuilder stringBuilder = new StringBuilder("setRealPortValue_result(");
				stringBuilder.Append("Success: ");
				stringBuilder.Append((this.Success == null) ? "<null>" : this.Success.ToString());
				stringBuilder.Append(")");
				return stringBuilder.ToString();
			}
		}

		[Serializable]
		internal partial class setRectListPortValue_args : TBase
		{
			/// <summary>
			/// Presence flags for the rectangle-list arguments. As in the other envelopes, they are
			/// raised through the property setters.
			/// </summary>
			public ThriftSDKService.setRectListPortValue_args.Isset __isset;

			private byte[] _port;

			/// <summary>
			/// List of ThriftRect values for field 2. It starts null.
			/// </summary>
			private List<ThriftRect> _newValue;

			public byte[] Port
			{
				get
				{
					return this._port;
				}
				// Raises the port flag on every assignment, null included, in the same way as the
				// other envelopes' Port setters.
				set
				{
					this.__isset.port = true;
					this._port = value;
				}
			}
		}
	}
}
