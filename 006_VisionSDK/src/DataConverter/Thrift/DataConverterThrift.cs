/*
 * Converts between the VisionSDK object model and the Thrift wire types, in both directions, with
 * one static method per type. Methods ending in "From" build SDK objects from Thrift data and
 * methods ending in "To" build Thrift data from SDK objects. Text crosses the wire as byte arrays
 * through StringFrom and StringTo. Composite converters call the leaf converters for points,
 * origins, images, shapes and calibrations, so changing a leaf changes every structure that
 * contains it. Shapes are flattened into per-type dictionaries keyed by a running integer
 * identifier, and base-shape records point back into them. The multiple-data methods map port
 * paths to typed values, optionally paired with a changed flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using VisionSDK;
using System.Linq.Expressions;
namespace VisionSDK.DataConverter.Thrift {
	/// <summary>
	/// Holds no fields: each method depends only on its arguments, except DateTimeTo, which also
	/// reads the machine's current time zone. Enum values are converted with plain numeric casts
	/// throughout, so SDK and Thrift enums must keep matching numbers. A cast never checks
	/// membership: an unknown number becomes an unnamed enum value rather than an exception.
	/// </summary>
	class DataConverterThrift {
		#region convert collections
		/// <summary>
		/// Builds a new list by calling convertElement on each input element in order, so output
		/// index i always comes from input index i and both lists have the same length. An empty
		/// input gives an empty list. A null input makes the foreach throw NullReferenceException.
		/// Contour, point, pattern-sort and color-model conversions all go through this helper.
		/// </summary>
		public static List<Tout> List2List<Tin,Tout>(List<Tin> inputList, Func<Tin, Tout> convertElement) {
			// The output is always a fresh list, so later edits to it never touch inputList
			// itself, although the converted elements may still refer to data held by the inputs.
			List<Tout> outputList = new List<Tout>();
			foreach(Tin element in inputList) {
				outputList.Add(convertElement.Invoke(element));
			}
			return outputList;
		}
		
		/// <summary>
		/// Decodes each byte array with StringFrom and keeps only results with at least one
		/// character, so the output can be shorter than the input and indices can shift. Example:
		/// byte arrays for "a", an empty array and "b" come back as ["a", "b"], and "b" moves from
		/// index 2 to index 1.
		/// </summary>
		public static List<string> listOfStringFrom(List<byte[]> thriftStringList) {
			List<string> stringList = new List<string>();
			
			foreach(byte[] thriftStringElement in thriftStringList){
				// Each element goes through StringFrom, so it is decoded with the platform default
				// encoding rather than ASCII.
				string element = StringFrom(thriftStringElement);
				if(element.Length > 0)
					stringList.Add(element);
			}
			
			return stringList;
		}
		
		/// <summary>
		/// Mirror of listOfStringFrom. Each string is encoded with StringTo, and any string whose
		/// byte form is empty is left out. ASCII writes exactly one byte per character, so in
		/// practice only empty strings are dropped. VisionMultipleDataRequestTo relies on this
		/// method to keep empty port paths off the wire.
		/// </summary>
		public static List<byte[]> listOfStringTo(List<string> stringList) {
			List<byte[]> thriftStingList = new List<byte[]>();
			
			foreach(string stringElement in stringList) {
				
				// StringTo throws ArgumentNullException for a null string, so a null entry in
				// stringList stops the whole conversion.
				byte[] element = StringTo(stringElement);
				// Count() is the LINQ extension; on an array it returns the array length.
				if(element.Count() > 0)
					thriftStingList.Add(element);
			}
			
			return thriftStingList;
		}
		
		/// <summary>
		/// Re-keys a path-to-count dictionary by the ASCII bytes of each path and drops entries
		/// whose key encodes to nothing. Dictionary&lt;byte[], int&gt; compares keys by reference,
		/// so the result can only be looked up with the exact array instances taken from its Keys,
		/// never with freshly encoded bytes of the same text.
		/// </summary>
		public static Dictionary<byte[], int> dicToThrift(Dictionary<string, int> stringDic) {
			Dictionary<byte[], int> thriftDic = new Dictionary<byte[], int>();
			
			// Values are read back through stringDic[key] while iterating Keys. This is a lookup
			// by string value, so it works for every key.
			foreach(string key in stringDic.Keys) {
				
				byte[] thriftKey = StringTo(key);
				if(thriftKey.Count() > 0)
					thriftDic.Add(thriftKey, stringDic[key]);
			}
			
			return thriftDic;
		}
		#endregion
		#region convert Strings
		/// <summary>
		/// Decodes with Encoding.Default, the platform default code page (UTF-8 on .NET Core and
		/// later). An empty array gives an empty string, and GetString throws ArgumentNullException
		/// for null. Every "From" method that reads text, including port-path keys, comes through
		/// here.
		/// </summary>
		public static string StringFrom(byte[] bytes) {
			return Encoding.Default.GetString(bytes);
		}
		/// <summary>
		/// Encodes with Encoding.ASCII, which writes one byte per character and replaces anything
		/// outside 0–127 with '?' (byte 0x3F). For example, "Zoë" becomes the three bytes for
		/// "Zo?". A null string throws ArgumentNullException.
		/// </summary>
		public static byte[] StringTo(string str) {
			return Encoding.ASCII.GetBytes(str);
		}
		#endregion
		#region convert VisionFile
		/// <summary>
		/// The decoded text is always wrapped in a VisionFilePath, so every file read from the wire
		/// is path-based.
		/// </summary>
		public static VisionSDK.VisionFile VisionFileFrom(byte[] bytes) {
			return new VisionSDK.VisionFilePath(StringFrom(bytes));
		}
		/// <summary>
		/// Accepts only a VisionFilePath. The direct cast throws InvalidCastException for any other
		/// VisionFile subtype before any text is encoded.
		/// </summary>
		public static byte[] VisionFileTo(VisionSDK.VisionFile visionFile) {
			return StringTo(((VisionSDK.VisionFilePath) visionFile).Path);
		}
		#endregion
		#region convert VisionPort
		// For byte arrays representing port discriptor
		public static VisionSDK.VisionPortPath VisionPortFrom(byte[] bytes) {
			// The path text is decoded by StringFrom before wrapping, so a port received as bytes
			// and one received as a string can differ if the bytes were not plain ASCII.
			return new VisionSDK.VisionPortPath(StringFrom(bytes));
		}
		/// <summary>
		/// The direct cast throws InvalidCastException when visionPort is not a VisionPortPath.
		/// </summary>
		public static byte[] VisionPortTo(VisionSDK.VisionPort visionPort) {
			return StringTo(((VisionSDK.VisionPortPath) visionPort).Path);
		}
		// For strings representing port discriptor
		public static VisionSDK.VisionPortPath VisionPortPathFrom(string path) {
			// Wraps the string without decoding, trimming or validating it. An empty path still
			// produces a port.
			return new VisionSDK.VisionPortPath(path);
		}
		/// <summary>
		/// Uses 'as', so a port of another type becomes null and reading Path then throws
		/// NullReferenceException rather than InvalidCastException. Callers must pass
		/// VisionPortPath instances only.
		/// </summary>
		public static string VisionPortPathTo(VisionSDK.VisionPort port) {
			return (port as VisionSDK.VisionPortPath).Path;
		}
		/// <summary>
		/// Wraps every path in order with no filtering, unlike listOfStringFrom. Empty paths are
		/// kept and the output length always equals the input length.
		/// </summary>
		public static List<VisionSDK.VisionPortPath> VisionPortPathListFrom(List<string> pathList) {
			List<VisionSDK.VisionPortPath> visionPortPathList = new List<VisionSDK.VisionPortPath>();
			foreach(string path in pathList) {
				visionPortPathList.Add(VisionPortPathFrom(path));
			}
			return visionPortPathList;
		}
		/// <summary>
		/// Every port must be a VisionPortPath, for the reason given at VisionPortPathTo.
		/// VisionMultipleDataRequestTo feeds the resulting strings to listOfStringTo, which encodes
		/// them and drops empty ones.
		/// </summary>
		public static List<string> VisionPortPathListTo(List<VisionSDK.VisionPort> portList) {
			List<string> pathList = new List<string>();
			foreach(VisionSDK.VisionPort port in portList) {
				pathList.Add(VisionPortPathTo(port));
			}
			return pathList;
		}
		/// <summary>
		/// Turns a port-to-count map into a path-to-count map using each port's path. Add throws
		/// ArgumentException if two ports resolve to the same path string, so a write-count request
		/// must not name one path through two port objects.
		/// </summary>
		public static Dictionary<string, int> VisionDicTo(Dictionary<VisionSDK.VisionPort, int> dic) {
			Dictionary<string, int> pathDic = new Dictionary<string, int>();
			foreach(VisionSDK.VisionPort key in dic.Keys) {
				// The count for each port is read back with dic[key] during the Keys loop, which
				// uses the same key object and so always finds its entry.
				pathDic.Add(key.AsVisionPortPath().Path, dic[key]);
			}
			return pathDic;
		}
		#endregion
		#region convert VisionDeviceDetailInfo
		/// <summary>
		/// Decodes each text field through StringFrom and copies counters and flags as they are.
		/// The wire field OnlineOnStartup lands in OnlineAtStartup. ToolsetLicense is converted by
		/// numeric value, so an unknown number becomes an unnamed enum value without an error.
		/// </summary>
		public static VisionSDK.VisionDeviceDetailInfo VisionDeviceDetailInfoFrom(ThriftDeviceDetailInfo thriftDeviceDetailInfo) {
			return new VisionSDK.VisionDeviceDetailInfo () 
			{
				DeviceName = StringFrom(thriftDeviceDetailInfo.DeviceName),
				DeviceDescription = StringFrom(thriftDeviceDetailInfo.DeviceDescription),
				SerialNumber = StringFrom(thriftDeviceDetailInfo.SerialNumber),
				ModelNumber = StringFrom(thriftDeviceDetailInfo.ModelNumber),
				CameraModel = StringFrom(thriftDeviceDetailInfo.CameraModel),
				SoftwareVersion = StringFrom(thriftDeviceDetailInfo.SoftwareVersion),
				IpAddress = StringFrom(thriftDeviceDetailInfo.IpAddress),
				SubnetMask = StringFrom(thriftDeviceDetailInfo.SubnetMask),
				Gateway = StringFrom(thriftDeviceDetailInfo.Gateway),
				
				RamTotal = thriftDeviceDetailInfo.RamTotal,
				RamFree = thriftDeviceDetailInfo.RamFree,
				FlashTotal = thriftDeviceDetailInfo.FlashTotal,
				FlashFree = thriftDeviceDetailInfo.FlashFree,
				
				IsOnline = thriftDeviceDetailInfo.IsOnline,
				OnlineAtStartup = thriftDeviceDetailInfo.OnlineOnStartup,
				
				ToolsetLicense = (VisionSDK.ToolsetLicense)thriftDeviceDetailInfo.ToolsetLicense
			};
		}
		#endregion
		#region convert VisionOCRSet
		/// <summary>
		/// Copies the OCR set element by element into the list properties of a new VisionOCRSet, so
		/// it relies on the VisionOCRSet constructor having created those lists. The nested
		/// Distances and Deviations rows are rebuilt as fresh inner lists, so the result shares no
		/// list object with thriftOCRSet. Templates go through VisionOCRTemplateFrom, which also
		/// decodes each template image.
		/// </summary>
		public static VisionSDK.VisionOCRSet VisionOCRSetFrom(ThriftOCRSet thriftOCRSet) {
			VisionSDK.VisionOCRSet visionOCRSet = new VisionSDK.VisionOCRSet();
			
			// The three scalar settings are copied directly, and the list fields below are
			// appended after them.
			visionOCRSet.BinSize = thriftOCRSet.BinSize;
			visionOCRSet.GaussianKernelSize = thriftOCRSet.GaussianKernelSize;
			visionOCRSet.LineAngleRange = thriftOCRSet.LineAngleRange;
			
			// Index loops over Count: an empty Thrift list leaves the matching SDK list exactly as
			// the constructor made it.
			for(int i = 0; i < thriftOCRSet.Min_char_pixel_width.Count; i++) {
				visionOCRSet.MinCharPixelWidth.Add(thriftOCRSet.Min_char_pixel_width[i]);
			}
			for(int i = 0; i < thriftOCRSet.Min_char_pixel_height.Count; i++) {
				visionOCRSet.MinCharPixelHeight.Add(thriftOCRSet.Min_char_pixel_height[i]);
			}
			
			for(int i = 0; i < thriftOCRSet.Mean_char_pixel_width.Count; i++) {
				visionOCRSet.MeanCharPixelWidth.Add(thriftOCRSet.Mean_char_pixel_width[i]);
			}
			for(int i = 0; i < thriftOCRSet.Mean_char_pixel_height.Count; i++) {
				visionOCRSet.MeanCharPixelHeight.Add(thriftOCRSet.Mean_char_pixel_height[i]);
			}
			
			// Each row becomes a new List<int>, and rows keep their own lengths. For example, a
			// ragged input [[1,2],[3]] stays two rows of length 2 and 1, with no padding.
			for(int i = 0; i < thriftOCRSet.Distances.Count; i++) {
				List<int> subList = new List<int>();
				for(int j = 0; j < thriftOCRSet.Distances[i].Count; j++) {
					subList.Add(thriftOCRSet.Distances[i][j]);
				}
				visionOCRSet.Distances.Add(subList);
			}
			// Same row-by-row copy as Distances, so a Deviations row is never the same object as
			// its Thrift source.
			for(int i = 0; i < thriftOCRSet.Deviations.Count; i++) {
				List<int> subList = new List<int>();
				for(int j = 0; j < thriftOCRSet.Deviations[i].Count; j++) {
					subList.Add(thriftOCRSet.Deviations[i][j]);
				}
				visionOCRSet.Deviations.Add(subList);
			}
			
			for(int i = 0; i < thriftOCRSet.Row_mean_dist.Count; i++) {
				visionOCRSet.RowMeanDist.Add(thriftOCRSet.Row_mean_dist[i]);
			}
			for(int i = 0; i < thriftOCRSet.Row_dev_dist.Count; i++) {
				visionOCRSet.RowDevDist.Add(thriftOCRSet.Row_dev_dist[i]);
			}
			
			// Template order is kept, so template i in the result comes from TemplateList[i] on
			// the wire.
			for(int i = 0; i < thriftOCRSet.TemplateList.Count; i++) {
				visionOCRSet.TemplateList.Add(VisionOCRTemplateFrom(thriftOCRSet.TemplateList[i]));
			}
			
			return visionOCRSet;
		}
		
		/// <summary>
		/// Mirror of VisionOCRSetFrom. It appends to the lists of a new ThriftOCRSet without
		/// allocating them, so it depends on that constructor providing non-null lists. Nested rows
		/// are rebuilt as fresh lists here too, so the Thrift object holds no list that belongs to
		/// visionOCRSet.
		/// </summary>
		public static ThriftOCRSet VisionOCRSetTo(VisionSDK.VisionOCRSet visionOCRSet) {
			ThriftOCRSet thriftOCRSet = new ThriftOCRSet();
			
			thriftOCRSet.BinSize = visionOCRSet.BinSize;
			thriftOCRSet.GaussianKernelSize = visionOCRSet.GaussianKernelSize;
			thriftOCRSet.LineAngleRange = visionOCRSet.LineAngleRange;
			
			for(int i = 0; i < visionOCRSet.MinCharPixelWidth.Count; i++) {
				thriftOCRSet.Min_char_pixel_width.Add(visionOCRSet.MinCharPixelWidth[i]);
			}
			for(int i = 0; i < visionOCRSet.MinCharPixelHeight.Count; i++) {
				thriftOCRSet.Min_char_pixel_height.Add(visionOCRSet.MinCharPixelHeight[i]);
			}
			
			for(int i = 0; i < visionOCRSet.MeanCharPixelWidth.Count; i++) {
				thriftOCRSet.Mean_char_pixel_width.Add(visionOCRSet.MeanCharPixelWidth[i]);
			}
			for(int i = 0; i < visionOCRSet.MeanCharPixelHeight.Count; i++) {
				thriftOCRSet.Mean_char_pixel_height.Add(visionOCRSet.MeanCharPixelHeight[i]);
			}
			
			// Rows are copied one value at a time into new inner lists, which keeps later edits on
			// either side from showing through.
			for(int i = 0; i < visionOCRSet.Distances.Count; i++) {
				List<int> subList = new List<int>();
				for(int j = 0; j < visionOCRSet.Distances[i].Count; j++) {
					subList.Add(visionOCRSet.Distances[i][j]);
				}
				thriftOCRSet.Distances.Add(subList);
			}
			for(int i = 0; i < visionOCRSet.Deviations.Count; i++) {
				List<int> subList = new List<int>();
				for(int j = 0; j < visionOCRSet.Deviations[i].Count; j++) {
					subList.Add(visionOCRSet.Deviations[i][j]);
				}
				thriftOCRSet.Deviations.Add(subList);
			}
			
			for(int i = 0; i < visionOCRSet.RowMeanDist.Count; i++) {
				thriftOCRSet.Row_mean_dist.Add(visionOCRSet.RowMeanDist[i]);
			}
			for(int i = 0; i < visionOCRSet.RowDevDist.Count; i++) {
				thriftOCRSet.Row_dev_dist.Add(visionOCRSet.RowDevDist[i]);
			}
			
			// Each template image goes through VisionImageTo, so a template whose Image is null is
			// sent with a null image rather than failing.
			for(int i = 0; i < visionOCRSet.TemplateList.Count; i++) {
				thriftOCRSet.TemplateList.Add(VisionOCRTemplateTo(visionOCRSet.TemplateList[i]));
			}
			
			return thriftOCRSet;
		}
		#endregion
		#region convert OCR Template
		/// <summary>
		/// Decodes the template name and image and copies CropRatio. VisionImageFrom dereferences
		/// its argument, so the Thrift template must carry an image.
		/// </summary>
		public static VisionSDK.VisionOCRTemplate VisionOCRTemplateFrom(ThriftOCRTemplate thriftOCRTemplate) {
			return new VisionSDK.VisionOCRTemplate() {
				Name = StringFrom(thriftOCRTemplate.Name),
				Image = VisionImageFrom(thriftOCRTemplate.Image),
				CropRatio = thriftOCRTemplate.CropRatio
			};
		}
		/// <summary>
		/// A null Image turns into a null ThriftImage through VisionImageTo. The name is
		/// ASCII-encoded, so non-ASCII characters come back as '?'.
		/// </summary>
		public static ThriftOCRTemplate VisionOCRTemplateTo(VisionSDK.VisionOCRTemplate visionOCRTemplate) {
			return new ThriftOCRTemplate() {
				Name = StringTo(visionOCRTemplate.Name),
				Image = VisionImageTo(visionOCRTemplate.Image),
				CropRatio = visionOCRTemplate.CropRatio
			};
		}
		#endregion
		#region convert OCR field definition
		/// <summary>
		/// Field name and definition text are decoded with StringFrom, and the Editable flag is
		/// copied unchanged.
		/// </summary>
		public static VisionSDK.VisionOCRFieldDefinition VisionOCRFieldDefinitionFrom(ThriftOCRFieldDefinition thriftOCRFieldDefinition) {
			return new VisionSDK.VisionOCRFieldDefinition() {
				Name = StringFrom(thriftOCRFieldDefinition.Name),
				Definition = StringFrom(thriftOCRFieldDefinition.Definition),
				Editable = thriftOCRFieldDefinition.Editable
			};
		}
		/// <summary>
		/// Both text fields are ASCII-encoded through StringTo. A null Name or Definition therefore
		/// throws ArgumentNullException.
		/// </summary>
		public static ThriftOCRFieldDefinition VisionOCRFieldDefinitionTo(VisionSDK.VisionOCRFieldDefinition visionOCRFieldDefinition) {
			return new ThriftOCRFieldDefinition() {
				Name = StringTo(visionOCRFieldDefinition.Name),
				Definition = StringTo(visionOCRFieldDefinition.Definition),
				Editable = visionOCRFieldDefinition.Editable
			};
		}
		/// <summary>
		/// Converts each field definition in order, so output length and positions match the input.
		/// Nothing is filtered.
		/// </summary>
		public static List<VisionSDK.VisionOCRFieldDefinition> visionOCRFieldDefinitionListFrom(List<ThriftOCRFieldDefinition> thriftOCRFieldDefinitionList) {
			List<VisionSDK.VisionOCRFieldDefinition> visionOCRFieldDefinitionList = new List<VisionSDK.VisionOCRFieldDefinition>();
			foreach(ThriftOCRFieldDefinition element in thriftOCRFieldDefinitionList) {
				VisionSDK.VisionOCRFieldDefinition visionOCRFieldDefinition = VisionOCRFieldDefinitionFrom(element);
				visionOCRFieldDefinitionList.Add(visionOCRFieldDefinition);
			}
			return visionOCRFieldDefinitionList;
		}
		
		/// <summary>
		/// Order-preserving mirror of visionOCRFieldDefinitionListFrom. A null element in the input
		/// makes VisionOCRFieldDefinitionTo throw NullReferenceException.
		/// </summary>
		public static List<ThriftOCRFieldDefinition> visionOCRFieldDefinitionListTo(List<VisionSDK.VisionOCRFieldDefinition> visionOCRFieldDefinitionList) {
			List<ThriftOCRFieldDefinition> thriftOCRFieldDefinitionList = new List<ThriftOCRFieldDefinition>();
			foreach(VisionSDK.VisionOCRFieldDefinition element in visionOCRFieldDefinitionList) {
				ThriftOCRFieldDefinition thriftOCRFieldDefinition = VisionOCRFieldDefinitionTo(element);
				thriftOCRFieldDefinitionList.Add(thriftOCRFieldDefinition);
			}
			return thriftOCRFieldDefinitionList;
		}
		#endregion
		#region convert VisionFileImageInfo
		/// <summary>
		/// Builds file image info from one wire name, which serves both as the full path and as the
		/// source of the short file name.
		/// </summary>
		public static VisionSDK.VisionFileImageInfo VisionFileImageInfoFrom(ThriftFileImageInfo thriftFileImageInfo) {
			string name = StringFrom(thriftFileImageInfo.Name);
			// FileName keeps only the text after the last '/'. For example, "/programs/part.png"
			// gives "part.png". A name with no '/' makes LastIndexOf return -1, so Substring(0)
			// keeps it whole. File keeps the full decoded name, and the Type enum is mapped by
			// numeric value.
			return new VisionSDK.VisionFileImageInfo() {
				FileName = name.Substring(name.LastIndexOf('/') + 1),
				Image = VisionImageFrom(thriftFileImageInfo.Image),
				Type = (VisionSDK.VisionFileImageInfo.VisionFileImageType)thriftFileImageInfo.Type,
				File = VisionFile.CreateAbsolutePath(name)
			};
		}
		#endregion
		#region convert VisionOpeationResult
		/// <summary>
		/// Maps the numeric code straight onto OperationResultCode and attaches the decoded message
		/// only when it has at least two characters.
		/// </summary>
		public static VisionSDK.OperationResult VisionOperationResultFrom(ThriftOperationResult thriftOperationResult) {
			VisionSDK.OperationResultCode code = (VisionSDK.OperationResultCode) thriftOperationResult.Code;
			
			string message = StringFrom(thriftOperationResult.Message);
			
			// Examples of the length rule: an empty message and a one-character message such as
			// "E" both give Create(code), while "OK" gives Create(code, "OK").
			if((message != null ) && (message.Length > 1))
				return VisionSDK.OperationResult.Create(code, message);
			else
				return VisionSDK.OperationResult.Create(code);
		}
		/// <summary>
		/// Same code and message rules as the non-generic overload. returnValue is always passed
		/// through, whatever the code says, so callers must check the code before trusting the
		/// value.
		/// </summary>
		public static VisionSDK.OperationResult<T> VisionOperationResultFrom<T>(ThriftOperationResult thriftOperationResult, T returnValue) {
			VisionSDK.OperationResultCode code = (VisionSDK.OperationResultCode) thriftOperationResult.Code;
			
			string message = StringFrom(thriftOperationResult.Message);
			
			// The message threshold is identical to the non-generic version, so the two overloads
			// treat messages the same way.
			if((message != null ) && (message.Length > 1))
				return VisionSDK.OperationResult<T>.Create(code, message, returnValue);
			else
				return VisionSDK.OperationResult<T>.Create(code, returnValue);
		}
		#endregion
		#region convert VisionImage
		/// <summary>
		/// Copies dimensions, identifiers and the pixel buffer, maps PixelFormat by numeric value,
		/// and converts the embedded calibration on every call. The image name and IP address are
		/// decoded through StringFrom. thriftImage is dereferenced without a check, so callers must
		/// not pass null.
		/// </summary>
		public static VisionSDK.VisionImage VisionImageFrom(ThriftImage thriftImage) {
			return new VisionSDK.VisionImage () 
			{
				Width = thriftImage.Width,
				Height = thriftImage.Height,
				PixelFormat = (VisionSDK.VisionPixelFormats)thriftImage.PixelFormat,
				Data = thriftImage.Data,
				Calibration = VisionCalibrationFrom(thriftImage.Calibration),
 				ImageID = thriftImage.ImageID,
				ImageNum = thriftImage.ImageNum,
				ImageName = StringFrom(thriftImage.ImageName), 
			 	IpAddr = StringFrom(thriftImage.IpAddr)
			};
		}
		/// <summary>
		/// Mirror of VisionImageFrom, except that a null image produces a null ThriftImage. This
		/// lets optional images such as OCR templates, train images and snapped images pass
		/// through.
		/// </summary>
		public static ThriftImage VisionImageTo(VisionSDK.VisionImage visionImage) {
			//if image is null there is no image to send
			if (visionImage == null) {
				return null;
			}
			
			// PixelFormat is converted to ThriftPixelFormats by number. ImageName and IpAddr go
			// through StringTo, so both must be non-null strings.
			return new ThriftImage () 
			{
				Width = visionImage.Width,
				Height = visionImage.Height,
				PixelFormat = (ThriftPixelFormats)visionImage.PixelFormat,
				Data = visionImage.Data,
				Calibration = VisionCalibrationTo(visionImage.Calibration),
 				ImageID = visionImage.ImageID,
				ImageNum = visionImage.ImageNum,
         		ImageName = StringTo(visionImage.ImageName), 
         		IpAddr = StringTo(visionImage.IpAddr)
			};
		}
		/// <summary>
		/// Converts each element in order, so the list length and positions are kept.
		/// </summary>
		public static List<VisionSDK.VisionImage> visionImageListFrom(List<ThriftImage> thriftImageList) {
			List<VisionSDK.VisionImage> visionImageList = new List<VisionSDK.VisionImage>();
			foreach(ThriftImage element in thriftImageList) {
				VisionSDK.VisionImage visionImage = VisionImageFrom(element);
				visionImageList.Add(visionImage);
			}
			return visionImageList;
		}
		
		/// <summary>
		/// Null elements become null entries through VisionImageTo, so the output keeps the same
		/// length and positions as the input.
		/// </summary>
		public static List<ThriftImage> visionImageListTo(List<VisionSDK.VisionImage> visionImageList) {
			List<ThriftImage> thriftImageList = new List<ThriftImage>();
			foreach(VisionSDK.VisionImage element in visionImageList) {
				ThriftImage thriftImage = VisionImageTo(element);
				thriftImageList.Add(thriftImage);
			}
			return thriftImageList;
		}
		#endregion
		#region convert VisionFileData
		/// <summary>
		/// Decodes the three text fields and copies the index, load flags and size unchanged.
		/// DateModified stays text: it is not parsed into a DateTime here.
		/// </summary>
		public static VisionSDK.VisionFileData VisionFileDataFrom(ThriftFileData thriftFileData) {
			return new VisionSDK.VisionFileData () 
			{
				DateModified = StringFrom(thriftFileData.DateModified),
				FileName = StringFrom(thriftFileData.FileName),
				ProgramName = StringFrom(thriftFileData.ProgramName),
				Index = thriftFileData.Index,
				Loaded = thriftFileData.Loaded,
				LoadOnStartup = thriftFileData.LoadOnStartup,
				Size = thriftFileData.Size
			};
		}
		/// <summary>
		/// Order-preserving list conversion with no filtering.
		/// </summary>
		public static List<VisionSDK.VisionFileData> VisionFileDataListFrom(List<ThriftFileData> thriftFileDataList) {
			List<VisionSDK.VisionFileData> visionFileDataList = new List<VisionSDK.VisionFileData>();
			foreach(ThriftFileData element in thriftFileDataList) {
				VisionSDK.VisionFileData visionFileData = VisionFileDataFrom(element);
				visionFileDataList.Add(visionFileData);
			}
			return visionFileDataList;
		}
		#endregion
		#region convert VisionDisplayablePortInfo
		/// <summary>
		/// Ignores its argument: the result carries only VisionDisplayablePortInfo's own default
		/// values.
		/// </summary>
		public static VisionSDK.VisionDisplayablePortInfo VisionDisplayablePortInfoFrom(ThriftDisplayablePortInfo thriftDisplayablePortInfo) {
			return new VisionSDK.VisionDisplayablePortInfo() {
			};	// no data currently flows over in this structure
		}
		/// <summary>
		/// Produces one default-valued object per input element, so only the count of entries
		/// carries over from the wire.
		/// </summary>
		public static List<VisionSDK.VisionDisplayablePortInfo> VisionDisplayablePortInfoListFrom(List<ThriftDisplayablePortInfo> thriftDisplayablePortInfoList) {
			List<VisionSDK.VisionDisplayablePortInfo> visionDisplayablePortInfoList = new List<VisionSDK.VisionDisplayablePortInfo>();
			foreach(ThriftDisplayablePortInfo element in thriftDisplayablePortInfoList) {
				VisionSDK.VisionDisplayablePortInfo visionDisplayablePortInfo = VisionDisplayablePortInfoFrom(element);
				visionDisplayablePortInfoList.Add(visionDisplayablePortInfo);
			}
			return visionDisplayablePortInfoList;
		}
		#endregion
		#region convert VisionDateAndTime
		/// <summary>
		/// Splits a DateTime into separate wire fields. Month and YearDay are zero-based. WeekDay
		/// uses DayOfWeek numbering, with Sunday as 0. Example: 14:07:09.250 on the 5th of March
		/// gives Microseconds 250000, Seconds 9, Minute 7, Hour 14, MonthDay 5, Month 2. Ticks
		/// finer than a millisecond are lost. ZoneOffset takes only the whole-hour part of the
		/// local offset, so +05:30 becomes 5. DstOffset is always 0.
		/// </summary>
		public static ThriftDateAndTime DateTimeTo(DateTime dateTime) {
			return new ThriftDateAndTime () 
			{
				Microseconds  = dateTime.Millisecond * 1000,
				Seconds	= dateTime.Second,
				Minute	= dateTime.Minute,
				Hour		= dateTime.Hour,
				MonthDay	= dateTime.Day,
				Month		= dateTime.Month - 1,
				Year		= dateTime.Year,
				WeekDay	= (int)dateTime.DayOfWeek,
				YearDay	= dateTime.DayOfYear - 1,
				ZoneOffset=	TimeZone.CurrentTimeZone.GetUtcOffset(dateTime).Hours,
				DstOffset	= 0
			};
		}
		/// <summary>
		/// Rebuilds a local DateTime from wire fields written in DateTimeTo's layout. The
		/// zero-based month is restored first. A zeroed or invalid structure yields
		/// default(DateTime) instead of an exception. A day past the end of the month rolls forward
		/// into the next month. ZoneOffset, DstOffset, WeekDay and YearDay are not read.
		/// </summary>
		public static DateTime DateTimeFrom(ThriftDateAndTime thriftDateTime) {
			// The wire month is zero-based, so 0 means January and becomes 1 here. The adjustment
			// is made on the parameter itself before the checks below.
			thriftDateTime.Month += 1;
			// A year of 0, a wire month of -1, or a day of 0 means "no time was sent", and the
			// result is default(DateTime), which is DateTime.MinValue. The month test looks at the
			// already incremented value.
			if(thriftDateTime.Year == 0 || thriftDateTime.Month == 0 || thriftDateTime.MonthDay == 0) {
				return default(DateTime);
			}
			try {
				//If the day of the week is not being sent because serialized as a 0, we need to check if is a vaild date checking days of month in each month
				int increment = thriftDateTime.MonthDay - DateTime.DaysInMonth(thriftDateTime.Year, thriftDateTime.Month);
				int day;
				// Zero or below means the day fits inside the month and is used as sent.
				if(increment <= 0){
					day = thriftDateTime.MonthDay;
				}
				else{
					// MonthDay minus increment equals DaysInMonth, so the day is clamped to the
					// month's last day before the DateTime is built.
					int difference = thriftDateTime.MonthDay - increment;
					day = difference;
				}	
				// Microseconds / 1000 is integer division, so 250999 microseconds become 250 ms.
				// The result is always marked DateTimeKind.Local.
				DateTime dateTime = new DateTime(thriftDateTime.Year, thriftDateTime.Month,
				                                 day, thriftDateTime.Hour, thriftDateTime.Minute,
				                                 thriftDateTime.Seconds, (thriftDateTime.Microseconds / 1000), System.DateTimeKind.Local);
				//The date is not correct increment one more
				if(increment > 0)
				{
					// Rolls the clamped date forward by the overflow. Example: a wire Month of 3
					// (April) with MonthDay 31 gives DaysInMonth 30 and increment 1, builds April
					// 30, then adds one day to reach May 1.
					return dateTime.AddDays(increment);
				}
				else
				{
					return dateTime;
				}

			}
			catch(Exception) {
				// Any other out-of-range field, such as Hour 24, Seconds 60 or negative
				// milliseconds, also gives default(DateTime), so callers cannot tell a bad time
				// from an absent one.
				return default(DateTime);
			}
		}
		#endregion
		#region convert VisionEvent
		/// <summary>
		/// Only the event type is carried over, mapped by numeric value.
		/// </summary>
		public static VisionSDK.VisionEvent VisionEventFrom(ThriftEvent thriftEvent) {
			return new VisionSDK.VisionEvent () 
			{
				EventType = (VisionSDK.VisionEventType) thriftEvent.EventType
			};
		}
		/// <summary>
		/// Order-preserving list conversion with no filtering.
		/// </summary>
		public static List<VisionSDK.VisionEvent> visionEventListFrom(List<ThriftEvent> thriftEventList) {
			List<VisionSDK.VisionEvent> visionEventList = new List<VisionSDK.VisionEvent>();
			foreach(ThriftEvent element in thriftEventList) {
				VisionSDK.VisionEvent visionEvent = VisionEventFrom(element);
				visionEventList.Add(visionEvent);
			}
			return visionEventList;
		}
		#endregion
		#region convert VisionGeometry
		#region convert VisionAngle
		public static VisionSDK.VisionAngle VisionAngleFrom(double thriftAngle) {
			// Angles travel as radians on the wire, and the SDK object is created from that value
			// directly.
			return VisionAngle.CreateInRadians(thriftAngle);
		}
		public static double VisionAngleTo(VisionSDK.VisionAngle visionAngle) {
			// Returns the radians value so it matches what VisionAngleFrom expects on the way back
			// in.
			return visionAngle.Radians;
		}
		#endregion
		#region convert VisionPoint
		/// <summary>
		/// Copies X and Y one to one. Origins, segments, polygons and model points all build on
		/// this conversion.
		/// </summary>
		public static VisionSDK.VisionPoint VisionPointFrom(ThriftPoint thriftPoint) {
			return new VisionSDK.VisionPoint () 
			{
				X = thriftPoint.X,
				Y = thriftPoint.Y
			};
		}
		/// <summary>
		/// Mirror of VisionPointFrom with no scaling or rounding.
		/// </summary>
		public static ThriftPoint VisionPointTo(VisionSDK.VisionPoint visionPoint) {
			return new ThriftPoint () 
			{
				X = visionPoint.X,
				Y = visionPoint.Y
			};
		}
		#endregion
		#region convert VisionSize
		/// <summary>
		/// The wire uses XSize and YSize. XSize maps to Width and YSize maps to Height, so the two
		/// axes must not be swapped when fields are added.
		/// </summary>
		public static VisionSDK.VisionSize VisionSizeFrom(ThriftSize thriftSize) {
			return new VisionSDK.VisionSize () 
			{
				Height = thriftSize.YSize,
				Width = thriftSize.XSize
			};
		}
		/// <summary>
		/// Inverse of VisionSizeFrom: Width goes to XSize and Height goes to YSize.
		/// </summary>
		public static ThriftSize VisionSizeTo(VisionSDK.VisionSize visionSize) {
			return new ThriftSize () 
			{
				XSize = visionSize.Width,
				YSize = visionSize.Height
			};
		}
		#endregion
		#region convert VisionOrigin
		/// <summary>
		/// An origin is a point plus an angle, and the angle is read as radians through
		/// VisionAngleFrom.
		/// </summary>
		public static VisionSDK.VisionOrigin VisionOriginFrom(ThriftOrigin thriftOrigin) {
			return new VisionSDK.VisionOrigin () 
			{
				Point = VisionPointFrom(thriftOrigin.Point),
				Angle = VisionAngleFrom(thriftOrigin.Angle)
			};
		}
		/// <summary>
		/// Writes the angle as radians through VisionAngleTo, so a round trip through both methods
		/// keeps the value.
		/// </summary>
		public static ThriftOrigin VisionOriginTo(VisionSDK.VisionOrigin visionOrigin) {
			return new ThriftOrigin () 
			{
				Point = VisionPointTo(visionOrigin.Point),
				Angle = VisionAngleTo(visionOrigin.Angle)
			};
		}
		#endregion
		#region convert VisionRect
		/// <summary>
		/// The annotation is applied through setAnnotation after construction rather than in the
		/// initializer. VisionShapeListFrom may later overwrite it with the base-shape annotation.
		/// </summary>
		public static VisionSDK.VisionRect VisionRectFrom(ThriftRect thriftRect) {
			VisionSDK.VisionRect visionRect = new VisionSDK.VisionRect () 
			{
				Origin = VisionOriginFrom(thriftRect.Origin),
				Size = VisionSizeFrom(thriftRect.Size)
			};
			visionRect.setAnnotation(StringFrom(thriftRect.Annotation));
			return visionRect;
		}
		/// <summary>
		/// Size, origin and annotation are converted. A null Annotation makes StringTo throw.
		/// </summary>
		public static ThriftRect VisionRectTo(VisionSDK.VisionRect visionRect) {
			return new ThriftRect () 
			{
				Size = VisionSizeTo(visionRect.Size),
				Origin = VisionOriginTo(visionRect.Origin),
				Annotation = StringTo(visionRect.Annotation)
			};
		}
		#endregion
		#region convert VisionCircle
		/// <summary>
		/// The center goes through VisionPointFrom, the radius is copied, and the annotation is set
		/// after construction as for rectangles.
		/// </summary>
		public static VisionSDK.VisionCircle VisionCircleFrom(ThriftCircle thriftCircle) {
			VisionSDK.VisionCircle visionCircle = new VisionSDK.VisionCircle () 
			{
				Center = VisionPointFrom(thriftCircle.Center),
				Radius = thriftCircle.Radius
			};
			visionCircle.setAnnotation(StringFrom(thriftCircle.Annotation));
			return visionCircle;
		}
		/// <summary>
		/// Mirror of VisionCircleFrom. The annotation is ASCII-encoded.
		/// </summary>
		public static ThriftCircle VisionCircleTo(VisionSDK.VisionCircle visionCircle) {
			return new ThriftCircle () 
			{
				Center = VisionPointTo(visionCircle.Center),
				Annotation = StringTo(visionCircle.Annotation),
				Radius = visionCircle.Radius
			};
		}
		#endregion
		#region convert VisionPolygon
		/// <summary>
		/// Appends to the Points list that the new VisionPolygon already holds, keeping point
		/// order, then sets the annotation.
		/// </summary>
		public static VisionSDK.VisionPolygon VisionPolygonFrom(ThriftPolygon thriftPolygon) {
			VisionSDK.VisionPolygon visionPolygon = new VisionSDK.VisionPolygon();
			foreach(ThriftPoint thriftPoint in thriftPolygon.PointList) {
				visionPolygon.Points.Add(VisionPointFrom(thriftPoint));
			}
			visionPolygon.setAnnotation(StringFrom(thriftPolygon.Annotation));
			return visionPolygon;
		}
		/// <summary>
		/// PointList is allocated here on every call, so each result has its own point list.
		/// </summary>
		public static ThriftPolygon VisionPolygonTo(VisionSDK.VisionPolygon visionPolygon) {
			ThriftPolygon thriftPolygon = new ThriftPolygon();
			thriftPolygon.PointList = new List<ThriftPoint>();
			foreach(VisionSDK.VisionPoint visionPoint in visionPolygon.Points) {
				thriftPolygon.PointList.Add(VisionPointTo(visionPoint));
			}
			thriftPolygon.Annotation = StringTo(visionPolygon.Annotation);
			return thriftPolygon;
		}
		#endregion
		#region convert VisionPolygonWithHoles
		/// <summary>
		/// Converts the outer polygon and each hole with VisionPolygonFrom, keeping hole order.
		/// Hole annotations come from each hole's own Thrift record.
		/// </summary>
		public static VisionSDK.VisionPolygonWithHoles VisionPolygonWithHolesFrom(ThriftPolygonWithHoles thriftPolygonWithHoles) {
			VisionSDK.VisionPolygonWithHoles visionPolygonWithHole = new VisionSDK.VisionPolygonWithHoles();
			visionPolygonWithHole.Polygon = VisionPolygonFrom(thriftPolygonWithHoles.Polygon);
			foreach(ThriftPolygon thriftPolygon in thriftPolygonWithHoles.Holes) {
				visionPolygonWithHole.Holes.Add(VisionPolygonFrom(thriftPolygon));
			}
			return visionPolygonWithHole;
		}
		
		/// <summary>
		/// Appends to the Holes list of the new ThriftPolygonWithHoles without allocating it, so it
		/// relies on that constructor providing one.
		/// </summary>
		public static ThriftPolygonWithHoles VisionPolygonWithHolesTo(VisionSDK.VisionPolygonWithHoles visionPolygonWithHoles) {
			ThriftPolygonWithHoles thriftPolygonWithHole = new ThriftPolygonWithHoles();
			thriftPolygonWithHole.Polygon = VisionPolygonTo(visionPolygonWithHoles.Polygon);
			foreach(VisionSDK.VisionPolygon visionPolygon in visionPolygonWithHoles.Holes) {
				thriftPolygonWithHole.Holes.Add(VisionPolygonTo(visionPolygon));
			}
			return thriftPolygonWithHole;
		}
		#endregion
		#endregion
		#region convert VisionPortType
		/// <summary>
		/// Takes the raw integer from the wire and casts it without checking that it names a
		/// defined VisionPortType.
		/// </summary>
		public static VisionSDK.VisionPortType VisionPortTypeFrom(int thriftPortdata) {
			return(VisionSDK.VisionPortType)thriftPortdata;
		}
		
		/// <summary>
		/// Unlike VisionPortTypeFrom, which takes a bare int, the outgoing value is wrapped in a
		/// ThriftPortType object.
		/// </summary>
		public static ThriftPortType VisionPortTypeTo(VisionSDK.VisionPortType visionPortdata) {
			return new ThriftPortType() {
				PortType = (int)visionPortdata
			};
		}
		#endregion
		#region convert VisionToolType
		/// <summary>
		/// Same unchecked cast as VisionPortTypeFrom, applied to tool types.
		/// </summary>
		public static VisionSDK.VisionToolType VisionToolTypeFrom(int thriftTooldata) {
			return(VisionSDK.VisionToolType)thriftTooldata;
		}
		
		/// <summary>
		/// Wraps the numeric value in a ThriftToolType, matching the asymmetry of the port-type
		/// pair.
		/// </summary>
		public static ThriftToolType VisionToolTypeTo(VisionSDK.VisionToolType visionTooldata) {
			return new ThriftToolType() {
				ToolType = (int)visionTooldata
			};
		}
		#endregion
		#region convert VisionShapes
		#region convert VisionBlob
		/// <summary>
		/// The boundary goes through VisionPolygonWithHolesFrom and the two flags are copied. The
		/// annotation is applied after construction.
		/// </summary>
		public static VisionSDK.VisionBlob VisionBlobFrom(ThriftBlob thriftBlob) {
			VisionSDK.VisionBlob visionBlob = new VisionSDK.VisionBlob () 
			{
				Boundary = VisionPolygonWithHolesFrom(thriftBlob.Boundary),
				IsInRange = thriftBlob.IsInRange,
				IsBorder = thriftBlob.IsBorder
			};
			visionBlob.setAnnotation(StringFrom(thriftBlob.Annotation));
			return visionBlob;
		}
		/// <summary>
		/// Mirror of VisionBlobFrom. The boundary must be non-null, because
		/// VisionPolygonWithHolesTo reads its Polygon.
		/// </summary>
		public static ThriftBlob VisionBlobTo(VisionSDK.VisionBlob visionBlob) {
			return new ThriftBlob () 
			{
				Boundary = VisionPolygonWithHolesTo(visionBlob.Boundary),
				IsInRange = visionBlob.IsInRange,
				IsBorder = visionBlob.IsBorder,
				Annotation = StringTo(visionBlob.Annotation)
			};
		}
		#endregion
		#region convert VisionShape
		/// <summary>
		/// Decodes the whole list and returns its only shape. It returns null when no shape or more
		/// than one shape decodes. Base records of unknown type or with no matching entry are
		/// skipped before the count, so one good shape next to one undecodable record still comes
		/// back.
		/// </summary>
		public static VisionSDK.VisionShape VisionShapeFrom(ThriftShapeList thriftShapeList) {
			List<VisionSDK.VisionShape> shapeList = VisionShapeListFrom(thriftShapeList);
			
			if(shapeList.Count() == 1)
				return shapeList.First();
			
			return null;
		}
		
		/// <summary>
		/// Writes one shape and its holes into a self-contained ThriftShapeList. The shape is
		/// stored under the current identifier, and each hole takes the next one. Example: entering
		/// with 5 for a rectangle with two circle holes gives Rects[5], Circles[6] and Circles[7],
		/// and the base record's Holes becomes {6: circle, 7: circle}. The identifier leaves as 7,
		/// the last one used.
		/// </summary>
		public static ThriftShapeList VisionShapeTo(VisionSDK.VisionShape shape, ref int uniqueIdentifier) {
			ThriftShapeList thriftShapeList = new ThriftShapeList();
			ThriftBaseShape thriftBaseShape = new ThriftBaseShape();
			thriftShapeList.BaseShapes = new List<ThriftBaseShape>();
			thriftShapeList.Shapes = new ThriftShapes();
			thriftShapeList.Shapes.Blobs = new Dictionary<int, ThriftBlob>();
			thriftShapeList.Shapes.Circles = new Dictionary<int, ThriftCircle>();
			thriftShapeList.Shapes.Rects = new Dictionary<int, ThriftRect>();
			thriftShapeList.Shapes.Polygons = new Dictionary<int, ThriftPolygon>();
			// Maps each hole's identifier to its shape type, so the decoder knows which per-type
			// dictionary to look in.
			thriftBaseShape.Holes = new Dictionary<int, ThriftShapeTypes>();
			// An unknown shape type stores nothing but is still returned, so the base record below
			// points at no entry and VisionShapeListFrom skips it.
			ThriftShapeTypes shapeType = AddVisionShapeToShapeList(ref thriftShapeList, shape, ref uniqueIdentifier);
			
			// AddVisionShapeToShapeList takes the identifier by ref but never changes it, so this
			// is still the key the shape was stored under.
			thriftBaseShape.UniqueIdentifier = uniqueIdentifier;
			thriftBaseShape.ShapeType = shapeType;
			// Only one level of holes is written: each hole is stored as a plain shape, and its
			// own Holes are not visited.
			foreach(VisionSDK.VisionShape hole in shape.Holes) {
				// Incremented before storing, so a hole never reuses its parent's key or a
				// previous hole's key.
				uniqueIdentifier++;
				ThriftShapeTypes holeType = AddVisionShapeToShapeList(ref thriftShapeList, hole, ref uniqueIdentifier);
				thriftBaseShape.Holes[uniqueIdentifier] = holeType;
			}
			
			// The base record carries the annotation as well as the per-type entry. On decoding,
			// the base record's copy is applied last and wins.
			thriftBaseShape.Annotation = StringTo(shape.Annotation);
			thriftShapeList.BaseShapes.Add(thriftBaseShape);
			return thriftShapeList;
		}
		
		/// <summary>
		/// Walks the base records in order. For each, it fetches the stored shape by identifier and
		/// type, attaches its holes and applies the base annotation. Records whose type is unknown
		/// or whose identifier has no entry in the matching dictionary are dropped silently, as are
		/// such holes, so the output can be shorter than BaseShapes.
		/// </summary>
		public static List<VisionSDK.VisionShape> VisionShapeListFrom(ThriftShapeList thriftShapeList) {
			List<VisionSDK.VisionShape> visionShapeList = new List<VisionSDK.VisionShape>();
			foreach(ThriftBaseShape thriftBaseShape in thriftShapeList.BaseShapes) {
				VisionSDK.VisionShape shape = VisionShapeWithIdentifierOfType (thriftShapeList, thriftBaseShape.UniqueIdentifier, thriftBaseShape.ShapeType);
				if (shape != null) {
					// Holes are attached in the enumeration order of the Holes dictionary.
					foreach (int uniqueIdentifier in thriftBaseShape.Holes.Keys) {
						VisionSDK.VisionShape hole = VisionShapeWithIdentifierOfType (thriftShapeList, uniqueIdentifier, thriftBaseShape.Holes[uniqueIdentifier]);
						if (hole != null) {
							shape.addHole (hole);
						}
					}
					// Overrides any annotation that VisionRectFrom, VisionCircleFrom,
					// VisionPolygonFrom or VisionBlobFrom set from the per-type entry.
					shape.setAnnotation(StringFrom(thriftBaseShape.Annotation));
					visionShapeList.Add(shape);
				}
			}
			return visionShapeList;
		}
		
		/// <summary>
		/// Writes a whole list of shapes into one ThriftShapeList using a shared running
		/// identifier. The identifier is advanced before each shape, so starting from 0 the keys
		/// begin at 1. Example: [rectangle with one circle hole, polygon] gives rectangle 1, hole 2
		/// and polygon 3, and 3 is left in uniqueIdentifier. An empty list yields empty but
		/// non-null collections.
		/// </summary>
		public static ThriftShapeList VisionShapeListTo(List<VisionSDK.VisionShape> visionShapeList, ref int uniqueIdentifier) {
			ThriftShapeList accumulator = new ThriftShapeList();
			
			accumulator.BaseShapes = new List<ThriftBaseShape>();
			accumulator.Shapes = new ThriftShapes();
			accumulator.Shapes.Blobs = new Dictionary<int, ThriftBlob>();
			accumulator.Shapes.Circles = new Dictionary<int, ThriftCircle>();
			accumulator.Shapes.Rects = new Dictionary<int, ThriftRect>();
			accumulator.Shapes.Polygons = new Dictionary<int, ThriftPolygon>();
			
			foreach(VisionSDK.VisionShape visionShape in visionShapeList) {
				// VisionShapeTo leaves the identifier at the last key it used. Without this
				// increment, the next shape would take that key and collide with the previous
				// shape or hole.
				uniqueIdentifier++;
				ThriftShapeList subShapeList = VisionShapeTo(visionShape, ref uniqueIdentifier);
				// Merging uses Dictionary.Add. Keys from one running identifier never repeat, so
				// the merge cannot hit a duplicate.
				accumulator = addThriftShapeLists(accumulator, subShapeList);
			}
			
			return accumulator;
		}
		
		/// <summary>
		/// Appends list2's base records to list1 and copies its per-type entries in, then returns
		/// list1 itself, which has been modified. Holes live in the same per-type dictionaries, so
		/// they come along. Add throws ArgumentException if an identifier is already present, so
		/// both lists must use disjoint keys. ToList takes a snapshot before iterating.
		/// </summary>
		protected static ThriftShapeList addThriftShapeLists(ThriftShapeList thriftShapeList1, ThriftShapeList thriftShapeList2) {
			thriftShapeList1.BaseShapes.AddRange(thriftShapeList2.BaseShapes);
			thriftShapeList2.Shapes.Rects.ToList().ForEach(x => thriftShapeList1.Shapes.Rects.Add(x.Key, x.Value));
			thriftShapeList2.Shapes.Circles.ToList().ForEach(x => thriftShapeList1.Shapes.Circles.Add(x.Key, x.Value));
			thriftShapeList2.Shapes.Polygons.ToList().ForEach(x => thriftShapeList1.Shapes.Polygons.Add(x.Key, x.Value));
			thriftShapeList2.Shapes.Blobs.ToList().ForEach(x => thriftShapeList1.Shapes.Blobs.Add(x.Key, x.Value));
			return thriftShapeList1;
		}
		
		/// <summary>
		/// The 'is' tests run in the order Rect, Circle, Polygon, Blob, and the first match decides
		/// the wire type. Any other VisionShape maps to shapeTypeUnknow.
		/// </summary>
		private static ThriftShapeTypes GetShapedata(VisionSDK.VisionShape shape) {
			if(shape is VisionSDK.VisionRect)
				return ThriftShapeTypes.shapeTypeRect;
			if(shape is VisionSDK.VisionCircle)
				return ThriftShapeTypes.shapeTypeCircle;
			if(shape is VisionSDK.VisionPolygon)
				return ThriftShapeTypes.shapeTypePolygon;
			if(shape is VisionSDK.VisionBlob)
				return ThriftShapeTypes.shapeTypeBlob;
			return ThriftShapeTypes.shapeTypeUnknow;
		}
		
		/// <summary>
		/// Stores the shape in the per-type dictionary selected by GetShapedata, under the given
		/// identifier. The indexer replaces an existing entry with the same key instead of
		/// throwing. The 'as' casts cannot yield null, because GetShapedata has already established
		/// the type.
		/// </summary>
		private static ThriftShapeTypes AddVisionShapeToShapeList(ref ThriftShapeList thriftShapeList, VisionSDK.VisionShape shape, ref int uniqueIdentifier) {
			ThriftShapeTypes shapeType = GetShapedata(shape);
			switch(shapeType) {
			case ThriftShapeTypes.shapeTypeRect:
				thriftShapeList.Shapes.Rects[uniqueIdentifier] = VisionRectTo(shape as VisionSDK.VisionRect);
				break;
			case ThriftShapeTypes.shapeTypeCircle:
				thriftShapeList.Shapes.Circles[uniqueIdentifier] = VisionCircleTo(shape as VisionSDK.VisionCircle);
				break;
			case ThriftShapeTypes.shapeTypePolygon:
				thriftShapeList.Shapes.Polygons[uniqueIdentifier] = VisionPolygonTo(shape as VisionSDK.VisionPolygon);
				break;
			case ThriftShapeTypes.shapeTypeBlob:
				thriftShapeList.Shapes.Blobs[uniqueIdentifier] = VisionBlobTo(shape as VisionSDK.VisionBlob);
				break;
			// Unknown shapes leave the list unchanged. The caller still receives shapeTypeUnknow
			// and records it.
			default:
				break;
			}
			return shapeType;
		}
		
		/// <summary>
		/// Looks only in the dictionary that matches shapetype. An identifier stored under a
		/// different type, or a type not listed in the switch, returns null rather than throwing.
		/// The found entry is converted with the matching converter, so its own annotation is
		/// applied first.
		/// </summary>
		private static VisionSDK.VisionShape VisionShapeWithIdentifierOfType(ThriftShapeList thriftShapeList, int uniqueIdentifier, ThriftShapeTypes shapetype) {
			switch(shapetype) {
			case ThriftShapeTypes.shapeTypeCircle:
				
				if(thriftShapeList.Shapes.Circles.Keys.Contains(uniqueIdentifier)) {
					return VisionCircleFrom(thriftShapeList.Shapes.Circles[uniqueIdentifier]);
				}
				break;
			case ThriftShapeTypes.shapeTypeRect:
				if(thriftShapeList.Shapes.Rects.Keys.Contains(uniqueIdentifier)) {
					return VisionRectFrom(thriftShapeList.Shapes.Rects[uniqueIdentifier]);
				}
				break;
			case ThriftShapeTypes.shapeTypePolygon:
				if(thriftShapeList.Shapes.Polygons.Keys.Contains(uniqueIdentifier)) {
					return VisionPolygonFrom(thriftShapeList.Shapes.Polygons[uniqueIdentifier]);
				}
				break;
			case ThriftShapeTypes.shapeTypeBlob:
				if(thriftShapeList.Shapes.Blobs.Keys.Contains(uniqueIdentifier)) {
					return VisionBlobFrom(thriftShapeList.Shapes.Blobs[uniqueIdentifier]);
				}
				break;
			}
			return null;
		}
		#endregion
		#endregion
		#region convert VisionFontData
		#region convert VisionCharacterModel
		/// <summary>
		/// Decodes the name, converts the character image and copies the index and golden-character
		/// flag.
		/// </summary>
		public static VisionSDK.VisionCharacterModel VisionCharacterModelFrom(ThriftCharModel thriftCaracterModel) {
			return new VisionSDK.VisionCharacterModel () 
			{
				Index = thriftCaracterModel.Index,
				Name = StringFrom(thriftCaracterModel.Name),
				Image = VisionImageFrom(thriftCaracterModel.Image),
				IsGoldenChar = thriftCaracterModel.IsGoldenChar
			};
		}
		#endregion
		#region convert VisionFontData
		/// <summary>
		/// Appends each character model, in wire order, to the CharactersModels list that the new
		/// VisionFontData already holds.
		/// </summary>
		public static VisionSDK.VisionFontData VisionFontDataFrom(ThriftFontData thriftFontData) {
			VisionSDK.VisionFontData visionFonts = new VisionSDK.VisionFontData();
			foreach(ThriftCharModel thriftCharacter in thriftFontData.CharModels) {
				visionFonts.CharactersModels.Add(VisionCharacterModelFrom(thriftCharacter));
			}
			return visionFonts;
		}
		#endregion
		#endregion
		#region convert VisionDataTypes
		#region convert VisionRange1D
		public static VisionSDK.VisionRange1D VisionRange1DFrom(ThriftRange1D thriftRange1D) {
			// Passes both bounds and both inclusivity flags to VisionRange1D.Create, so any checks
			// Create performs also apply to data read from the wire.
			return VisionSDK.VisionRange1D.Create(thriftRange1D.StartValue, thriftRange1D.EndValue, thriftRange1D.InclusiveStart, thriftRange1D.InclusiveEnd);
		}
		/// <summary>
		/// Copies the four fields back unchanged, with no reordering of the bounds.
		/// </summary>
		public static ThriftRange1D VisionRange1DTo(VisionSDK.VisionRange1D visionRange1D) {
			return new ThriftRange1D () 
			{
				StartValue = visionRange1D.StartValue,
				EndValue = visionRange1D.EndValue,
				InclusiveStart = visionRange1D.InclusiveStart,
				InclusiveEnd = visionRange1D.InclusiveEnd
			};
		}
		#endregion
		#region convert VisionTolerance
		public static VisionSDK.VisionTolerance VisionToleranceFrom(ThriftTolerance thriftTolerance) {
			// Goes through VisionTolerance.Create with nominal, plus and minus in that argument
			// order.
			return VisionSDK.VisionTolerance.Create(thriftTolerance.Nominal, thriftTolerance.PlusTolerance, thriftTolerance.MinusTolerance);
		}
		/// <summary>
		/// Field-for-field mirror of VisionToleranceFrom.
		/// </summary>
		public static ThriftTolerance VisionToleranceTo(VisionSDK.VisionTolerance visionTolerance) {
			return new ThriftTolerance () 
			{
				Nominal = visionTolerance.Nominal,
				PlusTolerance = visionTolerance.PlusTolerance,
				MinusTolerance = visionTolerance.MinusTolerance
			};
		}
		#endregion
		#region convert VisionColor
		public static VisionSDK.VisionColor VisionColorFrom(ThriftColor thriftColor) {
			// Red, green and blue are passed to Create in that order.
			return VisionSDK.VisionColor.Create(thriftColor.Red, thriftColor.Green, thriftColor.Blue);
		}
		/// <summary>
		/// Writes the three channels back as the SDK color reports them.
		/// </summary>
		public static ThriftColor VisionColorTo(VisionSDK.VisionColor visionColor) {
			return new ThriftColor () 
			{
				Red = visionColor.Red,
				Green = visionColor.Green,
				Blue = visionColor.Blue
			};
		}
		#endregion
		#region convert VisionLineSegments
		#region convert VisionLineSegment
		public static VisionSDK.VisionLineSegment VisionLineSegmentFrom(ThriftLineSegment thriftLineSegment) {
			// Both end points go through VisionPointFrom before Create builds the segment.
			return VisionSDK.VisionLineSegment.Create(VisionPointFrom(thriftLineSegment.StartPoint), VisionPointFrom(thriftLineSegment.EndPoint));
		}
		/// <summary>
		/// Mirror that converts each end point with VisionPointTo.
		/// </summary>
		public static ThriftLineSegment VisionLineSegmentTo(VisionSDK.VisionLineSegment visionLineSegment) {
			return new ThriftLineSegment () 
			{
				StartPoint = VisionPointTo(visionLineSegment.StartPoint),
				EndPoint = VisionPointTo(visionLineSegment.EndPoint)
			};
		}
		#endregion
		#region convert VisionWideLineSegment
		public static VisionSDK.VisionWideLineSegment VisionWideLineSegmentFrom(ThriftWideLineSegment thriftWideLineSegment) {
			// The inner segment is converted first, then Create pairs it with the width.
			return VisionSDK.VisionWideLineSegment.Create(VisionLineSegmentFrom(thriftWideLineSegment.LineSegment), thriftWideLineSegment.Width);
		}
		/// <summary>
		/// Converts the inner segment and copies the width.
		/// </summary>
		public static ThriftWideLineSegment VisionWideLineSegmentTo(VisionSDK.VisionWideLineSegment visionWideLineSegment) {
			return new ThriftWideLineSegment () 
			{
				LineSegment = VisionLineSegmentTo(visionWideLineSegment.LineSegment),
				Width = visionWideLineSegment.Width
			};
		}
		#endregion
		#endregion
		#region convert 3d datatypes
		#region convert VisionPoint3d
		public static VisionSDK.VisionPoint3D VisionPoint3DFrom(ThriftPoint3D thriftPoint3D) {
			// Passes X, Y and Z to VisionPoint3D.Create.
			return VisionSDK.VisionPoint3D.Create(thriftPoint3D.X, thriftPoint3D.Y, thriftPoint3D.Z);
		}
		/// <summary>
		/// Copies the three coordinates back unchanged.
		/// </summary>
		public static ThriftPoint3D VisionPoint3DTo(VisionSDK.VisionPoint3D visionPoint3D) {
			return new ThriftPoint3D () 
			{
				X = visionPoint3D.X,
				Y = visionPoint3D.Y,
				Z = visionPoint3D.Z
			};
		}
		#endregion
		#region convert VisionPlane
		public static VisionSDK.VisionPlane VisionPlaneFrom(ThriftPlane thriftPlane) {
			// The four coefficients A, B, C and D are passed to Create in that order.
			return VisionSDK.VisionPlane.Create(thriftPlane.A, thriftPlane.B, thriftPlane.C, thriftPlane.D);
		}
		/// <summary>
		/// Mirror of VisionPlaneFrom, with no normalisation of the coefficients.
		/// </summary>
		public static ThriftPlane VisionPlaneTo(VisionSDK.VisionPlane visionPlane) {
			return new ThriftPlane () 
			{
				A = visionPlane.A,
				B = visionPlane.B,
				C = visionPlane.C,
				D = visionPlane.D
			};
		}
		#endregion
		#region convert VisionPointCloud
		public static VisionSDK.VisionPointCloud VisionPointCloudFrom(ThriftPointCloud thriftPointCLoud) {
			// Builds the cloud from width, height and the raw data through Create. Only a From
			// direction is provided for point clouds.
			return VisionSDK.VisionPointCloud.Create(thriftPointCLoud.Width, thriftPointCLoud.Height, thriftPointCLoud.Data);
		}
		#endregion
		#endregion
		#region convert VisionContour
		#region convert VisionEdgel
		public static VisionSDK.VisionEdgel VisionEdgelFrom(ThriftEdgel thriftEdgel) {
			// Passes position and direction components to Create in the order X, Y, Dx, Dy.
			return VisionSDK.VisionEdgel.Create(thriftEdgel.X, thriftEdgel.Y, thriftEdgel.Dx, thriftEdgel.Dy);
		}
		/// <summary>
		/// The SDK names its direction components DX and DY, and they map to the wire's Dx and Dy.
		/// </summary>
		public static ThriftEdgel VisionEdgelTo(VisionSDK.VisionEdgel edgel) {
			return new ThriftEdgel () 
			{
				X = edgel.X,
				Y = edgel.Y,
				Dx = edgel.DX,
				Dy =edgel.DY
			};
		}
		#endregion
		#region convert VisionAngleRange
		public static VisionSDK.VisionAngleRange VisionAngleRangeFrom(ThriftAngleRange thriftAngleRange) {
			// Nominal, plus and minus tolerance and both inclusivity flags go to Create in that
			// order.
			return VisionSDK.VisionAngleRange.Create(thriftAngleRange.Nominal, thriftAngleRange.PlusTolerance,
			                                         thriftAngleRange.MinusTolerance, thriftAngleRange.InclusiveStart,
			                                         thriftAngleRange.InclusiveEnd);
		}
		/// <summary>
		/// The SDK's Plus and Minus properties become the wire's PlusTolerance and MinusTolerance.
		/// </summary>
		public static ThriftAngleRange VisionAngleRangeTo(VisionSDK.VisionAngleRange angleRange) {
			return new ThriftAngleRange () 
			{
				Nominal = angleRange.Nominal,
				PlusTolerance  = angleRange.Plus,
				MinusTolerance = angleRange.Minus,
				InclusiveStart = angleRange.InclusiveStart,
				InclusiveEnd = angleRange.InclusiveEnd
			};
		}
		#endregion
		#region convert VisionContour
		public static VisionSDK.VisionContour VisionContourFrom(ThriftContour thriftContour) {
			// Converts every edgel through List2List, keeping edgel order, and hands the list to
			// Create.
			return VisionSDK.VisionContour.Create(List2List(thriftContour.Edgels, (element) => VisionEdgelFrom(element)));
		}
		/// <summary>
		/// Order-preserving edgel conversion through List2List.
		/// </summary>
		public static ThriftContour VisionContourTo(VisionSDK.VisionContour contour) {
			return new ThriftContour () 
			{
				Edgels = List2List(contour.Edgels, (element) => VisionEdgelTo(element))
			};
		}
		#endregion
		#endregion
		#region convert VisionRectRange
		public static VisionSDK.VisionRectRange VisionRectRangeFrom(ThriftRectRange thriftRectRange) {
			// All four bounds and all four inclusivity flags go to Create in the order StartX,
			// StartY, EndX, EndY, then the four flags.
			return VisionSDK.VisionRectRange.Create(
				thriftRectRange.StartX, thriftRectRange.StartY, thriftRectRange.EndX,
				thriftRectRange.EndY, thriftRectRange.InclusiveStartX,
				thriftRectRange.InclusiveStartY, thriftRectRange.InclusiveEndX,
				thriftRectRange.InclusiveEndY);
		}
		/// <summary>
		/// Copies the eight fields one to one.
		/// </summary>
		public static ThriftRectRange VisionRectRangeTo(VisionSDK.VisionRectRange rectRange) {
			return new ThriftRectRange () 
			{
				StartX = rectRange.StartX,
				StartY = rectRange.StartY,
				EndX = rectRange.EndX,
				EndY = rectRange.EndY,
				InclusiveStartX = rectRange.InclusiveStartX,
				InclusiveStartY = rectRange.InclusiveStartY,
				InclusiveEndX = rectRange.InclusiveEndX,
				InclusiveEndY = rectRange.InclusiveEndY
			};
		}
		#endregion
		#region convert VisionCalibration
		/// <summary>
		/// Converts the plane's pixel-to-world origin and copies its scale and Y-reflection flag.
		/// </summary>
		public static VisionSDK.VisionCalibrationPlaneRWC VisionCalibrationPlaneRWCFrom(ThriftCalibrationPlaneRWC thriftCalibrationPlaneRWC) {
			return new VisionSDK.VisionCalibrationPlaneRWC () 
			{
				PixelToRWCDistort = VisionOriginFrom(thriftCalibrationPlaneRWC.PixelToRWCDistort),
				PixelToRWCDistortScale = thriftCalibrationPlaneRWC.PixelToRWCDistortScale,
				RealWorldYReflected = thriftCalibrationPlaneRWC.RealWorldYReflected
			};
		}
		/// <summary>
		/// Mirror of VisionCalibrationPlaneRWCFrom.
		/// </summary>
		public static ThriftCalibrationPlaneRWC VisionCalibrationPlaneRWCTo(VisionSDK.VisionCalibrationPlaneRWC visionCalibrationPlaneRWC) {
			return new ThriftCalibrationPlaneRWC () 
			{
				PixelToRWCDistort = VisionOriginTo(visionCalibrationPlaneRWC.PixelToRWCDistort),
				PixelToRWCDistortScale = visionCalibrationPlaneRWC.PixelToRWCDistortScale,
				RealWorldYReflected = visionCalibrationPlaneRWC.RealWorldYReflected
			};
		}
		#region convert VisionCalibrationPlanes
		/// <summary>
		/// Copies IsNull and then converts every plane regardless of that flag, unlike
		/// VisionCalibrationFrom, which stops early when its flag is set. A fresh list replaces
		/// PlaneList, so the result shares no list with the wire object.
		/// </summary>
		public static VisionSDK.VisionCalibrationPlanes VisionCalibrationPlanesFrom(ThriftCalibrationPlanes thriftCalibrationPlanes) {
			VisionSDK.VisionCalibrationPlanes visionCalibrationPlanes = new VisionSDK.VisionCalibrationPlanes();
			visionCalibrationPlanes.IsNull = thriftCalibrationPlanes.IsNull;
			List<VisionSDK.VisionCalibrationPlaneRWC> planeList = new List<VisionSDK.VisionCalibrationPlaneRWC>();
			for(int i = 0; i < thriftCalibrationPlanes.PlaneList.Count; i++) {
				// ElementAt(i) on a list resolves to a direct index, so this loop reads the planes
				// in order without re-enumerating.
				planeList.Add(VisionCalibrationPlaneRWCFrom(thriftCalibrationPlanes.PlaneList.ElementAt(i)));
			}
			visionCalibrationPlanes.PlaneList = planeList;
			return visionCalibrationPlanes;
		}
		/// <summary>
		/// Mirror of VisionCalibrationPlanesFrom: IsNull is copied and a new list of converted
		/// planes is assigned.
		/// </summary>
		public static ThriftCalibrationPlanes VisionCalibrationPlanesTo(VisionSDK.VisionCalibrationPlanes visionCalibrationPlanes) {
			ThriftCalibrationPlanes thriftCalibrationPlanes = new ThriftCalibrationPlanes();
			thriftCalibrationPlanes.IsNull = visionCalibrationPlanes.IsNull;
			List<ThriftCalibrationPlaneRWC> planeList = new List<ThriftCalibrationPlaneRWC>();
			for(int i = 0; i < visionCalibrationPlanes.PlaneList.Count; i++) {
				planeList.Add(VisionCalibrationPlaneRWCTo(visionCalibrationPlanes.PlaneList.ElementAt(i)));
			}
			thriftCalibrationPlanes.PlaneList = planeList;
			return thriftCalibrationPlanes;
		}
		#endregion
		#region convert VisionCalibration
		#region convert VisionCalibration
		/// <summary>
		/// Rebuilds a calibration from the wire. When IsNull is set, only that flag, UnitsPerPixel
		/// and Distort are copied. Otherwise the origins, scale and centre are converted, the
		/// coefficient matrices and arrays are filled only when their sizes match exactly, and the
		/// planes, timestamp and description are added.
		/// </summary>
		public static VisionSDK.VisionCalibration VisionCalibrationFrom(ThriftCalibration thriftCalibration) {
			VisionSDK.VisionCalibration visionCalibration = new VisionSDK.VisionCalibration();
			visionCalibration.isNull = thriftCalibration.IsNull;
			visionCalibration.UnitsPerPixel = thriftCalibration.UnitsPerPixel;
			visionCalibration.Distort = thriftCalibration.Distort;
			// In the IsNull case every other member keeps the value VisionCalibration's
			// constructor gave it.
			if(thriftCalibration.IsNull)
				return visionCalibration;
			else {
				visionCalibration.ImageToPixel = VisionOriginFrom(thriftCalibration.ImageToPixel);
				visionCalibration.PixelToRealWorld = VisionOriginFrom(thriftCalibration.PixelToRealWorld);
				visionCalibration.ImageToPixelScale = thriftCalibration.ImageToPixelScale;
				visionCalibration.ImageCenter = VisionPointFrom(thriftCalibration.ImageCenter);
				// The distortion coefficient matrices are expected to be 4 rows of 6 values each.
				int rowsNumber = 4;
				int columnsNumber = 6;
				// All four outer lists must have exactly 4 rows. If any one differs, no
				// coefficient is copied, and the target arrays keep their constructed values.
				if(thriftCalibration.DistortToIdealCoefficentsX.Count == rowsNumber &&
					thriftCalibration.DistortToIdealCoefficentsY.Count == rowsNumber &&
					thriftCalibration.IdealToDistortCoefficentsX.Count == rowsNumber &&
					thriftCalibration.IdealToDistortCoefficentsY.Count == rowsNumber) {
					for(int i = 0; i < rowsNumber; i++) {
						// Rows are checked together: a row index is copied only if that row has 6
						// values in all four matrices. Example: if DistortToIdealCoefficentsY[2]
						// has 5 entries, row 2 is skipped in all four matrices while rows 0, 1 and
						// 3 are still copied.
						if(thriftCalibration.DistortToIdealCoefficentsX[i].Count == columnsNumber &&
							thriftCalibration.DistortToIdealCoefficentsY[i].Count == columnsNumber &&
							thriftCalibration.IdealToDistortCoefficentsX[i].Count == columnsNumber &&
							thriftCalibration.IdealToDistortCoefficentsY[i].Count == columnsNumber) {
							for(int j = 0; j < columnsNumber; j++) {
								// The targets are indexed as [i, j], so the VisionCalibration
								// arrays must already be at least 4 by 6.
								visionCalibration.DistortToIdealCoefficentsX[i, j] = thriftCalibration.DistortToIdealCoefficentsX[i][j];
								visionCalibration.DistortToIdealCoefficentsY[i, j] = thriftCalibration.DistortToIdealCoefficentsY[i][j];
								visionCalibration.IdealToDistortCoefficentsX[i, j] = thriftCalibration.IdealToDistortCoefficentsX[i][j];
								visionCalibration.IdealToDistortCoefficentsY[i, j] = thriftCalibration.IdealToDistortCoefficentsY[i][j];
							}
						}
					}
				}
				visionCalibration.FocalLenght = VisionPointFrom(thriftCalibration.FocalLenght);
				// Exactly five distortion coefficients are copied. Any other count leaves
				// DistortionCoefficents untouched.
				int numberOfDistortionCoefficents = 5;
				if(thriftCalibration.DistCoeffs.Count() == numberOfDistortionCoefficents) {
					for(int i = 0; i < numberOfDistortionCoefficents; i++) {
						visionCalibration.DistortionCoefficents[i] = thriftCalibration.DistCoeffs[i];
					}
				}
				// The homography lists are copied only when the forward list has exactly nine
				// entries. Both the forward and inverse arrays are filled from the same indices in
				// one loop.
				int numberOfWorldSpaceHomograpyEntries = 9;
				if(thriftCalibration.IdealToRWCHomography.Count() == numberOfWorldSpaceHomograpyEntries) {
					for(int i = 0; i < numberOfWorldSpaceHomograpyEntries; i++) {
						visionCalibration.IdealToRealWorldHomography[i] = thriftCalibration.IdealToRWCHomography[i];
						visionCalibration.InvIdealToRealWorldHomography[i] = thriftCalibration.InvIdealToRWCHomography[i];
					}
				}
				// The remaining fields are copied after the arrays. The timestamp goes through
				// DateTimeFrom, so a zeroed or invalid time becomes default(DateTime).
				visionCalibration.CurrentCalPlaneIdx = thriftCalibration.CurrentCalPlaneIdx;
				visionCalibration.CalibrationPlanes = VisionCalibrationPlanesFrom(thriftCalibration.CalibrationPlanes);
				visionCalibration.TimeStamp = DateTimeFrom(thriftCalibration.TimeStamp);
				visionCalibration.Description = StringFrom(thriftCalibration.Description);
			}
			return visionCalibration;
		}
		/// <summary>
		/// Mirror of VisionCalibrationFrom. IsNull, UnitsPerPixel and Distort are always written.
		/// Everything else is written only when IsNull is false. The coefficient lists are created
		/// only when the SDK arrays have the expected sizes, and otherwise keep whatever the new
		/// ThriftCalibration holds.
		/// </summary>
		public static ThriftCalibration VisionCalibrationTo(VisionSDK.VisionCalibration visionCalibration) {
			ThriftCalibration thriftCalibration = new ThriftCalibration();
			thriftCalibration.IsNull = visionCalibration.isNull;
			thriftCalibration.UnitsPerPixel = visionCalibration.UnitsPerPixel;
			thriftCalibration.Distort = visionCalibration.Distort;
			// Tests the value just copied into the Thrift object, which equals
			// visionCalibration.isNull.
			if(thriftCalibration.IsNull)
				return thriftCalibration;
			else {
				thriftCalibration.ImageToPixel = VisionOriginTo(visionCalibration.ImageToPixel);
				thriftCalibration.PixelToRealWorld = VisionOriginTo(visionCalibration.PixelToRealWorld);
				thriftCalibration.ImageToPixelScale = visionCalibration.ImageToPixelScale;
				thriftCalibration.ImageCenter = VisionPointTo(visionCalibration.ImageCenter);
				int rowsNumber = 4;
				int columnsNumber = 6;
				// Length on a two-dimensional array counts every element, so each matrix must hold
				// 4 × 6 = 24 values.
				if(visionCalibration.DistortToIdealCoefficentsX.Length == rowsNumber * columnsNumber &&
					visionCalibration.DistortToIdealCoefficentsY.Length == rowsNumber * columnsNumber &&
				   	visionCalibration.IdealToDistortCoefficentsX.Length == rowsNumber * columnsNumber &&
					visionCalibration.IdealToDistortCoefficentsY.Length == rowsNumber * columnsNumber) {
					// Fresh outer lists are allocated, and each row is appended as a new inner
					// list, so the wire form is a list of 4 lists of 6 doubles, matching what
					// VisionCalibrationFrom checks for.
					thriftCalibration.DistortToIdealCoefficentsX = new List<List<double>>();
					thriftCalibration.DistortToIdealCoefficentsY = new List<List<double>>();
					thriftCalibration.IdealToDistortCoefficentsX = new List<List<double>>();
					thriftCalibration.IdealToDistortCoefficentsY = new List<List<double>>();
					for(int i = 0; i < rowsNumber; i++) {
						thriftCalibration.DistortToIdealCoefficentsX.Add(new List<double>());
						thriftCalibration.DistortToIdealCoefficentsY.Add(new List<double>());
						thriftCalibration.IdealToDistortCoefficentsX.Add(new List<double>());
						thriftCalibration.IdealToDistortCoefficentsY.Add(new List<double>());
						for(int j = 0; j < columnsNumber; j++) {
							thriftCalibration.DistortToIdealCoefficentsX[i].Add(visionCalibration.DistortToIdealCoefficentsX[i, j]);
							thriftCalibration.DistortToIdealCoefficentsY[i].Add(visionCalibration.DistortToIdealCoefficentsY[i, j]);
							thriftCalibration.IdealToDistortCoefficentsX[i].Add(visionCalibration.IdealToDistortCoefficentsX[i, j]);
							thriftCalibration.IdealToDistortCoefficentsY[i].Add(visionCalibration.IdealToDistortCoefficentsY[i, j]);
						}
					}
				}
				thriftCalibration.FocalLenght = VisionPointTo(visionCalibration.FocalLenght);
				int numberOfDistortionCoefficents = 5;
				// The distortion coefficients are sent only when there are exactly five. The list
				// is allocated only in that case.
				if(visionCalibration.DistortionCoefficents.Count() == numberOfDistortionCoefficents) {
					thriftCalibration.DistCoeffs = new List<double>();
					for(int i = 0; i < numberOfDistortionCoefficents; i++) {
						thriftCalibration.DistCoeffs.Add(visionCalibration.DistortionCoefficents[i]);
					}
				}
				int numberOfWorldSpaceHomograpyEntries = 9;
				// Both homography lists are allocated and filled together, gated on the forward
				// array having nine entries.
				if(visionCalibration.IdealToRealWorldHomography.Count() == numberOfWorldSpaceHomograpyEntries) {
					thriftCalibration.IdealToRWCHomography = new List<double>();
					thriftCalibration.InvIdealToRWCHomography = new List<double>();
					for(int i = 0; i < numberOfWorldSpaceHomograpyEntries; i++) {
						thriftCalibration.IdealToRWCHomography.Add(visionCalibration.IdealToRealWorldHomography[i]);
						thriftCalibration.InvIdealToRWCHomography.Add(visionCalibration.InvIdealToRealWorldHomography[i]);
					}
				}
				thriftCalibration.CurrentCalPlaneIdx = visionCalibration.CurrentCalPlaneIdx;
				thriftCalibration.CalibrationPlanes = VisionCalibrationPlanesTo(visionCalibration.CalibrationPlanes);
				// Goes through DateTimeTo, so the month and day of year go out zero-based and the
				// time zone offset is whole hours only.
				thriftCalibration.TimeStamp = DateTimeTo(visionCalibration.TimeStamp);
				thriftCalibration.Description = StringTo(visionCalibration.Description);
			}
			return thriftCalibration;
		}
		#endregion
		#region convert VisionCalibrationResult
		public static VisionSDK.VisionCalibrationResult VisionCalibrationResultFrom(ThriftCalibrationResult thriftCalibrationResult) {
			// Maps the error code by numeric value and passes the RMS and maximum reprojection
			// errors to the constructor.
			return new VisionSDK.VisionCalibrationResult((VisionSDK.VisionCalibrationErrorCode)thriftCalibrationResult.Code,
			                                             thriftCalibrationResult.RmsReprojectionError,
			                                             thriftCalibrationResult.MaxReprojectionError);
		}
		#endregion
		#endregion
		#endregion
		#endregion
		#region convert VisionToolStatus
		/// <summary>
		/// Copies the run count and last run time, and converts the last operation result. Its
		/// message is kept only when it has two or more characters.
		/// </summary>
		public static VisionSDK.VisionToolStatus VisionToolStatusFrom(ThriftToolStatus thriftToolStatus) {
			return new VisionSDK.VisionToolStatus () 
			{
				RunCount = thriftToolStatus.RunCount,
				LastRunTime = thriftToolStatus.LastRunTime,
				LastOperationResult = VisionOperationResultFrom(thriftToolStatus.LastOperationResult)
			};
		}
		#endregion
		#region convert VisionPatternSortModel
		public static VisionSDK.VisionPatternSortModel VisionPatternSortModelFrom(ThriftPatternSortModel thriftPatternSortModel)
		{
			// Starts from CreateZero so that fields not set below keep that method's values, then
			// overwrites them one by one.
			VisionSDK.VisionPatternSortModel visionPatternSortModel = VisionSDK.VisionPatternSortModel.CreateZero();
			visionPatternSortModel.Uid = StringFrom(thriftPatternSortModel.Uid);
			visionPatternSortModel.Name = StringFrom(thriftPatternSortModel.Name);
			visionPatternSortModel.CustomInfo = StringFrom(thriftPatternSortModel.CustomInfo);
			visionPatternSortModel.FilePath = StringFrom(thriftPatternSortModel.FilePath);
			// Model points keep their order through List2List.
			visionPatternSortModel.ModelPoints = List2List<ThriftPoint, VisionSDK.VisionPoint>(thriftPatternSortModel.ModelPoints, (element) => VisionPointFrom(element));
			visionPatternSortModel.Thumbnail = VisionImageFrom(thriftPatternSortModel.Thumbnail);
			// Both shape lists go through VisionShapeListFrom, so undecodable base records are
			// dropped from each.
			visionPatternSortModel.TrainShape = VisionShapeListFrom(thriftPatternSortModel.TrainShape);
			visionPatternSortModel.SecondaryShape = VisionShapeListFrom(thriftPatternSortModel.SecondaryShape);
			// The creation time goes through DateTimeFrom, so a zeroed wire time becomes
			// default(DateTime).
			visionPatternSortModel.CreationTime = DateTimeFrom(thriftPatternSortModel.CreationTime);
			visionPatternSortModel.TrainParams = VisionPatternSortTrainParamsFrom(thriftPatternSortModel.TrainParams);
			// The wire's MinMatchScore lands in IndependentMinMatchScore.
			visionPatternSortModel.IndependentMinMatchScore = thriftPatternSortModel.MinMatchScore;
			return visionPatternSortModel;
		}

		/// <summary>
		/// Builds the wire model from the name, custom info, file path, both shape lists, training
		/// parameters and match score. Each shape list gets its own identifier sequence.
		/// </summary>
		public static ThriftPatternSortModel VisionPatternSortModelTo(VisionSDK.VisionPatternSortModel visionPatternSortModel)
		{
			ThriftPatternSortModel thriftPatternSortModel = new ThriftPatternSortModel();
			thriftPatternSortModel.Name = StringTo(visionPatternSortModel.Name);
			thriftPatternSortModel.CustomInfo = StringTo(visionPatternSortModel.CustomInfo);
			thriftPatternSortModel.FilePath = StringTo(visionPatternSortModel.FilePath);
			// Both shape lists start from 0, so the first shape in each gets identifier 1. They
			// travel as separate ThriftShapeLists that are decoded independently, so restarting
			// the count cannot collide.
			int uniqueID = 0;
			// A null TrainShape leaves the wire field as the ThriftPatternSortModel constructor
			// made it.
			if (visionPatternSortModel.TrainShape != null) {
				thriftPatternSortModel.TrainShape = VisionShapeListTo(visionPatternSortModel.TrainShape, ref uniqueID);
			}
			uniqueID = 0;
			// The same null rule applies to SecondaryShape, with its own fresh identifier count.
			if (visionPatternSortModel.SecondaryShape != null) {
				thriftPatternSortModel.SecondaryShape = VisionShapeListTo(visionPatternSortModel.SecondaryShape, ref uniqueID);
			}
			thriftPatternSortModel.TrainParams = VisionPatternSortTrainParamsTo(visionPatternSortModel.TrainParams);
			thriftPatternSortModel.MinMatchScore = visionPatternSortModel.IndependentMinMatchScore;
			return thriftPatternSortModel;
		}
		#region convert VisionPatternSortTrainParams
		public static VisionSDK.VisionPatternSortTrainParams VisionPatternSortTrainParamsFrom(ThriftPatternSortTrainParams thriftParams)
		{
			// The nested initializers such as ContourAlgorithm = { ... } do not create new
			// objects. They set properties on the sub-objects that VisionPatternSortTrainParams
			// already holds, so the constructor must create ContourAlgorithm, TextureAlgorithm and
			// EdgeMatchAlgorithm. The three enums are mapped by numeric value.
			return new VisionSDK.VisionPatternSortTrainParams
			{
				Algorithm = (VisionPatternSortAlgorithm)thriftParams.Algorithm,
				ContourAlgorithm =
				{
					DownsampleRatio = thriftParams.ContourAlgorithmDownsampleRatio,
					NumberOfScaleLevels = thriftParams.ContourAlgorithmNumScaleLevels,
					NumberOfClustersPerPoint = thriftParams.ContourAlgorithmNumClustersPerPoint,
					MaxNumberOfPoints = thriftParams.ContourAlgorithmMaxNumberOfPoints
				},
				TextureAlgorithm =
				{
					PeakThreshold = thriftParams.TextureAlgorithmPeakThr,
					MaxDip = thriftParams.TextureAlgorithmMaxDip,
					TrainDownsampleRatio = thriftParams.TextureAlgorithmDownsampleRatio,
					Upsample = thriftParams.TextureAlgorithmUpsample,
					MaxDuplicatePoints = thriftParams.TextureAlgorithmMaxDuplicateKpts
				},
				EdgeMatchAlgorithm =
				{
					DownsampleRatio = thriftParams.EdgeMatchAlgorithmDownsampleRatio,
					TrainEdgeSensitivity = (VisionEdgeDetectionSensitivity)thriftParams.EdgeMatchAlgorithmTrainEdgeSensitivity,
					TrainEdgeThreshold = thriftParams.EdgeMatchAlgorithmTrainEdgeThreshold,
					FindEdgeThresholdPercent = thriftParams.EdgeMatchAlgorithmFindEdgeThresholdPercent,
					ScaleRangeType = (VisionPatternSortEdgeMatchScaleRangeType)thriftParams.EdgeMatchAlgorithmScaleRangeType
				}
			};
		}

		/// <summary>
		/// Flattens the three nested parameter groups into prefixed wire fields and writes enums as
		/// their numeric values. This is the reverse of VisionPatternSortTrainParamsFrom.
		/// </summary>
		public static ThriftPatternSortTrainParams VisionPatternSortTrainParamsTo(VisionSDK.VisionPatternSortTrainParams visionParams)
		{
			return new ThriftPatternSortTrainParams
			{
				Algorithm = (int)visionParams.Algorithm,
				ContourAlgorithmDownsampleRatio = visionParams.ContourAlgorithm.DownsampleRatio,
				ContourAlgorithmNumScaleLevels = visionParams.ContourAlgorithm.NumberOfScaleLevels,
				ContourAlgorithmNumClustersPerPoint = visionParams.ContourAlgorithm.NumberOfClustersPerPoint,
				ContourAlgorithmMaxNumberOfPoints = visionParams.ContourAlgorithm.MaxNumberOfPoints,
				TextureAlgorithmPeakThr = visionParams.TextureAlgorithm.PeakThreshold,
				TextureAlgorithmMaxDip = visionParams.TextureAlgorithm.MaxDip,
				TextureAlgorithmDownsampleRatio = visionParams.TextureAlgorithm.TrainDownsampleRatio,
				TextureAlgorithmUpsample = visionParams.TextureAlgorithm.Upsample,
				TextureAlgorithmMaxDuplicateKpts = visionParams.TextureAlgorithm.MaxDuplicatePoints,
				EdgeMatchAlgorithmDownsampleRatio = visionParams.EdgeMatchAlgorithm.DownsampleRatio,
				EdgeMatchAlgorithmTrainEdgeSensitivity = (int)visionParams.EdgeMatchAlgorithm.TrainEdgeSensitivity,
				EdgeMatchAlgorithmTrainEdgeThreshold = visionParams.EdgeMatchAlgorithm.TrainEdgeThreshold,
				EdgeMatchAlgorithmFindEdgeThresholdPercent = visionParams.EdgeMatchAlgorithm.FindEdgeThresholdPercent,
				EdgeMatchAlgorithmScaleRangeType = (int)visionParams.EdgeMatchAlgorithm.ScaleRangeType
			};
		}

		#endregion
		#region convert VisionPatternSortModelLibrary
		public static VisionSDK.VisionPatternSortModelLibrary VisionPatternSortModelLibraryFrom(ThriftPatternSortModelLibrary thriftLibrary)
		{
			// The wire's DbPath becomes TrainFilePath. Every model goes through
			// VisionPatternSortModelFrom. TrainParams and LastTrainParams are converted
			// separately. LastTrained goes through DateTimeFrom.
			return new VisionSDK.VisionPatternSortModelLibrary()
			{
				Name = StringFrom(thriftLibrary.Name),
				PatternList = List2List<ThriftPatternSortModel, VisionSDK.VisionPatternSortModel>(thriftLibrary.Models, (element) => VisionPatternSortModelFrom(element)),
				TrainFilePath = StringFrom(thriftLibrary.DbPath),
				DbRootPath = StringFrom(thriftLibrary.DbRootPath),
				Changed = thriftLibrary.Changed,
				TrainParams = VisionPatternSortTrainParamsFrom(thriftLibrary.TrainParams),
				Trained = thriftLibrary.Trained,
				LastTrained = DateTimeFrom(thriftLibrary.LastTrained),
				LastTrainParams = VisionPatternSortTrainParamsFrom(thriftLibrary.LastTrainParams),
				TrainedTexture = thriftLibrary.TrainedTexture,
				TrainedContour = thriftLibrary.TrainedContour,
				TrainedEdgeMatch = thriftLibrary.TrainedEdgeMatch,
				NeedUpgrade = thriftLibrary.NeedUpgrade
			};
		}

		public static ThriftPatternSortModelLibrary VisionPatternSortModelLibraryTo(VisionSDK.VisionPatternSortModelLibrary visionLibrary)
		{
			// Writes the name, models, path, changed flag and training parameters. Each model is
			// converted with VisionPatternSortModelTo, so each model's shape lists restart their
			// identifiers at 1.
			return new ThriftPatternSortModelLibrary()
			{
				Name = StringTo(visionLibrary.Name),
				Models = List2List<VisionSDK.VisionPatternSortModel, ThriftPatternSortModel>(visionLibrary.PatternList, (element) => VisionPatternSortModelTo(element)),
				DbPath = StringTo(visionLibrary.TrainFilePath),
				Changed = visionLibrary.Changed,
				TrainParams = VisionPatternSortTrainParamsTo(visionLibrary.TrainParams)
			};
		}
		#endregion
		#endregion
		#region convert VisionModelDataTypes
		#region convert VisionGreyScaleTemplateModel
		public static VisionSDK.VisionGreyScaleTemplateModel VisionGreyScaleTemplateModelFrom(ThriftGreyScaleTemplateModel thriftModel) {
			// Converts the template image, mask shapes and training origin, and copies the image
			// count.
			return new VisionSDK.VisionGreyScaleTemplateModel () 
			{
				TemplateImage = VisionImageFrom(thriftModel.TemplateImage),
				TemplateImageCount = thriftModel.TemplateImageCount,
				MaskShapeList = VisionShapeListFrom(thriftModel.MaskShapeList),
				TrainOrigin = VisionOriginFrom(thriftModel.TrainOrigin)
			};
		}
		#endregion
		#region convert VisionColorTemplateModel
		public static VisionSDK.VisionColorTemplateModel VisionColorTemplateModelFrom(ThriftColorTemplateModel thriftModel) {
			// Same field layout and conversions as the greyscale template model.
			return new VisionSDK.VisionColorTemplateModel () 
			{
				TemplateImage = VisionImageFrom(thriftModel.TemplateImage),
				TemplateImageCount = thriftModel.TemplateImageCount,
				MaskShapeList = VisionShapeListFrom(thriftModel.MaskShapeList),
				TrainOrigin = VisionOriginFrom(thriftModel.TrainOrigin)
			};
		}
		#endregion
		#region convert VisionWideCircularArc
		public static VisionSDK.VisionWideCircularArc VisionWideCircularArcFrom(ThriftWideCircularArc thriftWideCircularArc) {
			// The circle goes through VisionCircleFrom and both angles are read as radians. The
			// width is copied.
			return new VisionSDK.VisionWideCircularArc () 
			{
				Circle = VisionCircleFrom(thriftWideCircularArc.Circle),
				Width = thriftWideCircularArc.Width,
				StartAngle = VisionAngleFrom(thriftWideCircularArc.StartAngle),
				CoverAngle = VisionAngleFrom(thriftWideCircularArc.CoverAngle)
			};
		}
		/// <summary>
		/// Writes the angles' Radians values directly, which matches what VisionAngleTo would
		/// produce.
		/// </summary>
		public static ThriftWideCircularArc VisionWideCircularArcTo(VisionSDK.VisionWideCircularArc visionArc) {
			return new ThriftWideCircularArc() 
			{
				Circle = VisionCircleTo(visionArc.Circle),
				Width = visionArc.Width,
				StartAngle = visionArc.StartAngle.Radians,
				CoverAngle = visionArc.CoverAngle.Radians
			};
		}
		#endregion
		#region convert VisionCircleCorrelationmodel
		public static VisionSDK.VisionCircleCorrelationModel VisionCircleCorrelationModelFrom(ThriftCircleCorrelationModel thriftCircle) {
			// Converts the arc, reference origin, train image and contour list, and maps the
			// sensitivity enum by numeric value.
			return new VisionSDK.VisionCircleCorrelationModel () 
			{
				Arc = VisionWideCircularArcFrom(thriftCircle.Arc),
				ReferenceOrigin = VisionOriginFrom(thriftCircle.ReferenceOrigin),
   				MatchSensitivityType = (VisionMatchSensitivity)thriftCircle.MatchSensitivityType,
				TrainImage = VisionImageFrom(thriftCircle.TrainImage),
				ModelContours = List2List<ThriftContour, VisionSDK.VisionContour>(thriftCircle.ModelContours, (element) => VisionContourFrom(element))
			};
		}
		#endregion
		#region convert CorrelationModel
		public static VisionSDK.VisionCorrelationModel VisionCorrelationModelFrom(ThriftCorrelationModel thriftCorrelation) {
			// Converts every nested geometry part with its leaf converter. The model rectangle
			// also receives its own annotation.
			return new VisionSDK.VisionCorrelationModel () 
			{
				AngleRange = VisionAngleRangeFrom(thriftCorrelation.AngleRange),
				AngleRangeRepeatIncrement = thriftCorrelation.AngleRangeRepeatIncrement,
				MatchSensitivityType = (VisionMatchSensitivity)thriftCorrelation.MatchSensitivityType,
				ModelRect = VisionRectFrom(thriftCorrelation.ModelRect),
				ReferenceOrigin = VisionOriginFrom(thriftCorrelation.ReferenceOrigin),
				SearchRegionSize = VisionSizeFrom(thriftCorrelation.SearchRegionSize),
				TrainImage = VisionImageFrom(thriftCorrelation.TrainImage),
				ModelContours = List2List<ThriftContour, VisionSDK.VisionContour>(thriftCorrelation.ModelContours, (element) => VisionContourFrom(element))
			};
		}
		#endregion
		#region convert VisionContourModel
		public static VisionSDK.VisionContourModel VisionContourModelFrom(ThriftContourModel thriftModel) {
			// Contours and non-edge points keep their order through List2List. The numeric
			// settings and symmetry flag are copied unchanged.
			return new VisionSDK.VisionContourModel () 
			{
				ModelContours = List2List<ThriftContour, VisionSDK.VisionContour>(thriftModel.ModelContours, (element) => VisionContourFrom(element)),
				NonEdgePoints = List2List<ThriftPoint, VisionSDK.VisionPoint>(thriftModel.NonEdgePoints, (element) => VisionPointFrom(element)),
				ReferenceOrigin = VisionOriginFrom(thriftModel.ReferenceOrigin),
				BinResolution = thriftModel.BinResolution,
				MaxDeviation = thriftModel.MaxDeviation,
				AngleRange = VisionAngleRangeFrom(thriftModel.AngleRange),
				Symmetry = thriftModel.Symmetry
			};
		}
		#endregion
		#region convert MultiResContourModel
		public static VisionSDK.VisionMultiResContourModel VisionMultiResContourModelFrom(ThriftMultiResContourModel thriftModel) {
			// Both the initial and final model use VisionContourModelFrom, so they follow
			// identical rules.
			return new VisionSDK.VisionMultiResContourModel () 
			{
				InitialModel = VisionContourModelFrom(thriftModel.InitialModel),
				FinalModel = VisionContourModelFrom(thriftModel.FinalModel)
			};
		}
		#endregion
		#region convert VisionPatternFindModel
		public static VisionSDK.VisionPatternFindModel VisionPatternFindModelFrom(ThriftPatternFindModel thriftModel) {
			// The angle and scale ranges go through VisionRange1DFrom. The pattern-type and
			// algorithm enums are mapped by numeric value. The train shape list is decoded with
			// VisionShapeListFrom.
			return new VisionSDK.VisionPatternFindModel () 
			{
				AngleRange = VisionRange1DFrom(thriftModel.AngleRange),
				AngleRangePatternType = (VisionAngleRangePatternType)thriftModel.AngleRangePatternType,
				AngleRangeStep = thriftModel.AngleRangeStep,
 				ScaleRangePatternType = (VisionScaleRangePatternType)thriftModel.ScaleRangePatternType,
				ScaleRange = VisionRange1DFrom(thriftModel.ScaleRange),
				ScaleRangeStep = thriftModel.ScaleRangeStep,
				ModelReferenceOriginPlacementType = (VisionModelRefOriginPlacement)thriftModel.ModelReferenceOriginPlacementType,
				ModelReferenceOrigin = VisionOriginFrom(thriftModel.ModelReferenceOrigin),
				TrainImage = VisionImageFrom(thriftModel.TrainImage),
				TrainShapeListOrigin = VisionOriginFrom(thriftModel.TrainShapeListOrigin),
				TrainShapeList = VisionShapeListFrom(thriftModel.TrainShapeList),
				MaxMem = thriftModel.MaxMem, PatternFindAlgorithmType = (VisionPatternFindAlgorithm)thriftModel.PatternFindAlgorithmType,
				TrainAdaptiveEdge = thriftModel.TrainAdaptiveEdge,
				TrainEdgeThreshold = thriftModel.TrainEdgeThreshold,
				FindEdgeRatio = thriftModel.FindEdgeRatio
			};
		}
		#endregion
		#endregion
		#region convert VisionMultipleData
		/// <summary>
		/// Lists which ports to read, grouped by data type. Each group of ports becomes path
		/// strings and then ASCII byte arrays, and empty paths are dropped. Some wire names differ
		/// from the SDK names: PatternModels and PatternModelLists fill ShapeFindModels and
		/// ShapeFindModelLists, the OCR groups fill the Ocr groups, and Histograms1 fills
		/// Histogram1s. Every port must be a VisionPortPath.
		/// </summary>
		public static ThriftMultipleDataRequest VisionMultipleDataRequestTo(VisionSDK.VisionMultipleDataRequest visionMultipleDataRequest) {
			return new ThriftMultipleDataRequest () 
			{
				Strings = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Strings)),
				Booleans = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Booleans)),
				Integers = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Integers)),
				Reals = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Reals)),

				Images = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Images)),
				ColorImages = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ColorImages)),
				GenericImages = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.GenericImages)),
				Shapes = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Shapes)),
				Points = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Points)),
				Origins = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Origins)),
				Sizes = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Sizes)),
				Rects = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Rects)),
				Circles = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Circles)),
				Polygons = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Polygons)),
				Blobs = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Blobs)),
				FontsData = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.FontsData)),
				StringLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.StringLists)),
				BooleanLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.BooleanLists)),
				IntegerLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.IntegerLists)),
				RealLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.RealLists)),
				ImageLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ImageLists)),
				ColorImageLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ColorImageLists)),
				GenericImageLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.GenericImageLists)),
				ShapeLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ShapeLists)),
				PointLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.PointLists)),
				OriginLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.OriginLists)),
				RectLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.RectLists)),
				PolygonLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.PolygonLists)),
				BlobLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.BlobLists)),
				FontDataLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.FontDataLists)),
				Ranges1D = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Ranges1D)),
				Range1DLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Range1DLists)),
				Tolerances = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Tolerances)),
				ToleranceLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ToleranceLists)),
				Colors = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Colors)),
				ColorLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ColorLists)),
				LineSegments = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.LineSegments)),
				LineSegmentLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.LineSegmentLists)),
				WideLineSegments = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.WideLineSegments)),
				WideLineSegmentLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.WideLineSegmentLists)),
				Points3D = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Points3D)),
				Point3DLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Point3DLists)),
				Planes = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Planes)),
				PointClouds = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.PointClouds)),
				Edgels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Edgels)),
				EdgelLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.EdgelLists)),
				AngleRanges = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.AngleRanges)),
				Contours = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Contours)),
				ContourLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ContourLists)),
				RectRanges = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.RectRanges)),
				RectRangeLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.RectRangeLists)),
				ContourModels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ContourModels)),
				MultiResContourModels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.MultiResContourModels)),
				MultiResContourModelLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.MultiResContourModelLists)),
				CorrelationModels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.CorrelationModels)),
				CorrelationModelLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.CorrelationModelLists)),
				GreyScaleTemplateModels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.GreyScaleTemplateModels)),
				WideCircularArcs = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.WideCircularArcs)),
				CircleCorrelationModels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.CircleCorrelationModels)),
				ColorTemplateModels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ColorTemplateModels)),
				PatternFindModels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.PatternFindModels)),
				PatternFindModelLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.PatternFindModelLists)),
				PatternSortModelLibraries = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.PatternSortModelLibraries)),
				PatternSortModels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.PatternSortModels)),
				ShapeFindModels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.PatternModels)),
				ShapeFindModelLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.PatternModelLists)),
				PolylineLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.PolylineLists)),
				Calibrations = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Calibrations)),
				CalibrationLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.CalibrationLists)),
				OcrTrainingSets = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.OCRTrainingSets)),
				OcrTrainingSetLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.OCRTrainingSetLists)),
				OcrSpaceModels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.OCRSpaceModels)),
				OcrSpaceModelLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.OCRSpaceModelLists)),
				Histogram1s = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Histograms1)),
				Histogram1Lists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.Histogram1Lists)),
				
				ColorModels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ColorModels)),
				ColorModelLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ColorModelLists)),
				ColorTolerancesHSL = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ColorTolerancesHSL)),
				ColorToleranceHSLLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.ColorToleranceHSLLists)),
 				FilterValues = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.FilterValues)),
 				FilterValuesLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.FilterValuesLists)),
 				BluEyeModels = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.BluEyeModels)),
 				BluEyeModelLists = listOfStringTo(VisionPortPathListTo(visionMultipleDataRequest.BluEyeModelLists))
			};
		}
		
		/// <summary>
		/// Same grouping as VisionMultipleDataRequestTo, but each group is a port-to-count map.
		/// VisionDicTo turns it into path keys, where two ports with the same path make Add throw,
		/// and dicToThrift turns those into byte-array keys, dropping empty paths. The renamed
		/// groups map the same way as in the plain request.
		/// </summary>
		public static ThriftMultipleDataRequestWithWriteCount VisionMultipleDataRequestWithWriteCountTo(VisionSDK.VisionMultipleDataRequestWithWriteCount visionMultipleDataRequest) {
			return new ThriftMultipleDataRequestWithWriteCount () 
			{
				Strings = dicToThrift(VisionDicTo(visionMultipleDataRequest.Strings)),
				Booleans = dicToThrift(VisionDicTo(visionMultipleDataRequest.Booleans)),
				Integers = dicToThrift(VisionDicTo(visionMultipleDataRequest.Integers)),
				Reals = dicToThrift(VisionDicTo(visionMultipleDataRequest.Reals)),

				Images = dicToThrift(VisionDicTo(visionMultipleDataRequest.Images)),
				ColorImages = dicToThrift(VisionDicTo(visionMultipleDataRequest.ColorImages)),
				GenericImages = dicToThrift(VisionDicTo(visionMultipleDataRequest.GenericImages)),
				Shapes = dicToThrift(VisionDicTo(visionMultipleDataRequest.Shapes)),
				Points = dicToThrift(VisionDicTo(visionMultipleDataRequest.Points)),
				Origins = dicToThrift(VisionDicTo(visionMultipleDataRequest.Origins)),
				Sizes = dicToThrift(VisionDicTo(visionMultipleDataRequest.Sizes)),
				Rects = dicToThrift(VisionDicTo(visionMultipleDataRequest.Rects)),
				Circles = dicToThrift(VisionDicTo(visionMultipleDataRequest.Circles)),
				Polygons = dicToThrift(VisionDicTo(visionMultipleDataRequest.Polygons)),
				Blobs = dicToThrift(VisionDicTo(visionMultipleDataRequest.Blobs)),
				FontsData = dicToThrift(VisionDicTo(visionMultipleDataRequest.FontsData)),
				StringLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.StringLists)),
				BooleanLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.BooleanLists)),
				IntegerLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.IntegerLists)),
				RealLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.RealLists)),
				ImageLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.ImageLists)),
				ColorImageLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.ColorImageLists)),
				GenericImageLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.GenericImageLists)),
				ShapeLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.ShapeLists)),
				PointLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.PointLists)),
				OriginLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.OriginLists)),
				RectLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.RectLists)),
				PolygonLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.PolygonLists)),
				BlobLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.BlobLists)),
				FontDataLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.FontDataLists)),
				Ranges1D = dicToThrift(VisionDicTo(visionMultipleDataRequest.Ranges1D)),
				Range1DLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.Range1DLists)),
				Tolerances = dicToThrift(VisionDicTo(visionMultipleDataRequest.Tolerances)),
				ToleranceLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.ToleranceLists)),
				Colors = dicToThrift(VisionDicTo(visionMultipleDataRequest.Colors)),
				ColorLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.ColorLists)),
				LineSegments = dicToThrift(VisionDicTo(visionMultipleDataRequest.LineSegments)),
				LineSegmentLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.LineSegmentLists)),
				WideLineSegments = dicToThrift(VisionDicTo(visionMultipleDataRequest.WideLineSegments)),
				WideLineSegmentLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.WideLineSegmentLists)),
				Points3D = dicToThrift(VisionDicTo(visionMultipleDataRequest.Points3D)),
				Point3DLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.Point3DLists)),
				Planes = dicToThrift(VisionDicTo(visionMultipleDataRequest.Planes)),
				PointClouds = dicToThrift(VisionDicTo(visionMultipleDataRequest.PointClouds)),
				Edgels = dicToThrift(VisionDicTo(visionMultipleDataRequest.Edgels)),
				EdgelLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.EdgelLists)),
				AngleRanges = dicToThrift(VisionDicTo(visionMultipleDataRequest.AngleRanges)),
				Contours = dicToThrift(VisionDicTo(visionMultipleDataRequest.Contours)),
				ContourLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.ContourLists)),
				RectRanges = dicToThrift(VisionDicTo(visionMultipleDataRequest.RectRanges)),
				RectRangeLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.RectRangeLists)),
				ContourModels = dicToThrift(VisionDicTo(visionMultipleDataRequest.ContourModels)),
				MultiResContourModels = dicToThrift(VisionDicTo(visionMultipleDataRequest.MultiResContourModels)),
				MultiResContourModelLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.MultiResContourModelLists)),
				CorrelationModels = dicToThrift(VisionDicTo(visionMultipleDataRequest.CorrelationModels)),
				CorrelationModelLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.CorrelationModelLists)),
				GreyScaleTemplateModels = dicToThrift(VisionDicTo(visionMultipleDataRequest.GreyScaleTemplateModels)),
				WideCircularArcs = dicToThrift(VisionDicTo(visionMultipleDataRequest.WideCircularArcs)),
				CircleCorrelationModels = dicToThrift(VisionDicTo(visionMultipleDataRequest.CircleCorrelationModels)),
				ColorTemplateModels = dicToThrift(VisionDicTo(visionMultipleDataRequest.ColorTemplateModels)),
				PatternFindModels = dicToThrift(VisionDicTo(visionMultipleDataRequest.PatternFindModels)),
				PatternFindModelLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.PatternFindModelLists)),
				PatternSortModelLibraries = dicToThrift(VisionDicTo(visionMultipleDataRequest.PatternSortModelLibraries)),
				PatternSortModels = dicToThrift(VisionDicTo(visionMultipleDataRequest.PatternSortModels)),
				ShapeFindModels = dicToThrift(VisionDicTo(visionMultipleDataRequest.PatternModels)),
				ShapeFindModelLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.PatternModelLists)),
				PolylineLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.PolylineLists)),
				Calibrations = dicToThrift(VisionDicTo(visionMultipleDataRequest.Calibrations)),
				CalibrationLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.CalibrationLists)),
				OcrTrainingSets = dicToThrift(VisionDicTo(visionMultipleDataRequest.OCRTrainingSets)),
				OcrTrainingSetLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.OCRTrainingSetLists)),
				OcrSpaceModels = dicToThrift(VisionDicTo(visionMultipleDataRequest.OCRSpaceModels)),
				OcrSpaceModelLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.OCRSpaceModelLists)),
				Histogram1s = dicToThrift(VisionDicTo(visionMultipleDataRequest.Histograms1)),
				Histogram1Lists = dicToThrift(VisionDicTo(visionMultipleDataRequest.Histogram1Lists)),
				
				ColorModels = dicToThrift(VisionDicTo(visionMultipleDataRequest.ColorModels)),
				ColorModelLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.ColorModelLists)),
				ColorTolerancesHSL = dicToThrift(VisionDicTo(visionMultipleDataRequest.ColorTolerancesHSL)),
				ColorToleranceHSLLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.ColorToleranceHSLLists)),
				FilterValues = dicToThrift(VisionDicTo(visionMultipleDataRequest.FilterValues)),
				FilterValuesLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.FilterValuesLists)),
				BluEyeModels = dicToThrift(VisionDicTo(visionMultipleDataRequest.BluEyeModels)),
				BluEyeModelLists = dicToThrift(VisionDicTo(visionMultipleDataRequest.BluEyeModelLists))
			};
		}

		/// <summary>
		/// Walks every typed map in the reply. Each byte-array key is decoded into a port path, the
		/// value is converted with the matching From method, and the result is stored by indexer in
		/// the dictionaries the new VisionMultipleData already holds. If two keys decode to equal
		/// port paths, the later one replaces the earlier instead of throwing. Each value is read
		/// with the same array instance taken from Keys, which the reference comparison on byte[]
		/// keys requires.
		/// </summary>
		public static VisionSDK.VisionMultipleData VisionMultipleDataFrom(ThriftMultipleData thriftMultipleData)
		{
			VisionSDK.VisionMultipleData visionMultipleData = new VisionSDK.VisionMultipleData();
			foreach(byte[] key in thriftMultipleData.Strings.Keys)
				visionMultipleData.Strings[VisionPortPathFrom(StringFrom(key))] = StringFrom(thriftMultipleData.Strings[key]);
			foreach(byte[] key in thriftMultipleData.Booleans.Keys)
				visionMultipleData.Booleans[VisionPortPathFrom(StringFrom(key))] = thriftMultipleData.Booleans[key];
			foreach(byte[] key in thriftMultipleData.Integers.Keys)
				visionMultipleData.Integers[VisionPortPathFrom(StringFrom(key))] = thriftMultipleData.Integers[key];
			foreach(byte[] key in thriftMultipleData.Reals.Keys)
				visionMultipleData.Reals[VisionPortPathFrom(StringFrom(key))] = thriftMultipleData.Reals[key];

			// Plain, color and generic images all go through VisionImageFrom, which converts each
			// image's embedded calibration as well.
			foreach(byte[] key in thriftMultipleData.Images.Keys)
				visionMultipleData.Images[VisionPortPathFrom(StringFrom(key))] = VisionImageFrom(thriftMultipleData.Images[key]);
			foreach(byte[] key in thriftMultipleData.ColorImages.Keys)
				visionMultipleData.ColorImages[VisionPortPathFrom(StringFrom(key))] = VisionImageFrom(thriftMultipleData.ColorImages[key]);
			foreach(byte[] key in thriftMultipleData.GenericImages.Keys)
				visionMultipleData.GenericImages[VisionPortPathFrom(StringFrom(key))] = VisionImageFrom(thriftMultipleData.GenericImages[key]);
			foreach(byte[] key in thriftMultipleData.Shapes.Keys)
				visionMultipleData.Shapes[VisionPortPathFrom(StringFrom(key))] = VisionShapeFrom(thriftMultipleData.Shapes[key]);
			foreach(byte[] key in thriftMultipleData.Points.Keys)
				visionMultipleData.Points[VisionPortPathFrom(StringFrom(key))] = VisionPointFrom(thriftMultipleData.Points[key]);
			foreach(byte[] key in thriftMultipleData.Origins.Keys)
				visionMultipleData.Origins[VisionPortPathFrom(StringFrom(key))] = VisionOriginFrom(thriftMultipleData.Origins[key]);
			foreach(byte[] key in thriftMultipleData.Sizes.Keys)
				visionMultipleData.Sizes[VisionPortPathFrom(StringFrom(key))] = VisionSizeFrom(thriftMultipleData.Sizes[key]);
			foreach(byte[] key in thriftMultipleData.Rects.Keys)
				visionMultipleData.Rects[VisionPortPathFrom(StringFrom(key))] = VisionRectFrom(thriftMultipleData.Rects[key]);
			foreach(byte[] key in thriftMultipleData.Circles.Keys)
				visionMultipleData.Circles[VisionPortPathFrom(StringFrom(key))] = VisionCircleFrom(thriftMultipleData.Circles[key]);
			foreach(byte[] key in thriftMultipleData.Polygons.Keys)
				visionMultipleData.Polygons[VisionPortPathFrom(StringFrom(key))] = VisionPolygonFrom(thriftMultipleData.Polygons[key]);
			foreach(byte[] key in thriftMultipleData.Blobs.Keys)
				visionMultipleData.Blobs[VisionPortPathFrom(StringFrom(key))] = VisionBlobFrom(thriftMultipleData.Blobs[key]);
			foreach(byte[] key in thriftMultipleData.FontsData.Keys)
				visionMultipleData.FontsData[VisionPortPathFrom(StringFrom(key))] = VisionFontDataFrom(thriftMultipleData.FontsData[key]);
			foreach(byte[] key in thriftMultipleData.StringLists.Keys)
				visionMultipleData.StringLists[VisionPortPathFrom(StringFrom(key))] = listOfStringFrom(thriftMultipleData.StringLists[key]);
			foreach(byte[] key in thriftMultipleData.BooleanLists.Keys)
				visionMultipleData.BooleanLists[VisionPortPathFrom(StringFrom(key))] = thriftMultipleData.BooleanLists[key];
			foreach(byte[] key in thriftMultipleData.IntegerLists.Keys)
				visionMultipleData.IntegerLists[VisionPortPathFrom(StringFrom(key))] = thriftMultipleData.IntegerLists[key];
			foreach(byte[] key in thriftMultipleData.RealLists.Keys)
				visionMultipleData.RealLists[VisionPortPathFrom(StringFrom(key))] = thriftMultipleData.RealLists[key];
			foreach(byte[] key in thriftMultipleData.ImageLists.Keys)
				visionMultipleData.ImageLists[VisionPortPathFrom(StringFrom(key))] = visionImageListFrom(thriftMultipleData.ImageLists[key]);
			foreach(byte[] key in thriftMultipleData.ColorImageLists.Keys)
				visionMultipleData.ColorImageLists[VisionPortPathFrom(StringFrom(key))] = visionImageListFrom(thriftMultipleData.ColorImageLists[key]);
			foreach(byte[] key in thriftMultipleData.GenericImageLists.Keys)
				visionMultipleData.GenericImageLists[VisionPortPathFrom(StringFrom(key))] = visionImageListFrom(thriftMultipleData.GenericImageLists[key]);
			foreach(byte[] key in thriftMultipleData.ShapeLists.Keys)
				visionMultipleData.ShapeLists[VisionPortPathFrom(StringFrom(key))] = VisionShapeListFrom(thriftMultipleData.ShapeLists[key]);
			// Point lists, and the other typed lists that follow, are rebuilt as new lists with
			// each element converted in order, then stored under the key.
			foreach(byte[] key in thriftMultipleData.PointLists.Keys) {
				List<VisionPoint> pointList = new List<VisionPoint>();
				foreach(ThriftPoint point in thriftMultipleData.PointLists[key])
					pointList.Add(VisionPointFrom(point));
				visionMultipleData.PointLists[VisionPortPathFrom(StringFrom(key))] = pointList;
			}
			foreach(byte[] key in thriftMultipleData.OriginLists.Keys) {
				List<VisionOrigin> originList = new List<VisionOrigin>();
				foreach(ThriftOrigin origin in thriftMultipleData.OriginLists[key])
					originList.Add(VisionOriginFrom(origin));
				visionMultipleData.OriginLists[VisionPortPathFrom(StringFrom(key))] = originList;
			}
			foreach(byte[] key in thriftMultipleData.RectLists.Keys) {
				List<VisionRect> rectList = new List<VisionRect>();
				foreach(ThriftRect rect in thriftMultipleData.RectLists[key])
					rectList.Add(VisionRectFrom(rect));
				visionMultipleData.RectLists[VisionPortPathFrom(StringFrom(key))] = rectList;
			}
			foreach(byte[] key in thriftMultipleData.PolygonLists.Keys) {
				List<VisionPolygon> polygonList = new List<VisionPolygon>();
				foreach(ThriftPolygon polygon in thriftMultipleData.PolygonLists[key])
					polygonList.Add(VisionPolygonFrom(polygon));
				visionMultipleData.PolygonLists[VisionPortPathFrom(StringFrom(key))] = polygonList;
			}
			foreach(byte[] key in thriftMultipleData.BlobLists.Keys) {
				List<VisionBlob> blobList = new List<VisionBlob>();
				foreach(ThriftBlob blob in thriftMultipleData.BlobLists[key])
					blobList.Add(VisionBlobFrom(blob));
				visionMultipleData.BlobLists[VisionPortPathFrom(StringFrom(key))] = blobList;
			}
			foreach(byte[] key in thriftMultipleData.FontDataLists.Keys) {
				List<VisionFontData> fontDataList = new List<VisionFontData>();
				foreach(ThriftFontData fontData in thriftMultipleData.FontDataLists[key])
					fontDataList.Add(VisionFontDataFrom(fontData));
				visionMultipleData.FontDataLists[VisionPortPathFrom(StringFrom(key))] = fontDataList;
			}
			// Ranges go through VisionRange1D.Create, so anything Create enforces also applies to
			// received ranges.
			foreach(byte[] key in thriftMultipleData.Ranges1D.Keys)
				visionMultipleData.Ranges1D[VisionPortPathFrom(StringFrom(key))] = VisionRange1DFrom(thriftMultipleData.Ranges1D[key]);
			foreach(byte[] key in thriftMultipleData.Range1DLists.Keys) {
				List<VisionRange1D> range1DList = new List<VisionRange1D>();
				foreach(ThriftRange1D range1D in thriftMultipleData.Range1DLists[key])
					range1DList.Add(VisionRange1DFrom(range1D));
				visionMultipleData.Range1DLists[VisionPortPathFrom(StringFrom(key))] = range1DList;
			}
			foreach(byte[] key in thriftMultipleData.Tolerances.Keys)
				visionMultipleData.Tolerances[VisionPortPathFrom(StringFrom(key))] = VisionToleranceFrom(thriftMultipleData.Tolerances[key]);
			foreach(byte[] key in thriftMultipleData.ToleranceLists.Keys) {
				List<VisionTolerance> toleranceList = new List<VisionTolerance>();
				foreach(ThriftTolerance tolerance in thriftMultipleData.ToleranceLists[key])
					toleranceList.Add(VisionToleranceFrom(tolerance));
				visionMultipleData.ToleranceLists[VisionPortPathFrom(StringFrom(key))] = toleranceList;
			}
			foreach(byte[] key in thriftMultipleData.Colors.Keys)
				visionMultipleData.Colors[VisionPortPathFrom(StringFrom(key))] = VisionColorFrom(thriftMultipleData.Colors[key]);
			foreach(byte[] key in thriftMultipleData.ColorLists.Keys) {
				List<VisionColor> colorList = new List<VisionColor>();
				foreach(ThriftColor color in thriftMultipleData.ColorLists[key])
					colorList.Add(VisionColorFrom(color));
				visionMultipleData.ColorLists[VisionPortPathFrom(StringFrom(key))] = colorList;
			}
			foreach(byte[] key in thriftMultipleData.LineSegments.Keys)
				visionMultipleData.LineSegments[VisionPortPathFrom(StringFrom(key))] = VisionLineSegmentFrom(thriftMultipleData.LineSegments[key]);
			foreach(byte[] key in thriftMultipleData.LineSegmentLists.Keys) {
				List<VisionLineSegment> lineSegmentList = new List<VisionLineSegment>();
				foreach(ThriftLineSegment lineSegment in thriftMultipleData.LineSegmentLists[key])
					lineSegmentList.Add(VisionLineSegmentFrom(lineSegment));
				visionMultipleData.LineSegmentLists[VisionPortPathFrom(StringFrom(key))] = lineSegmentList;
			}
			foreach(byte[] key in thriftMultipleData.WideLineSegments.Keys)
				visionMultipleData.WideLineSegments[VisionPortPathFrom(StringFrom(key))] = VisionWideLineSegmentFrom(thriftMultipleData.WideLineSegments[key]);
			foreach(byte[] key in thriftMultipleData.WideLineSegmentLists.Keys) {
				List<VisionWideLineSegment> wideLineSegmentList = new List<VisionWideLineSegment>();
				foreach(ThriftWideLineSegment wideLineSegment in thriftMultipleData.WideLineSegmentLists[key])
					wideLineSegmentList.Add(VisionWideLineSegmentFrom(wideLineSegment));
				visionMultipleData.WideLineSegmentLists[VisionPortPathFrom(StringFrom(key))] = wideLineSegmentList;
			}
			foreach(byte[] key in thriftMultipleData.Points3D.Keys)
				visionMultipleData.Points3D[VisionPortPathFrom(StringFrom(key))] = VisionPoint3DFrom(thriftMultipleData.Points3D[key]);
			foreach(byte[] key in thriftMultipleData.Point3DLists.Keys) {
				List<VisionPoint3D> point3DList = new List<VisionPoint3D>();
				foreach(ThriftPoint3D point3D in thriftMultipleData.Point3DLists[key])
					point3DList.Add(VisionPoint3DFrom(point3D));
				visionMultipleData.Point3DLists[VisionPortPathFrom(StringFrom(key))] = point3DList;
			}
			foreach(byte[] key in thriftMultipleData.Planes.Keys)
				visionMultipleData.Planes[VisionPortPathFrom(StringFrom(key))] = VisionPlaneFrom(thriftMultipleData.Planes[key]);
			foreach(byte[] key in thriftMultipleData.PointClouds.Keys)
				visionMultipleData.PointClouds[VisionPortPathFrom(StringFrom(key))] = VisionPointCloudFrom(thriftMultipleData.PointClouds[key]);
			foreach(byte[] key in thriftMultipleData.Edgels.Keys)
				visionMultipleData.Edgels[VisionPortPathFrom(StringFrom(key))] = VisionEdgelFrom(thriftMultipleData.Edgels[key]);
			foreach(byte[] key in thriftMultipleData.EdgelLists.Keys) {
				List<VisionEdgel> edgelList = new List<VisionEdgel>();
				foreach(ThriftEdgel edgel in thriftMultipleData.EdgelLists[key])
					edgelList.Add(VisionEdgelFrom(edgel));
				visionMultipleData.EdgelLists[VisionPortPathFrom(StringFrom(key))] = edgelList;
			}
			foreach(byte[] key in thriftMultipleData.AngleRanges.Keys)
				visionMultipleData.AngleRanges[VisionPortPathFrom(StringFrom(key))] = VisionAngleRangeFrom(thriftMultipleData.AngleRanges[key]);
			foreach(byte[] key in thriftMultipleData.Contours.Keys)
				visionMultipleData.Contours[VisionPortPathFrom(StringFrom(key))] = VisionContourFrom(thriftMultipleData.Contours[key]);
			foreach(byte[] key in thriftMultipleData.ContourLists.Keys) {
				List<VisionContour> contourList = new List<VisionContour>();
				foreach(ThriftContour contour in thriftMultipleData.ContourLists[key])
					contourList.Add(VisionContourFrom(contour));
				visionMultipleData.ContourLists[VisionPortPathFrom(StringFrom(key))] = contourList;
			}
			foreach(byte[] key in thriftMultipleData.RectRanges.Keys)
				visionMultipleData.RectRanges[VisionPortPathFrom(StringFrom(key))] = VisionRectRangeFrom(thriftMultipleData.RectRanges[key]);
			foreach(byte[] key in thriftMultipleData.RectRangeLists.Keys) {
				List<VisionRectRange> rectRangeList = new List<VisionRectRange>();
				foreach(ThriftRectRange rectRange in thriftMultipleData.RectRangeLists[key])
					rectRangeList.Add(VisionRectRangeFrom(rectRange));
				visionMultipleData.RectRangeLists[VisionPortPathFrom(StringFrom(key))] = rectRangeList;
			}
			foreach(byte[] key in thriftMultipleData.ContourModels.Keys)
				visionMultipleData.ContourModels[VisionPortPathFrom(StringFrom(key))] = VisionContourModelFrom(thriftMultipleData.ContourModels[key]);
			foreach(byte[] key in thriftMultipleData.MultiResContourModels.Keys)
				visionMultipleData.MultiResContourModels[VisionPortPathFrom(StringFrom(key))] = VisionMultiResContourModelFrom(thriftMultipleData.MultiResContourModels[key]);
			foreach(byte[] key in thriftMultipleData.MultiResContourModelLists.Keys) {
				List<VisionMultiResContourModel> multiResContourModelList = new List<VisionMultiResContourModel>();
				foreach(ThriftMultiResContourModel multiResContourModel in thriftMultipleData.MultiResContourModelLists[key])
					multiResContourModelList.Add(VisionMultiResContourModelFrom(multiResContourModel));
				visionMultipleData.MultiResContourModelLists[VisionPortPathFrom(StringFrom(key))] = multiResContourModelList;
			}
			foreach(byte[] key in thriftMultipleData.CorrelationModels.Keys)
				visionMultipleData.CorrelationModels[VisionPortPathFrom(StringFrom(key))] = VisionCorrelationModelFrom(thriftMultipleData.CorrelationModels[key]);
			foreach(byte[] key in thriftMultipleData.CorrelationModelLists.Keys) {
				List<VisionCorrelationModel> correlationModelList = new List<VisionCorrelationModel>();
				foreach(ThriftCorrelationModel correlationModel in thriftMultipleData.CorrelationModelLists[key])
					correlationModelList.Add(VisionCorrelationModelFrom(correlationModel));
				visionMultipleData.CorrelationModelLists[VisionPortPathFrom(StringFrom(key))] = correlationModelList;
			}
			foreach(byte[] key in thriftMultipleData.GreyScaleTemplateModels.Keys)
				visionMultipleData.GreyScaleTemplateModels[VisionPortPathFrom(StringFrom(key))] = VisionGreyScaleTemplateModelFrom(thriftMultipleData.GreyScaleTemplateModels[key]);
			foreach(byte[] key in thriftMultipleData.WideCircularArcs.Keys)
				visionMultipleData.WideCircularArcs[VisionPortPathFrom(StringFrom(key))] = VisionWideCircularArcFrom(thriftMultipleData.WideCircularArcs[key]);
			foreach(byte[] key in thriftMultipleData.CircleCorrelationModels.Keys)
				visionMultipleData.CircleCorrelationModels[VisionPortPathFrom(StringFrom(key))] = VisionCircleCorrelationModelFrom(thriftMultipleData.CircleCorrelationModels[key]);
			foreach(byte[] key in thriftMultipleData.ColorTemplateModels.Keys)
				visionMultipleData.ColorTemplateModels[VisionPortPathFrom(StringFrom(key))] = VisionColorTemplateModelFrom(thriftMultipleData.ColorTemplateModels[key]);
			
			// Pattern-find models and their lists use VisionPatternFindModelFrom for every
			// element.
			foreach(byte[] key in thriftMultipleData.PatternFindModels.Keys)
				visionMultipleData.PatternFindModels[VisionPortPathFrom(StringFrom(key))] = VisionPatternFindModelFrom(thriftMultipleData.PatternFindModels[key]);
			foreach(byte[] key in thriftMultipleData.PatternFindModelLists.Keys) {
				List<VisionPatternFindModel> patternFindModelList = new List<VisionPatternFindModel>();
				foreach(ThriftPatternFindModel patternFindModel in thriftMultipleData.PatternFindModelLists[key])
					patternFindModelList.Add(VisionPatternFindModelFrom(patternFindModel));
				visionMultipleData.PatternFindModelLists[VisionPortPathFrom(StringFrom(key))] = patternFindModelList;
			}

			foreach(byte[] key in thriftMultipleData.PatternSortModels.Keys)
				visionMultipleData.PatternSortModels[VisionPortPathFrom(StringFrom(key))] = VisionPatternSortModelFrom(thriftMultipleData.PatternSortModels[key]);

			foreach(byte[] key in thriftMultipleData.PatternSortModelLibraries.Keys)
				visionMultipleData.PatternSortModelLibraries[VisionPortPathFrom(StringFrom(key))] = VisionPatternSortModelLibraryFrom(thriftMultipleData.PatternSortModelLibraries[key]);

			// The wire's ShapeFindModels and ShapeFindModelLists feed the SDK's PatternModels and
			// PatternModelLists.
			foreach(byte[] key in thriftMultipleData.ShapeFindModels.Keys)
				visionMultipleData.PatternModels[VisionPortPathFrom(StringFrom(key))] = VisionPatternModelFrom(thriftMultipleData.ShapeFindModels[key]);
			foreach(byte[] key in thriftMultipleData.ShapeFindModelLists.Keys)
				visionMultipleData.PatternModelLists[VisionPortPathFrom(StringFrom(key))] = VisionPatternModelListFrom(thriftMultipleData.ShapeFindModelLists[key]);
			
			foreach(byte[] key in thriftMultipleData.PolylineLists.Keys)
				visionMultipleData.PolylineLists[VisionPortPathFrom(StringFrom(key))] = VisionPolylineListFrom(thriftMultipleData.PolylineLists[key]);
			
			// Calibrations, and the calibrations inside calibration lists, all go through
			// VisionCalibrationFrom, which copies only three fields when IsNull is set.
			foreach(byte[] key in thriftMultipleData.Calibrations.Keys)
				visionMultipleData.Calibrations[VisionPortPathFrom(StringFrom(key))] = VisionCalibrationFrom(thriftMultipleData.Calibrations[key]);
			foreach(byte[] key in thriftMultipleData.CalibrationLists.Keys)
				visionMultipleData.CalibrationLists[VisionPortPathFrom(StringFrom(key))] = VisionCalibrationListFrom(thriftMultipleData.CalibrationLists[key]);
			
			foreach(byte[] key in thriftMultipleData.OcrTrainingSets.Keys)
				visionMultipleData.OCRTrainingSets[VisionPortPathFrom(StringFrom(key))] = VisionOCRTrainingSetFrom(thriftMultipleData.OcrTrainingSets[key]);
			foreach(byte[] key in thriftMultipleData.OcrTrainingSetLists.Keys)
				visionMultipleData.OCRTrainingSetLists[VisionPortPathFrom(StringFrom(key))] = VisionOCRTrainingSetListFrom(thriftMultipleData.OcrTrainingSetLists[key]);
			foreach(byte[] key in thriftMultipleData.OcrSpaceModels.Keys)
				visionMultipleData.OCRSpaceModels[VisionPortPathFrom(StringFrom(key))] = VisionOCRSpaceModelFrom(thriftMultipleData.OcrSpaceModels[key]);
			foreach(byte[] key in thriftMultipleData.OcrSpaceModelLists.Keys)
				visionMultipleData.OCRSpaceModelLists[VisionPortPathFrom(StringFrom(key))] = VisionOCRSpaceModelListFrom(thriftMultipleData.OcrSpaceModelLists[key]);
			
			// The wire's Histogram1s feeds the SDK's Histograms1, and only the private histogram
			// and threshold are read from each entry.
			foreach(byte[] key in thriftMultipleData.Histogram1s.Keys)
				visionMultipleData.Histograms1[VisionPortPathFrom(StringFrom(key))] = VisionHistogram1From(thriftMultipleData.Histogram1s[key]);
			foreach(byte[] key in thriftMultipleData.Histogram1Lists.Keys)
				visionMultipleData.Histogram1Lists[VisionPortPathFrom(StringFrom(key))] = VisionHistogram1ListFrom(thriftMultipleData.Histogram1Lists[key]);
			
			foreach(byte[] key in thriftMultipleData.ColorModels.Keys)
				visionMultipleData.ColorModels[VisionPortPathFrom(StringFrom(key))] = VisionColorModelFrom(thriftMultipleData.ColorModels[key]);
			foreach(byte[] key in thriftMultipleData.ColorModelLists.Keys)
				visionMultipleData.ColorModelLists[VisionPortPathFrom(StringFrom(key))] = VisionColorModelListFrom(thriftMultipleData.ColorModelLists[key]);
			foreach(byte[] key in thriftMultipleData.ColorTolerancesHSL.Keys)
				visionMultipleData.ColorTolerancesHSL[VisionPortPathFrom(StringFrom(key))] = VisionColorToleranceHSLFrom(thriftMultipleData.ColorTolerancesHSL[key]);
			foreach(byte[] key in thriftMultipleData.ColorToleranceHSLLists.Keys)
				visionMultipleData.ColorToleranceHSLLists[VisionPortPathFrom(StringFrom(key))] = VisionColorToleranceHSLListFrom(thriftMultipleData.ColorToleranceHSLLists[key]);
			foreach(byte[] key in thriftMultipleData.FilterValues.Keys)
				visionMultipleData.FilterValues[VisionPortPathFrom(StringFrom(key))] = VisionFilterValuesFrom(thriftMultipleData.FilterValues[key]);
			foreach(byte[] key in thriftMultipleData.FilterValuesLists.Keys)
				visionMultipleData.FilterValuesLists[VisionPortPathFrom(StringFrom(key))] = VisionFilterValuesListFrom(thriftMultipleData.FilterValuesLists[key]);
			foreach(byte[] key in thriftMultipleData.BluEyeModels.Keys)
				visionMultipleData.BluEyeModels[VisionPortPathFrom(StringFrom(key))] = VisionBluEyeModelFrom(thriftMultipleData.BluEyeModels[key]);
			foreach(byte[] key in thriftMultipleData.BluEyeModelLists.Keys)
				visionMultipleData.BluEyeModelLists[VisionPortPathFrom(StringFrom(key))] = VisionBluEyeModelListFrom(thriftMultipleData.BluEyeModelLists[key]);
			// Every typed map has been copied, and a map missing from the reply leaves the
			// matching SDK dictionary as constructed.
			return visionMultipleData;
		}

		/// <summary>
		/// Same walk as VisionMultipleDataFrom, but each wire entry is a wrapper holding a Changed
		/// flag and one value member named after its type. The value is converted exactly as in
		/// VisionMultipleDataFrom and paired with that flag in a DataChanged. Keys decode the same
		/// way, and equal port paths replace earlier entries.
		/// </summary>
		public static VisionSDK.VisionMultipleDataStructWithWriteCount VisionMultipleDataStructWithWriteCountFrom(ThriftMultipleDataStructWithWriteCount thriftMultipleData)
		{
			VisionSDK.VisionMultipleDataStructWithWriteCount visionMultipleData = new VisionSDK.VisionMultipleDataStructWithWriteCount();
			foreach(byte[] key in thriftMultipleData.Strings.Keys)
				visionMultipleData.Strings[VisionPortPathFrom(StringFrom(key))] = new DataChanged<string>(thriftMultipleData.Strings[key].Changed, StringFrom(thriftMultipleData.Strings[key].Binary));
			foreach(byte[] key in thriftMultipleData.Booleans.Keys)
				visionMultipleData.Booleans[VisionPortPathFrom(StringFrom(key))] = new DataChanged<bool>(thriftMultipleData.Booleans[key].Changed, thriftMultipleData.Booleans[key].Bool);
			foreach(byte[] key in thriftMultipleData.Integers.Keys)
				visionMultipleData.Integers[VisionPortPathFrom(StringFrom(key))] = new DataChanged<int>(thriftMultipleData.Integers[key].Changed, thriftMultipleData.Integers[key].Int);
			foreach(byte[] key in thriftMultipleData.Reals.Keys)
				visionMultipleData.Reals[VisionPortPathFrom(StringFrom(key))] = new DataChanged<double>(thriftMultipleData.Reals[key].Changed, thriftMultipleData.Reals[key].Real);
			
			// Each image kind has its own member name on the wrapper: ThriftImage,
			// ThriftColorImage and ThriftGenericImage.
			foreach(byte[] key in thriftMultipleData.Images.Keys)
				visionMultipleData.Images[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionImage>(thriftMultipleData.Images[key].Changed, VisionImageFrom(thriftMultipleData.Images[key].ThriftImage));
			foreach(byte[] key in thriftMultipleData.ColorImages.Keys)
				visionMultipleData.ColorImages[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionImage>(thriftMultipleData.ColorImages[key].Changed, VisionImageFrom(thriftMultipleData.ColorImages[key].ThriftColorImage));
			foreach(byte[] key in thriftMultipleData.GenericImages.Keys)
				visionMultipleData.GenericImages[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionImage>(thriftMultipleData.GenericImages[key].Changed, VisionImageFrom(thriftMultipleData.GenericImages[key].ThriftGenericImage));
			// Single shapes again go through VisionShapeFrom, so the pair can hold null alongside
			// a Changed flag of true.
			foreach(byte[] key in thriftMultipleData.Shapes.Keys)
				visionMultipleData.Shapes[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionShape>(thriftMultipleData.Shapes[key].Changed, VisionShapeFrom(thriftMultipleData.Shapes[key].ThriftShape));
			foreach(byte[] key in thriftMultipleData.Points.Keys)
				visionMultipleData.Points[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionPoint>(thriftMultipleData.Points[key].Changed, VisionPointFrom(thriftMultipleData.Points[key].ThriftPoint));
			foreach(byte[] key in thriftMultipleData.Origins.Keys)
				visionMultipleData.Origins[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionOrigin>(thriftMultipleData.Origins[key].Changed, VisionOriginFrom(thriftMultipleData.Origins[key].ThriftOrigin));
			foreach(byte[] key in thriftMultipleData.Sizes.Keys)
				visionMultipleData.Sizes[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionSize>(thriftMultipleData.Sizes[key].Changed, VisionSizeFrom(thriftMultipleData.Sizes[key].ThriftSize));
			foreach(byte[] key in thriftMultipleData.Rects.Keys)
				visionMultipleData.Rects[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionRect>(thriftMultipleData.Rects[key].Changed, VisionRectFrom(thriftMultipleData.Rects[key].ThriftRect));
			foreach(byte[] key in thriftMultipleData.Circles.Keys)
				visionMultipleData.Circles[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionCircle>(thriftMultipleData.Circles[key].Changed, VisionCircleFrom(thriftMultipleData.Circles[key].ThriftCircle));
			foreach(byte[] key in thriftMultipleData.Polygons.Keys)
				visionMultipleData.Polygons[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionPolygon>(thriftMultipleData.Polygons[key].Changed, VisionPolygonFrom(thriftMultipleData.Polygons[key].ThriftPolygon));
			foreach(byte[] key in thriftMultipleData.Blobs.Keys)
				visionMultipleData.Blobs[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionBlob>(thriftMultipleData.Blobs[key].Changed, VisionBlobFrom(thriftMultipleData.Blobs[key].ThriftBlob));
			foreach(byte[] key in thriftMultipleData.FontsData.Keys)
				visionMultipleData.FontsData[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionFontData>(thriftMultipleData.FontsData[key].Changed, VisionFontDataFrom(thriftMultipleData.FontsData[key].ThriftFontData));
			// String lists come from ListOfBinary and lose empty strings in listOfStringFrom.
			foreach(byte[] key in thriftMultipleData.StringLists.Keys)
				visionMultipleData.StringLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<List<string>>(thriftMultipleData.StringLists[key].Changed, listOfStringFrom(thriftMultipleData.StringLists[key].ListOfBinary));
			// Boolean, integer and real lists are paired with their flags as received.
			foreach(byte[] key in thriftMultipleData.BooleanLists.Keys)
				visionMultipleData.BooleanLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<List<bool>>(thriftMultipleData.BooleanLists[key].Changed, thriftMultipleData.BooleanLists[key].ListOfBool);
			foreach(byte[] key in thriftMultipleData.IntegerLists.Keys)
				visionMultipleData.IntegerLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<List<int>>(thriftMultipleData.IntegerLists[key].Changed, thriftMultipleData.IntegerLists[key].ListOfInt);
			foreach(byte[] key in thriftMultipleData.RealLists.Keys)
				visionMultipleData.RealLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<List<double>>(thriftMultipleData.RealLists[key].Changed, thriftMultipleData.RealLists[key].ListOfReal);
			foreach(byte[] key in thriftMultipleData.ImageLists.Keys)
				visionMultipleData.ImageLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<List<VisionImage>>(thriftMultipleData.ImageLists[key].Changed, visionImageListFrom(thriftMultipleData.ImageLists[key].ListOfThriftImage));
			foreach(byte[] key in thriftMultipleData.ColorImageLists.Keys)
				visionMultipleData.ColorImageLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<List<VisionImage>>(thriftMultipleData.ColorImageLists[key].Changed, visionImageListFrom(thriftMultipleData.ColorImageLists[key].ListOfThriftColorImage));
			foreach(byte[] key in thriftMultipleData.GenericImageLists.Keys)
				visionMultipleData.GenericImageLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<List<VisionImage>>(thriftMultipleData.GenericImageLists[key].Changed, visionImageListFrom(thriftMultipleData.GenericImageLists[key].ListOfThriftGenericImage));
			foreach(byte[] key in thriftMultipleData.ShapeLists.Keys)
				visionMultipleData.ShapeLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<List<VisionShape>>(thriftMultipleData.ShapeLists[key].Changed, VisionShapeListFrom(thriftMultipleData.ShapeLists[key].ThriftShapeList));
			// For list types, every element is converted first, and the DataChanged pair is made
			// afterwards.
			foreach(byte[] key in thriftMultipleData.PointLists.Keys) {
				List<VisionPoint> pointList = new List<VisionPoint>();
				// This foreach has a single-statement body. The braced block after it is a plain
				// scope that runs once per key, after all points are converted.
				foreach(ThriftPoint point in thriftMultipleData.PointLists[key].ListOfThriftPoint)
					pointList.Add(VisionPointFrom(point));
				{
					// The Changed flag belongs to the whole list, not to each point.
					DataChanged<List<VisionPoint>> dataChanged = new DataChanged<List<VisionPoint>>(thriftMultipleData.PointLists[key].Changed, pointList);
					visionMultipleData.PointLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.OriginLists.Keys) {
				List<VisionOrigin> originList = new List<VisionOrigin>();
				foreach(ThriftOrigin origin in thriftMultipleData.OriginLists[key].ListOfThriftOrigin)
					originList.Add(VisionOriginFrom(origin));
				{
					DataChanged<List<VisionOrigin>> dataChanged = new DataChanged<List<VisionOrigin>>(thriftMultipleData.OriginLists[key].Changed, originList);
					visionMultipleData.OriginLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.RectLists.Keys) {
				List<VisionRect> rectList = new List<VisionRect>();
				foreach(ThriftRect rect in thriftMultipleData.RectLists[key].ListOfThriftRect)
					rectList.Add(VisionRectFrom(rect));
				{
					DataChanged<List<VisionRect>> dataChanged = new DataChanged<List<VisionRect>>(thriftMultipleData.RectLists[key].Changed, rectList);
					visionMultipleData.RectLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.PolygonLists.Keys) {
				List<VisionPolygon> polygonList = new List<VisionPolygon>();
				foreach(ThriftPolygon polygon in thriftMultipleData.PolygonLists[key].ListOfThriftPolygon)
					polygonList.Add(VisionPolygonFrom(polygon));
				{
					DataChanged<List<VisionPolygon>> dataChanged = new DataChanged<List<VisionPolygon>>(thriftMultipleData.PolygonLists[key].Changed, polygonList);
					visionMultipleData.PolygonLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.BlobLists.Keys) {
				List<VisionBlob> blobList = new List<VisionBlob>();
				foreach(ThriftBlob blob in thriftMultipleData.BlobLists[key].ListOfThriftBlob)
					blobList.Add(VisionBlobFrom(blob));
				{
					DataChanged<List<VisionBlob>> dataChanged = new DataChanged<List<VisionBlob>>(thriftMultipleData.BlobLists[key].Changed, blobList);
					visionMultipleData.BlobLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.FontDataLists.Keys) {
				List<VisionFontData> fontDataList = new List<VisionFontData>();
				foreach(ThriftFontData fontData in thriftMultipleData.FontDataLists[key].ListOfThriftFontData)
					fontDataList.Add(VisionFontDataFrom(fontData));
				{
					DataChanged<List<VisionFontData>> dataChanged = new DataChanged<List<VisionFontData>>(thriftMultipleData.FontDataLists[key].Changed, fontDataList);
					visionMultipleData.FontDataLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			// Single values such as this range are wrapped as soon as they are converted, and only
			// list types use the separate scoped block.
			foreach(byte[] key in thriftMultipleData.Ranges1D.Keys)
				visionMultipleData.Ranges1D[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionRange1D>(thriftMultipleData.Ranges1D[key].Changed, VisionRange1DFrom(thriftMultipleData.Ranges1D[key].ThriftRange1D));
			foreach(byte[] key in thriftMultipleData.Range1DLists.Keys) {
				List<VisionRange1D> range1DList = new List<VisionRange1D>();
				foreach(ThriftRange1D range1D in thriftMultipleData.Range1DLists[key].ListOfThriftRange1D)
					range1DList.Add(VisionRange1DFrom(range1D));
				{
					DataChanged<List<VisionRange1D>> dataChanged = new DataChanged<List<VisionRange1D>>(thriftMultipleData.Range1DLists[key].Changed, range1DList);
					visionMultipleData.Range1DLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.Tolerances.Keys)
				visionMultipleData.Tolerances[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionTolerance>(thriftMultipleData.Tolerances[key].Changed, VisionToleranceFrom(thriftMultipleData.Tolerances[key].ThriftTolerance));
			foreach(byte[] key in thriftMultipleData.ToleranceLists.Keys) {
				List<VisionTolerance> toleranceList = new List<VisionTolerance>();
				foreach(ThriftTolerance tolerance in thriftMultipleData.ToleranceLists[key].ListOfThriftTolerance)
					toleranceList.Add(VisionToleranceFrom(tolerance));
				{
					DataChanged<List<VisionTolerance>> dataChanged = new DataChanged<List<VisionTolerance>>(thriftMultipleData.ToleranceLists[key].Changed, toleranceList);
					visionMultipleData.ToleranceLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.Colors.Keys)
				visionMultipleData.Colors[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionColor>(thriftMultipleData.Colors[key].Changed, VisionColorFrom(thriftMultipleData.Colors[key].ThriftColor));
			foreach(byte[] key in thriftMultipleData.ColorLists.Keys) {
				List<VisionColor> colorList = new List<VisionColor>();
				foreach(ThriftColor color in thriftMultipleData.ColorLists[key].ListOfThriftColor)
					colorList.Add(VisionColorFrom(color));
				{
					DataChanged<List<VisionColor>> dataChanged = new DataChanged<List<VisionColor>>(thriftMultipleData.ColorLists[key].Changed, colorList);
					visionMultipleData.ColorLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.LineSegments.Keys)
				visionMultipleData.LineSegments[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionLineSegment>(thriftMultipleData.LineSegments[key].Changed, VisionLineSegmentFrom(thriftMultipleData.LineSegments[key].ThriftLineSegment));
			foreach(byte[] key in thriftMultipleData.LineSegmentLists.Keys) {
				List<VisionLineSegment> lineSegmentList = new List<VisionLineSegment>();
				foreach(ThriftLineSegment lineSegment in thriftMultipleData.LineSegmentLists[key].ListOfThriftLineSegment)
					lineSegmentList.Add(VisionLineSegmentFrom(lineSegment));
				{
					DataChanged<List<VisionLineSegment>> dataChanged = new DataChanged<List<VisionLineSegment>>(thriftMultipleData.LineSegmentLists[key].Changed, lineSegmentList);
					visionMultipleData.LineSegmentLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.WideLineSegments.Keys)
				visionMultipleData.WideLineSegments[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionWideLineSegment>(thriftMultipleData.WideLineSegments[key].Changed, VisionWideLineSegmentFrom(thriftMultipleData.WideLineSegments[key].ThriftWideLineSegment));
			foreach(byte[] key in thriftMultipleData.WideLineSegmentLists.Keys) {
				List<VisionWideLineSegment> wideLineSegmentList = new List<VisionWideLineSegment>();
				foreach(ThriftWideLineSegment wideLineSegment in thriftMultipleData.WideLineSegmentLists[key].ListOfThriftWideLineSegment)
					wideLineSegmentList.Add(VisionWideLineSegmentFrom(wideLineSegment));
				{
					DataChanged<List<VisionWideLineSegment>> dataChanged = new DataChanged<List<VisionWideLineSegment>>(thriftMultipleData.WideLineSegmentLists[key].Changed, wideLineSegmentList);
					visionMultipleData.WideLineSegmentLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.Points3D.Keys)
				visionMultipleData.Points3D[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionPoint3D>(thriftMultipleData.Points3D[key].Changed, VisionPoint3DFrom(thriftMultipleData.Points3D[key].ThriftPoint3D));
			foreach(byte[] key in thriftMultipleData.Point3DLists.Keys) {
				List<VisionPoint3D> point3DList = new List<VisionPoint3D>();
				foreach(ThriftPoint3D thriftPoint3D in thriftMultipleData.Point3DLists[key].ListOfThriftPoint3D)
					point3DList.Add(VisionPoint3DFrom(thriftPoint3D));
				{
					DataChanged<List<VisionPoint3D>> dataChanged = new DataChanged<List<VisionPoint3D>>(thriftMultipleData.Point3DLists[key].Changed, point3DList);
					visionMultipleData.Point3DLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.Planes.Keys)
				visionMultipleData.Planes[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionPlane>(thriftMultipleData.Planes[key].Changed, VisionPlaneFrom(thriftMultipleData.Planes[key].ThriftPlane));
			foreach(byte[] key in thriftMultipleData.PointClouds.Keys)
				visionMultipleData.PointClouds[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionPointCloud>(thriftMultipleData.PointClouds[key].Changed, VisionPointCloudFrom(thriftMultipleData.PointClouds[key].ThriftPointCloud));
			foreach(byte[] key in thriftMultipleData.Edgels.Keys)
				visionMultipleData.Edgels[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionEdgel>(thriftMultipleData.Edgels[key].Changed, VisionEdgelFrom(thriftMultipleData.Edgels[key].ThriftEdgel));
			foreach(byte[] key in thriftMultipleData.EdgelLists.Keys) {
				List<VisionEdgel> edgelList = new List<VisionEdgel>();
				foreach(ThriftEdgel edgel in thriftMultipleData.EdgelLists[key].ListOfThriftEdgel)
					edgelList.Add(VisionEdgelFrom(edgel));
				{
					DataChanged<List<VisionEdgel>> dataChanged = new DataChanged<List<VisionEdgel>>(thriftMultipleData.EdgelLists[key].Changed, edgelList);
					visionMultipleData.EdgelLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.AngleRanges.Keys)
				visionMultipleData.AngleRanges[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionAngleRange>(thriftMultipleData.AngleRanges[key].Changed, VisionAngleRangeFrom(thriftMultipleData.AngleRanges[key].ThriftAngleRange));
			foreach(byte[] key in thriftMultipleData.Contours.Keys)
				visionMultipleData.Contours[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionContour>(thriftMultipleData.Contours[key].Changed, VisionContourFrom(thriftMultipleData.Contours[key].ThriftContour));
			foreach(byte[] key in thriftMultipleData.ContourLists.Keys) {
				List<VisionContour> contourList = new List<VisionContour>();
				foreach(ThriftContour contour in thriftMultipleData.ContourLists[key].ListOfThriftContour)
					contourList.Add(VisionContourFrom(contour));
				{
					DataChanged<List<VisionContour>> dataChanged = new DataChanged<List<VisionContour>>(thriftMultipleData.ContourLists[key].Changed, contourList);
					visionMultipleData.ContourLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.RectRanges.Keys)
				visionMultipleData.RectRanges[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionRectRange>(thriftMultipleData.RectRanges[key].Changed, VisionRectRangeFrom(thriftMultipleData.RectRanges[key].ThriftRectRange));
			foreach(byte[] key in thriftMultipleData.RectRangeLists.Keys) {
				List<VisionRectRange> rectRangeList = new List<VisionRectRange>();
				foreach(ThriftRectRange rectRange in thriftMultipleData.RectRangeLists[key].ListOfThriftRectRange)
					rectRangeList.Add(VisionRectRangeFrom(rectRange));
				{
					DataChanged<List<VisionRectRange>> dataChanged = new DataChanged<List<VisionRectRange>>(thriftMultipleData.RectRangeLists[key].Changed, rectRangeList);
					visionMultipleData.RectRangeLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.ContourModels.Keys)
				visionMultipleData.ContourModels[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionContourModel>(thriftMultipleData.ContourModels[key].Changed, VisionContourModelFrom(thriftMultipleData.ContourModels[key].ThriftContourModel));
			foreach(byte[] key in thriftMultipleData.MultiResContourModels.Keys)
				visionMultipleData.MultiResContourModels[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionMultiResContourModel>(thriftMultipleData.MultiResContourModels[key].Changed, VisionMultiResContourModelFrom(thriftMultipleData.MultiResContourModels[key].ThriftMultiResContourModel));
			foreach(byte[] key in thriftMultipleData.MultiResContourModelLists.Keys) {
				List<VisionMultiResContourModel> multiResContourModelList = new List<VisionMultiResContourModel>();
				foreach(ThriftMultiResContourModel multiResContourModel in thriftMultipleData.MultiResContourModelLists[key].ListOfThriftMultiResContourModel)
					multiResContourModelList.Add(VisionMultiResContourModelFrom(multiResContourModel));
				{
					DataChanged<List<VisionMultiResContourModel>> dataChanged = new DataChanged<List<VisionMultiResContourModel>>(thriftMultipleData.MultiResContourModelLists[key].Changed, multiResContourModelList);
					visionMultipleData.MultiResContourModelLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.CorrelationModels.Keys)
				visionMultipleData.CorrelationModels[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionCorrelationModel>(thriftMultipleData.CorrelationModels[key].Changed, VisionCorrelationModelFrom(thriftMultipleData.CorrelationModels[key].ThriftCorrelationModel));
			foreach(byte[] key in thriftMultipleData.CorrelationModelLists.Keys) {
				List<VisionCorrelationModel> correlationModelList = new List<VisionCorrelationModel>();
				foreach(ThriftCorrelationModel correlationModel in thriftMultipleData.CorrelationModelLists[key].ListOfThriftCorrelationModel)
					correlationModelList.Add(VisionCorrelationModelFrom(correlationModel));
				{
					DataChanged<List<VisionCorrelationModel>> dataChanged = new DataChanged<List<VisionCorrelationModel>>(thriftMultipleData.CorrelationModelLists[key].Changed, correlationModelList);
					visionMultipleData.CorrelationModelLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			foreach(byte[] key in thriftMultipleData.GreyScaleTemplateModels.Keys)
				visionMultipleData.GreyScaleTemplateModels[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionGreyScaleTemplateModel>(thriftMultipleData.GreyScaleTemplateModels[key].Changed, VisionGreyScaleTemplateModelFrom(thriftMultipleData.GreyScaleTemplateModels[key].ThriftGreyScaleTemplateModel));
			foreach(byte[] key in thriftMultipleData.WideCircularArcs.Keys)
				visionMultipleData.WideCircularArcs[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionWideCircularArc>(thriftMultipleData.WideCircularArcs[key].Changed, VisionWideCircularArcFrom(thriftMultipleData.WideCircularArcs[key].ThriftWideCircularArc));
			foreach(byte[] key in thriftMultipleData.CircleCorrelationModels.Keys)
				visionMultipleData.CircleCorrelationModels[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionCircleCorrelationModel>(thriftMultipleData.CircleCorrelationModels[key].Changed, VisionCircleCorrelationModelFrom(thriftMultipleData.CircleCorrelationModels[key].ThriftCircleCorrelationModel));
			foreach(byte[] key in thriftMultipleData.ColorTemplateModels.Keys)
				visionMultipleData.ColorTemplateModels[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionColorTemplateModel>(thriftMultipleData.ColorTemplateModels[key].Changed, VisionColorTemplateModelFrom(thriftMultipleData.ColorTemplateModels[key].ThriftColorTemplateModel));
			
			foreach(byte[] key in thriftMultipleData.PatternFindModels.Keys)
				visionMultipleData.PatternFindModels[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionPatternFindModel>(thriftMultipleData.PatternFindModels[key].Changed, VisionPatternFindModelFrom(thriftMultipleData.PatternFindModels[key].ThriftPatternFindModel));
			foreach(byte[] key in thriftMultipleData.PatternFindModelLists.Keys) {
				List<VisionPatternFindModel> patternFindModelList = new List<VisionPatternFindModel>();
				foreach(ThriftPatternFindModel patternFindModel in thriftMultipleData.PatternFindModelLists[key].ListOfThriftPatternFindModel)
					patternFindModelList.Add(VisionPatternFindModelFrom(patternFindModel));
				{
					DataChanged<List<VisionPatternFindModel>> dataChanged = new DataChanged<List<VisionPatternFindModel>>(thriftMultipleData.PatternFindModelLists[key].Changed, patternFindModelList);
					visionMultipleData.PatternFindModelLists[VisionPortPathFrom(StringFrom(key))] = dataChanged;
				}
			}
			
			// Pattern-sort models go through VisionPatternSortModelFrom, so fields missing from
			// the wire keep CreateZero's values.
			foreach(byte[] key in thriftMultipleData.PatternSortModels.Keys)
				visionMultipleData.PatternSortModels[VisionPortPathFrom(StringFrom(key))] =
					new DataChanged<VisionPatternSortModel>(thriftMultipleData.PatternSortModels[key].Changed,
					                                        VisionPatternSortModelFrom(
						                                        thriftMultipleData.PatternSortModels[key].ThriftPatternSortModel));
			// Libraries are read from the wrapper's ThriftPatternSortModelLibrary member and
			// converted with VisionPatternSortModelLibraryFrom.
			foreach(byte[] key in thriftMultipleData.PatternSortModelLibraries.Keys)
				visionMultipleData.PatternSortModelLibraries[VisionPortPathFrom(StringFrom(key))] =
					new DataChanged<VisionPatternSortModelLibrary>(thriftMultipleData.PatternSortModelLibraries[key].Changed,
					                                               VisionPatternSortModelLibraryFrom(
						                                               thriftMultipleData.PatternSortModelLibraries[key]
						                                               .ThriftPatternSortModelLibrary));

			// As in VisionMultipleDataFrom, ShapeFindModels feeds PatternModels, here read from
			// the ThriftShapeFindModel member.
			foreach(byte[] key in thriftMultipleData.ShapeFindModels.Keys)
				visionMultipleData.PatternModels[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionPatternModel>(thriftMultipleData.ShapeFindModels[key].Changed, VisionPatternModelFrom(thriftMultipleData.ShapeFindModels[key].ThriftShapeFindModel));
			foreach(byte[] key in thriftMultipleData.ShapeFindModelLists.Keys)
				visionMultipleData.PatternModelLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionPatternModelList>(thriftMultipleData.ShapeFindModelLists[key].Changed, VisionPatternModelListFrom(thriftMultipleData.ShapeFindModelLists[key].ThriftShapeFindModelList));
			
			foreach(byte[] key in thriftMultipleData.PolylineLists.Keys)
				visionMultipleData.PolylineLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionPolylineList>(thriftMultipleData.PolylineLists[key].Changed, VisionPolylineListFrom(thriftMultipleData.PolylineLists[key].ThriftPolylineList));
			
			foreach(byte[] key in thriftMultipleData.Calibrations.Keys)
				visionMultipleData.Calibrations[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionCalibration>(thriftMultipleData.Calibrations[key].Changed, VisionCalibrationFrom(thriftMultipleData.Calibrations[key].ThriftCalibration));
			foreach(byte[] key in thriftMultipleData.CalibrationLists.Keys)
				visionMultipleData.CalibrationLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionCalibrationList>(thriftMultipleData.CalibrationLists[key].Changed, VisionCalibrationListFrom(thriftMultipleData.CalibrationLists[key].ThriftCalibrationList));
			
			foreach(byte[] key in thriftMultipleData.OcrTrainingSets.Keys)
				visionMultipleData.OCRTrainingSets[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionOCRTrainingSet>(thriftMultipleData.OcrTrainingSets[key].Changed, VisionOCRTrainingSetFrom(thriftMultipleData.OcrTrainingSets[key].ThriftOCRTrainingSet));
			foreach(byte[] key in thriftMultipleData.OcrTrainingSetLists.Keys)
				visionMultipleData.OCRTrainingSetLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionOCRTrainingSetList>(thriftMultipleData.OcrTrainingSetLists[key].Changed, VisionOCRTrainingSetListFrom(thriftMultipleData.OcrTrainingSetLists[key].ThriftOCRTrainingSetList));
			foreach(byte[] key in thriftMultipleData.OcrSpaceModels.Keys)
				visionMultipleData.OCRSpaceModels[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionOCRSpaceModel>(thriftMultipleData.OcrSpaceModels[key].Changed, VisionOCRSpaceModelFrom(thriftMultipleData.OcrSpaceModels[key].ThriftOCRSpaceModel));
			foreach(byte[] key in thriftMultipleData.OcrSpaceModelLists.Keys)
				visionMultipleData.OCRSpaceModelLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionOCRSpaceModelList>(thriftMultipleData.OcrSpaceModelLists[key].Changed, VisionOCRSpaceModelListFrom(thriftMultipleData.OcrSpaceModelLists[key].ThriftOCRSpaceModelList));
			
			foreach(byte[] key in thriftMultipleData.Histogram1s.Keys)
				visionMultipleData.Histograms1[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionHistogram1>(thriftMultipleData.Histogram1s[key].Changed, VisionHistogram1From(thriftMultipleData.Histogram1s[key].ThriftHistogram1));
			foreach(byte[] key in thriftMultipleData.Histogram1Lists.Keys)
				visionMultipleData.Histogram1Lists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionHistogram1List>(thriftMultipleData.Histogram1Lists[key].Changed, VisionHistogram1ListFrom(thriftMultipleData.Histogram1Lists[key].ThriftHistogram1List));
			
			foreach(byte[] key in thriftMultipleData.ColorModels.Keys)
				visionMultipleData.ColorModels[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionColorModel>(thriftMultipleData.ColorModels[key].Changed, VisionColorModelFrom(thriftMultipleData.ColorModels[key].ThriftColorModel));
			foreach(byte[] key in thriftMultipleData.ColorModelLists.Keys)
				visionMultipleData.ColorModelLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionColorModelList>(thriftMultipleData.ColorModelLists[key].Changed, VisionColorModelListFrom(thriftMultipleData.ColorModelLists[key].ThriftColorModelList));
			foreach(byte[] key in thriftMultipleData.ColorTolerancesHSL.Keys)
				visionMultipleData.ColorTolerancesHSL[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionColorToleranceHSL>(thriftMultipleData.ColorTolerancesHSL[key].Changed, VisionColorToleranceHSLFrom(thriftMultipleData.ColorTolerancesHSL[key].ThriftColorToleranceHSL));
			foreach(byte[] key in thriftMultipleData.ColorToleranceHSLLists.Keys)
				visionMultipleData.ColorToleranceHSLLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionColorToleranceHSLList>(thriftMultipleData.ColorToleranceHSLLists[key].Changed, VisionColorToleranceHSLListFrom(thriftMultipleData.ColorToleranceHSLLists[key].ThriftColorToleranceHSLList));
			foreach(byte[] key in thriftMultipleData.FilterValues.Keys)
				visionMultipleData.FilterValues[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionFilterValues>(thriftMultipleData.FilterValues[key].Changed, VisionFilterValuesFrom(thriftMultipleData.FilterValues[key].ThriftFilterValues));
			// Filter value lists are read from the ThriftFilterValuesLists member, whose name
			// differs from the other list wrappers.
			foreach(byte[] key in thriftMultipleData.FilterValuesLists.Keys)
				visionMultipleData.FilterValuesLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionFilterValuesList>(thriftMultipleData.FilterValuesLists[key].Changed, VisionFilterValuesListFrom(thriftMultipleData.FilterValuesLists[key].ThriftFilterValuesLists));
			foreach(byte[] key in thriftMultipleData.BluEyeModels.Keys)
				visionMultipleData.BluEyeModels[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionBluEyeModel>(thriftMultipleData.BluEyeModels[key].Changed, VisionBluEyeModelFrom(thriftMultipleData.BluEyeModels[key].ThriftBluEyeModel));
			foreach(byte[] key in thriftMultipleData.BluEyeModelLists.Keys)
				visionMultipleData.BluEyeModelLists[VisionPortPathFrom(StringFrom(key))] = new DataChanged<VisionBluEyeModelList>(thriftMultipleData.BluEyeModelLists[key].Changed, VisionBluEyeModelListFrom(thriftMultipleData.BluEyeModelLists[key].ThriftBluEyeModelList));
			// Each SDK dictionary now holds DataChanged pairs for every key present in the reply.
			return visionMultipleData;
		}
		#endregion
		#region convert VisionOCRTools
		#region convert VisionOCRVerificationParams
		/// <summary>
		/// Copies the verification type and length limits, and decodes the three strings through
		/// StringFrom.
		/// </summary>
		public static VisionSDK.VisionOCRVerificationParams VisionOCRVerificationParamsFrom(ThriftOCRVerificationParams thriftOCRVerificationParams) {
			return new VisionSDK.VisionOCRVerificationParams () 
			{
				verificationType = thriftOCRVerificationParams.VerificationType,
				minLength = thriftOCRVerificationParams.MinLength,
				maxLength = thriftOCRVerificationParams.MaxLength,
				
				verifyString = StringFrom(thriftOCRVerificationParams.VerifyString),
				fieldingString = StringFrom(thriftOCRVerificationParams.FieldingString),
				compareString = StringFrom(thriftOCRVerificationParams.CompareString)
			};
		}
		
		/// <summary>
		/// Mirror of VisionOCRVerificationParamsFrom. All three strings are ASCII-encoded, so none
		/// of them may be null.
		/// </summary>
		public static ThriftOCRVerificationParams VisionOCRVerificationParamsTo(VisionSDK.VisionOCRVerificationParams visionOCRVerificationParams) {
			return new ThriftOCRVerificationParams() {
				VerificationType = visionOCRVerificationParams.verificationType,
				MinLength = visionOCRVerificationParams.minLength,
				MaxLength = visionOCRVerificationParams.maxLength,
				
				VerifyString = StringTo(visionOCRVerificationParams.verifyString),
				FieldingString = StringTo(visionOCRVerificationParams.fieldingString),
				CompareString = StringTo(visionOCRVerificationParams.compareString)
			};
		}
		#endregion
		#region convert VisionModelFind
		/// <summary>
		/// Decodes the label, converts model points in order, converts the polylines and train
		/// image, and decodes the train shapes with VisionShapeListFrom. The wire's IsTrained and
		/// IsEdited become Trained and Edited.
		/// </summary>
		public static VisionSDK.VisionPatternModel VisionPatternModelFrom(ThriftShapeFindModel thriftShapeFindModel) {
			return new VisionSDK.VisionPatternModel () 
			{
				Label = StringFrom(thriftShapeFindModel.Label),
				ModelPoints = List2List<ThriftPoint, VisionSDK.VisionPoint>(thriftShapeFindModel.ModelPoints, (element) => VisionPointFrom(element)),
				ModelContours = VisionPolylineListFrom(thriftShapeFindModel.ModelContours),
				TrainImage = VisionImageFrom(thriftShapeFindModel.TrainImage),
				TrainShape = VisionShapeListFrom(thriftShapeFindModel.TrainShape),
				Trained = thriftShapeFindModel.IsTrained,
				Edited = thriftShapeFindModel.IsEdited
			};
		}
		
		/// <summary>
		/// Mirror of VisionPatternModelFrom. The train shape identifiers restart from 0 on every
		/// call, so the first shape gets 1. A null TrainImage becomes a null wire image, and a null
		/// TrainShape leaves the wire field as constructed.
		/// </summary>
		public static ThriftShapeFindModel VisionPatternModelTo(VisionSDK.VisionPatternModel visionPatternModel) {
			ThriftShapeFindModel thriftModelFindModel = new ThriftShapeFindModel();
			thriftModelFindModel.Label = StringTo(visionPatternModel.Label);
			thriftModelFindModel.ModelPoints = List2List<VisionSDK.VisionPoint, ThriftPoint>(visionPatternModel.ModelPoints, (element) => VisionPointTo(element));
			thriftModelFindModel.ModelContours = VisionPolylineListTo(visionPatternModel.ModelContours);
			thriftModelFindModel.TrainImage = VisionImageTo(visionPatternModel.TrainImage);
			int uniqueIdentifier = 0;
			if (visionPatternModel.TrainShape != null) {
				thriftModelFindModel.TrainShape = VisionShapeListTo(visionPatternModel.TrainShape, ref uniqueIdentifier);
			}
			thriftModelFindModel.IsTrained = visionPatternModel.Trained;
			thriftModelFindModel.IsEdited = visionPatternModel.Edited;
			return thriftModelFindModel;
		}
		#endregion
		#region convert VisionModelFindList
		/// <summary>
		/// Appends each converted model to the List that the new VisionPatternModelList holds, in
		/// wire order.
		/// </summary>
		public static VisionSDK.VisionPatternModelList VisionPatternModelListFrom(ThriftShapeFindModelList thriftShapeFindModelList) {
			VisionSDK.VisionPatternModelList visionModelFindList = new VisionSDK.VisionPatternModelList();
			foreach(ThriftShapeFindModel thriftShapeFindModel in  thriftShapeFindModelList.ShapeFindModelList) {
				VisionSDK.VisionPatternModel visionShapeFindModel = VisionPatternModelFrom(thriftShapeFindModel);
				visionModelFindList.List.Add(visionShapeFindModel);
			}
			return visionModelFindList;
		}
		#endregion
		#region convert VisionPolyline
		/// <summary>
		/// Each polyline is a list of points converted through List2List. Polyline order and point
		/// order are both kept.
		/// </summary>
		public static VisionSDK.VisionPolylineList VisionPolylineListFrom(ThriftPolylineList thriftPolylineList) {
			VisionSDK.VisionPolylineList polylineList = new VisionSDK.VisionPolylineList();
			foreach(List<ThriftPoint> thriftPolyline in thriftPolylineList.Polyline) {
				List<VisionSDK.VisionPoint> polyline = List2List<ThriftPoint, VisionSDK.VisionPoint>(thriftPolyline, (element) => VisionPointFrom(element));
				polylineList.List.Add(polyline);
			}
			return polylineList;
		}
		
		/// <summary>
		/// Allocates Polyline afresh, so the wire object never reuses an SDK list.
		/// </summary>
		public static ThriftPolylineList VisionPolylineListTo(VisionSDK.VisionPolylineList visionPolylineList) {
			ThriftPolylineList thriftPolylineList = new ThriftPolylineList();
			thriftPolylineList.Polyline = new List<List<ThriftPoint>>();
			foreach(List<VisionSDK.VisionPoint> visionPolyline in visionPolylineList.List) {
				List<ThriftPoint> polyline = List2List<VisionSDK.VisionPoint, ThriftPoint>(visionPolyline, (element) => VisionPointTo(element));
				thriftPolylineList.Polyline.Add(polyline);
			}
			return thriftPolylineList;
		}
		#endregion
		#region convert VisionCalibrationList
		/// <summary>
		/// Every calibration goes through VisionCalibrationFrom and is appended in order.
		/// </summary>
		public static VisionSDK.VisionCalibrationList VisionCalibrationListFrom(ThriftCalibrationList thriftCalibrationList) {
			VisionSDK.VisionCalibrationList calibrationList = new VisionSDK.VisionCalibrationList();
			foreach(ThriftCalibration thriftCalibration in thriftCalibrationList.CalibrationList) {
				VisionSDK.VisionCalibration visionCalibraiton = VisionCalibrationFrom(thriftCalibration);
				calibrationList.List.Add(visionCalibraiton);
			}
			return calibrationList;
		}
		#endregion
		#region convert VisionOCRTrainingSet
		/// <summary>
		/// Copies the two filter settings, converts templates in order and converts the embedded
		/// space model. It relies on the new training set already holding a TemplateList.
		/// </summary>
		public static VisionSDK.VisionOCRTrainingSet VisionOCRTrainingSetFrom(ThriftOCRTrainingSet thriftOCRTrainingSet) {
			VisionSDK.VisionOCRTrainingSet visionOCRTrainingSet = new VisionSDK.VisionOCRTrainingSet();
			visionOCRTrainingSet.BinSize = thriftOCRTrainingSet.BinSize;
			visionOCRTrainingSet.GaussianKernelSize = thriftOCRTrainingSet.GaussianKernelSize;
			for(int i = 0; i < thriftOCRTrainingSet.TemplateList.Count; i++) {
				visionOCRTrainingSet.TemplateList.Add(VisionOCRTemplateFrom(thriftOCRTrainingSet.TemplateList[i]));
			}
			visionOCRTrainingSet.IsTrained = thriftOCRTrainingSet.IsTrained;
			visionOCRTrainingSet.SpaceModel = VisionOCRSpaceModelFrom(thriftOCRTrainingSet.SpaceModel);
			return visionOCRTrainingSet;
		}
		
		/// <summary>
		/// Allocates TemplateList here rather than relying on the constructor, then converts each
		/// template, including its image, through VisionImageTo.
		/// </summary>
		public static ThriftOCRTrainingSet VisionOCRTrainingSetTo(VisionSDK.VisionOCRTrainingSet visionOCRTrainingSet) {
			ThriftOCRTrainingSet thriftOCRTrainingSet = new ThriftOCRTrainingSet();
			
			thriftOCRTrainingSet.BinSize = visionOCRTrainingSet.BinSize;
			thriftOCRTrainingSet.GaussianKernelSize = visionOCRTrainingSet.GaussianKernelSize;
			thriftOCRTrainingSet.TemplateList = new List<ThriftOCRTemplate>();
			for(int i = 0; i < visionOCRTrainingSet.TemplateList.Count; i++) {
				thriftOCRTrainingSet.TemplateList.Add(VisionOCRTemplateTo(visionOCRTrainingSet.TemplateList[i]));
			}
			thriftOCRTrainingSet.IsTrained = visionOCRTrainingSet.IsTrained;
			
			// The space model goes through VisionOCRSpaceModelTo, which shares its row lists with
			// the SDK model.
			thriftOCRTrainingSet.SpaceModel = VisionOCRSpaceModelTo(visionOCRTrainingSet.SpaceModel);
			
			return thriftOCRTrainingSet;
		}
		#endregion
		#region convert VisionOCRSpaceModel
		/// <summary>
		/// The flat size lists are copied into new List&lt;int&gt; objects. The rows of Distances
		/// and Deviations, by contrast, are added as the same List&lt;int&gt; instances the wire
		/// model holds, so editing a row later changes both objects. VisionOCRSetFrom copies its
		/// rows instead.
		/// </summary>
		public static VisionSDK.VisionOCRSpaceModel VisionOCRSpaceModelFrom(ThriftOCRSpaceModel thriftOCRSpaceModel) {
			VisionSDK.VisionOCRSpaceModel visionOCRSpaceModel = new VisionSDK.VisionOCRSpaceModel();
			visionOCRSpaceModel.MinCharPixelWidth = new List<int>(thriftOCRSpaceModel.Min_char_pixel_width);
			visionOCRSpaceModel.MinCharPixelHeight = new List<int>(thriftOCRSpaceModel.Min_char_pixel_height);
			visionOCRSpaceModel.MeanCharPixelWidth = new List<int>(thriftOCRSpaceModel.Mean_char_pixel_width);
			visionOCRSpaceModel.MeanCharPixelHeight = new List<int>(thriftOCRSpaceModel.Mean_char_pixel_height);
			// Rows are appended to the Distances list already present on the new
			// VisionOCRSpaceModel.
			foreach(List<int> distanceList in thriftOCRSpaceModel.Distances) {
				visionOCRSpaceModel.Distances.Add(distanceList);
			}
			foreach(List<int> deviationList in thriftOCRSpaceModel.Deviations) {
				visionOCRSpaceModel.Deviations.Add(deviationList);
			}
			visionOCRSpaceModel.RowMeanDist = new List<int>(thriftOCRSpaceModel.Row_mean_dist);
			visionOCRSpaceModel.RowDevDist = new List<int>(thriftOCRSpaceModel.Row_dev_dist);
			return visionOCRSpaceModel;
		}
		
		/// <summary>
		/// Mirror of VisionOCRSpaceModelFrom. The flat lists are copied, and the outer Distances
		/// and Deviations lists are new, but their rows are the SDK model's own List&lt;int&gt;
		/// objects.
		/// </summary>
		public static ThriftOCRSpaceModel VisionOCRSpaceModelTo(VisionSDK.VisionOCRSpaceModel visionOCRSpaceModel) {
			ThriftOCRSpaceModel thriftOCRSpaceModel = new ThriftOCRSpaceModel();
			thriftOCRSpaceModel.Min_char_pixel_width = new List<int>(visionOCRSpaceModel.MinCharPixelWidth);
			thriftOCRSpaceModel.Min_char_pixel_height = new List<int>(visionOCRSpaceModel.MinCharPixelHeight);
			thriftOCRSpaceModel.Mean_char_pixel_width = new List<int>(visionOCRSpaceModel.MeanCharPixelWidth);
			thriftOCRSpaceModel.Mean_char_pixel_height = new List<int>(visionOCRSpaceModel.MeanCharPixelHeight);
			thriftOCRSpaceModel.Distances = new List<List<int>>();
			foreach(List<int> distanceList in visionOCRSpaceModel.Distances) {
				thriftOCRSpaceModel.Distances.Add(distanceList);
			}
			thriftOCRSpaceModel.Deviations = new List<List<int>>();
			foreach(List<int> deviationList in visionOCRSpaceModel.Deviations) {
				thriftOCRSpaceModel.Deviations.Add(deviationList);
			}
			thriftOCRSpaceModel.Row_mean_dist = new List<int>(visionOCRSpaceModel.RowMeanDist);
			thriftOCRSpaceModel.Row_dev_dist = new List<int>(visionOCRSpaceModel.RowDevDist);
			return thriftOCRSpaceModel;
		}
		#endregion
		#region convert VisionOCRTrainingSetList
		/// <summary>
		/// Converts each training set in order, including its space model and template images.
		/// </summary>
		public static VisionSDK.VisionOCRTrainingSetList VisionOCRTrainingSetListFrom(ThriftOCRTrainingSetList thriftOCRTrainingSetList) {
			VisionSDK.VisionOCRTrainingSetList visionOCRTrainingSetList = new VisionSDK.VisionOCRTrainingSetList();
			foreach(ThriftOCRTrainingSet thriftOCRTrainingSet in thriftOCRTrainingSetList.OCRTrainingSetList) {
				VisionSDK.VisionOCRTrainingSet visionOCRTrainingSet = VisionOCRTrainingSetFrom(thriftOCRTrainingSet);
				visionOCRTrainingSetList.List.Add(visionOCRTrainingSet);
			}
			return visionOCRTrainingSetList;
		}
		#endregion
		#region convert VisionOCRSpaceModelList
		/// <summary>
		/// Appends each converted space model in order. Rows stay shared, as
		/// VisionOCRSpaceModelFrom describes.
		/// </summary>
		public static VisionSDK.VisionOCRSpaceModelList VisionOCRSpaceModelListFrom(ThriftOCRSpaceModelList thriftOCRSpaceModelList) {
			VisionSDK.VisionOCRSpaceModelList visionOCRSpaceModelList = new VisionSDK.VisionOCRSpaceModelList();
			foreach(ThriftOCRSpaceModel thriftOCRSpaceModel in thriftOCRSpaceModelList.OCRSpaceModelList) {
				VisionSDK.VisionOCRSpaceModel visionOCRSpaceModel = VisionOCRSpaceModelFrom(thriftOCRSpaceModel);
				visionOCRSpaceModelList.List.Add(visionOCRSpaceModel);
			}
			return visionOCRSpaceModelList;
		}
		#endregion
		#endregion
		#region convert Histograms
		#region convert VisionHistgram
		/// <summary>
		/// Copies the size, makes a new copy of CountList and converts the range, so the counts are
		/// not shared with the wire object.
		/// </summary>
		public static VisionSDK.VisionHistgram VisionHistgramFrom(ThriftHistgram thriftHistgram) {
			return new VisionSDK.VisionHistgram () 
			{
				Size = thriftHistgram.Size,
				CountList = new List<int>(thriftHistgram.CountList),
				Range = VisionRange1DFrom(thriftHistgram.Range)
			};
		}
		/// <summary>
		/// Mirror of VisionHistgramFrom, again copying CountList into a new list.
		/// </summary>
		public static ThriftHistgram VisionHistgramTo(VisionSDK.VisionHistgram visionHistgram) {
			return new ThriftHistgram () 
			{
				Size = visionHistgram.Size,
				Range = VisionRange1DTo(visionHistgram.Range),
				CountList = new List<int>(visionHistgram.CountList)
			};
		}
		#endregion
		#region convert VisionHistogram1
		public static VisionSDK.VisionHistogram1 VisionHistogram1From(ThriftHistogram1 thriftHistogram1) {
			// The SDK histogram is created only from the private histogram. Of the other wire
			// fields, only Threshold is read, and the float cast narrows it.
			VisionSDK.VisionHistogram1 visionHistogram1 = VisionSDK.VisionHistogram1.Create(VisionHistgramFrom(thriftHistogram1.PrivateHistogram));
			visionHistogram1.Threshold = (float)thriftHistogram1.Threshold;
			return visionHistogram1;
		}
		/// <summary>
		/// Writes the bins, range, intensities, pixel counts, private histogram and threshold. The
		/// two list fields are copied into new lists.
		/// </summary>
		public static ThriftHistogram1 VisionHistogram1To(VisionSDK.VisionHistogram1 visionHistogram1) {
			return new ThriftHistogram1 () 
			{
				Bins = visionHistogram1.Bins,
				HistRange = VisionRange1DTo(visionHistogram1.HistRange),
				Intensities = new List<double>(visionHistogram1.Intensities),
				PixelCount = new List<int>(visionHistogram1.PixelCount),
				PrivateHistogram = VisionHistgramTo(visionHistogram1.PrivateHistogram),
				Threshold = visionHistogram1.Threshold
			};
		}
		#endregion
		#region convert VisionHistogram1List
		/// <summary>
		/// Order-preserving conversion into the List that the new VisionHistogram1List holds.
		/// </summary>
		public static VisionSDK.VisionHistogram1List VisionHistogram1ListFrom(ThriftHistogram1List thriftHistogram1List) {
			VisionSDK.VisionHistogram1List visionHistogram1List = new VisionSDK.VisionHistogram1List();
			foreach(ThriftHistogram1 thriftHistogram1 in thriftHistogram1List.Histogram1List) {
				VisionSDK.VisionHistogram1 visionHistogram1 = VisionHistogram1From(thriftHistogram1);
				visionHistogram1List.List.Add(visionHistogram1);
			}
			return visionHistogram1List;
		}
		#endregion
		#endregion
		#region convert VisionCamerInfo
		#region convert VisionCameraInfo
		public static VisionSDK.VisionCameraInfo VisionCameraInfoFrom(ThriftCameraInfo thriftCameraInfo) {
			// Decodes the model name. The wire's IsStereoCamera becomes Is3dCamera, and the other
			// flag and every minimum and maximum limit are copied one to one.
			return new VisionSDK.VisionCameraInfo () 
			{
				ModelName = StringFrom(thriftCameraInfo.ModelName),
				Is3dCamera = thriftCameraInfo.IsStereoCamera,
				IsSmartRayCamera = thriftCameraInfo.IsSmartRaySensor,
				
				MinTriggerPeriod = thriftCameraInfo.MinTriggerPeriod,
				MinShutter = thriftCameraInfo.MinShutter,
				MinGain = thriftCameraInfo.MinGain,
				MinRedBlueGain = thriftCameraInfo.MinRedBlueGain,
				MinGreenGain = thriftCameraInfo.MinGreenGain,
				
				MaxTriggerPeriod = thriftCameraInfo.MaxTriggerPeriod,
				MaxShutter = thriftCameraInfo.MaxShutter,
				MaxGain = thriftCameraInfo.MaxGain,
				MaxRedBlueGain = thriftCameraInfo.MaxRedBlueGain,
				MaxGreenGain = thriftCameraInfo.MaxGreenGain
			};
		}
		
		/// <summary>
		/// Mirror of VisionCameraInfoFrom. Is3dCamera goes back out as IsStereoCamera.
		/// </summary>
		public static ThriftCameraInfo VisionCameraInfoTo(VisionSDK.VisionCameraInfo visionCameraInfo) {
			return new ThriftCameraInfo () 
			{
				ModelName = StringTo(visionCameraInfo.ModelName),
				IsStereoCamera = visionCameraInfo.Is3dCamera,
				IsSmartRaySensor = visionCameraInfo.IsSmartRayCamera,
				
				MinTriggerPeriod = visionCameraInfo.MinTriggerPeriod,
				MinShutter = visionCameraInfo.MinShutter,
				MinGain = visionCameraInfo.MinGain,
				MinRedBlueGain = visionCameraInfo.MinRedBlueGain,
				MinGreenGain = visionCameraInfo.MinGreenGain,
				
				MaxTriggerPeriod = visionCameraInfo.MaxTriggerPeriod,
				MaxShutter = visionCameraInfo.MaxShutter,
				MaxGain = visionCameraInfo.MaxGain,
				MaxRedBlueGain = visionCameraInfo.MaxRedBlueGain,
				MaxGreenGain = visionCameraInfo.MaxGreenGain
			};
		}
		#endregion
		#region convert VisionCameraInfoList
		/// <summary>
		/// Appends each converted camera info, in wire order, to the List that the new
		/// VisionCameraInfoList holds.
		/// </summary>
		public static VisionSDK.VisionCameraInfoList VisionCameraInfoListFrom(ThriftCameraInfoList thriftCameraInfoList) {
			VisionSDK.VisionCameraInfoList visionCameraInfoList = new VisionSDK.VisionCameraInfoList();
			foreach(ThriftCameraInfo thriftCameraInfo in thriftCameraInfoList.CameraInfoList) {
				VisionSDK.VisionCameraInfo visionCameraInfo = VisionCameraInfoFrom(thriftCameraInfo);
				visionCameraInfoList.List.Add(visionCameraInfo);
			}
			return visionCameraInfoList;
		}
		
		/// <summary>
		/// Allocates CameraInfoList before appending, so the wire list is always non-null, even for
		/// an empty input.
		/// </summary>
		public static ThriftCameraInfoList VisionCameraInfoListTo(VisionSDK.VisionCameraInfoList visionCameraInfoList) {
			ThriftCameraInfoList thriftCameraInfoList = new ThriftCameraInfoList();
			thriftCameraInfoList.CameraInfoList = new List<ThriftCameraInfo>();
			foreach(VisionSDK.VisionCameraInfo visionCameraInfo in visionCameraInfoList.List) {
				ThriftCameraInfo thriftCameraInfo = VisionCameraInfoTo(visionCameraInfo);
				thriftCameraInfoList.CameraInfoList.Add(thriftCameraInfo);
			}
			return thriftCameraInfoList;
		}
		#endregion
		#endregion
		#region convert VisionColorTools
		#region convert VisionColorToleranceHSL
		public static VisionSDK.VisionColorToleranceHSL VisionColorToleranceHSLFrom(ThriftColorToleranceHSL thriftColorToleranceHSL) {
			// Decodes the name, converts hue, saturation and intensity as tolerances through
			// VisionToleranceFrom, and copies the Included and Enabled flags.
			return new VisionSDK.VisionColorToleranceHSL () 
			{
				Name = StringFrom(thriftColorToleranceHSL.Name),
				Included = thriftColorToleranceHSL.Included,
				Hue = VisionToleranceFrom(thriftColorToleranceHSL.Hue),
				Saturation = VisionToleranceFrom(thriftColorToleranceHSL.Saturation),
				Intensity = VisionToleranceFrom(thriftColorToleranceHSL.Intensity),
				Enabled = thriftColorToleranceHSL.Enabled
			};
		}
		
		/// <summary>
		/// Mirror of VisionColorToleranceHSLFrom. The name is ASCII-encoded.
		/// </summary>
		public static ThriftColorToleranceHSL VisionColorToleranceHSLTo(VisionSDK.VisionColorToleranceHSL visionColorToleranceHSL) {
			return new ThriftColorToleranceHSL () 
			{
				Name = StringTo(visionColorToleranceHSL.Name),
				Included = visionColorToleranceHSL.Included,
				Hue = VisionToleranceTo(visionColorToleranceHSL.Hue),
				Saturation = VisionToleranceTo(visionColorToleranceHSL.Saturation),
				Intensity = VisionToleranceTo(visionColorToleranceHSL.Intensity),
				Enabled = visionColorToleranceHSL.Enabled
			};
		}
		#endregion
		#region convert VisionColorToleranceHSLList
		/// <summary>
		/// Order-preserving list conversion into the List of the new VisionColorToleranceHSLList.
		/// </summary>
		public static VisionSDK.VisionColorToleranceHSLList VisionColorToleranceHSLListFrom(ThriftColorToleranceHSLList thriftColorToleranceHSLList) {
			VisionSDK.VisionColorToleranceHSLList visionColorToleranceHSLList = new VisionSDK.VisionColorToleranceHSLList();
			foreach(ThriftColorToleranceHSL thriftcolorToleranceHSL in thriftColorToleranceHSLList.ColorToleranceHSLList) {
				VisionSDK.VisionColorToleranceHSL visionColorToleranceHSL = VisionColorToleranceHSLFrom(thriftcolorToleranceHSL);
				visionColorToleranceHSLList.List.Add(visionColorToleranceHSL);
			}
			return visionColorToleranceHSLList;
		}
		#endregion
		#region convert VisionColorModel
		public static VisionSDK.VisionColorModel VisionColorModelFrom(ThriftColorModel thriftColorModel) {
			// Decodes the name and converts each color tolerance in order through List2List.
			return new VisionSDK.VisionColorModel () 
			{
				Name = StringFrom(thriftColorModel.Name), Colors = List2List<ThriftColorToleranceHSL, VisionSDK.VisionColorToleranceHSL>(thriftColorModel.Colors, (element) => VisionColorToleranceHSLFrom(element))
			};
		}
		
		/// <summary>
		/// Mirror of VisionColorModelFrom, again using List2List so color order is kept.
		/// </summary>
		public static ThriftColorModel VisionColorModelTo(VisionSDK.VisionColorModel visionColorModel) {
			return new ThriftColorModel () 
			{
				Name = StringTo(visionColorModel.Name),
				Colors = List2List<VisionSDK.VisionColorToleranceHSL, ThriftColorToleranceHSL>(visionColorModel.Colors, (element) => VisionColorToleranceHSLTo(element))
			};
		}
		#endregion
		#region convert VisionColorModelList
		/// <summary>
		/// Appends each converted color model, in wire order, to the List that the new
		/// VisionColorModelList holds.
		/// </summary>
		public static VisionSDK.VisionColorModelList VisionColorModelListFrom(ThriftColorModelList thriftColorModelList) {
			VisionSDK.VisionColorModelList visionColorModelList = new VisionSDK.VisionColorModelList();
			foreach(ThriftColorModel thriftColorModel in thriftColorModelList.ColorModelList) {
				VisionSDK.VisionColorModel visionColorModel = VisionColorModelFrom(thriftColorModel);
				visionColorModelList.List.Add(visionColorModel);
			}
			return visionColorModelList;
		}
		#endregion
		#region convert VisionFilterValues
		public static VisionSDK.VisionFilterValues VisionFilterValuesFrom(ThriftFilterValues thriftFilterValues) {
			// Copies every filter setting. FilterType, EdgeOperatorType, ThresholdType,
			// HistogramSamplingStep, DistanceType and MaskSize are mapped by numeric value, and
			// the three ranges go through VisionRange1DFrom.
			return new VisionSDK.VisionFilterValues () 
			{
				Name = StringFrom(thriftFilterValues.Name),
				Enabled = thriftFilterValues.Enabled,
				FilterType = (VisionFilterType) thriftFilterValues.FilterType,
				
				KernelSize = thriftFilterValues.KernelSize,
				KernelWidth = thriftFilterValues.KernelWidth,
				KernelHeight = thriftFilterValues.KernelHeight,
				
				EdgeOperatorType = (VisionSDK.VisionFilterValues.EdgeOperatorTypeEnum)thriftFilterValues.EdgeOperatorType,
				ZeroDegree = thriftFilterValues.ZeroDegree,
				FortyFiveDegree = thriftFilterValues.FortyFiveDegree,
				NinetyDegree = thriftFilterValues.NinetyDegree,
				OneThirtyFiveDegree = thriftFilterValues.OneThirtyFiveDegree,
				OffsetSingleDir = thriftFilterValues.OffsetSingleDir,
				
				ThresholdType = (VisionGreyLevelThresholdType1)thriftFilterValues.ThresholdType,
				FixedRange = VisionRange1DFrom(thriftFilterValues.FixedRange),
				InRangeValue = thriftFilterValues.InRangeValue,
				OutRangeValue = thriftFilterValues.OutRangeValue,
				HistogramSamplingStep = (VisionHistogramSamplingStep)thriftFilterValues.HistogramSamplingStep,
				
				AutoStretch = thriftFilterValues.AutoStretch,
				StretchRange = VisionRange1DFrom(thriftFilterValues.StretchRange),
				Gamma = thriftFilterValues.Gamma,
				
				SigmaColor = thriftFilterValues.SigmaColor,
				SigmaSpace = thriftFilterValues.SigmaSpace,
				
				InvertFlag = thriftFilterValues.InvertFlag,
				StretchTargetRange = VisionRange1DFrom(thriftFilterValues.StretchTargetRange),
				
				DistanceType = (VisionSDK.VisionFilterValues.DistanceTypeEnum)thriftFilterValues.DistanceType,
				MaskSize = (VisionSDK.VisionFilterValues.MaskSizeEnum)thriftFilterValues.MaskSize,
				
				ClipLimit = thriftFilterValues.ClipLimit,
				TileGridSize = thriftFilterValues.TileGridSize,
				
				ScaleFactor = thriftFilterValues.ScaleFactor
			};
		}
		
		/// <summary>
		/// Mirror of VisionFilterValuesFrom: each enum is written as its int value and each range
		/// goes through VisionRange1DTo.
		/// </summary>
		public static ThriftFilterValues VisionFilterValuesTo(VisionSDK.VisionFilterValues visionFilterValues) {
			return new ThriftFilterValues () 
			{
				Name = StringTo(visionFilterValues.Name),
				Enabled = visionFilterValues.Enabled,
				FilterType = (int) visionFilterValues.FilterType,
				
				KernelSize = visionFilterValues.KernelSize,
				KernelWidth = visionFilterValues.KernelWidth,
				KernelHeight = visionFilterValues.KernelHeight,
				
				EdgeOperatorType = (int)visionFilterValues.EdgeOperatorType,
				ZeroDegree = visionFilterValues.ZeroDegree,
				FortyFiveDegree = visionFilterValues.FortyFiveDegree,
				NinetyDegree = visionFilterValues.NinetyDegree,
				OneThirtyFiveDegree = visionFilterValues.OneThirtyFiveDegree,
				OffsetSingleDir = visionFilterValues.OffsetSingleDir,
				
				ThresholdType = (int)visionFilterValues.ThresholdType,
				FixedRange = VisionRange1DTo(visionFilterValues.FixedRange),
				InRangeValue = visionFilterValues.InRangeValue,
				OutRangeValue = visionFilterValues.OutRangeValue,
				HistogramSamplingStep = (int)visionFilterValues.HistogramSamplingStep,
				
				AutoStretch = visionFilterValues.AutoStretch,
				StretchRange = VisionRange1DTo(visionFilterValues.StretchRange),
				Gamma = visionFilterValues.Gamma,
				
				SigmaColor = visionFilterValues.SigmaColor,
				SigmaSpace = visionFilterValues.SigmaSpace,
				
				InvertFlag = visionFilterValues.InvertFlag,
				StretchTargetRange = VisionRange1DTo(visionFilterValues.StretchTargetRange),
				
				DistanceType = (int)visionFilterValues.DistanceType,
				MaskSize = (int)visionFilterValues.MaskSize,
				
				ClipLimit = visionFilterValues.ClipLimit,
				TileGridSize = visionFilterValues.TileGridSize,
				
				ScaleFactor = visionFilterValues.ScaleFactor
			};
		}
		#endregion
		#region convert VisionFilterValuesList
		/// <summary>
		/// Converts each filter definition in order and appends it to the List of the new
		/// VisionFilterValuesList.
		/// </summary>
		public static VisionSDK.VisionFilterValuesList VisionFilterValuesListFrom(ThriftFilterValuesList thriftFilterValuesList) {
			VisionSDK.VisionFilterValuesList visionFilterValuesList = new VisionSDK.VisionFilterValuesList();
			foreach(ThriftFilterValues thriftFilterValues in thriftFilterValuesList.FilterValuesList) {
				VisionSDK.VisionFilterValues visionFilterValues = VisionFilterValuesFrom(thriftFilterValues);
				visionFilterValuesList.List.Add(visionFilterValues);
			}
			return visionFilterValuesList;
		}
		#endregion
		#endregion
		#region convert VisionBluEyeModel
		public static VisionSDK.VisionBluEyeModel VisionBluEyeModelFrom(ThriftBluEyeModel thriftBluEyeModel) {
			// Same field layout as VisionPatternModelFrom: label, ordered model points, polylines,
			// train image and train shapes, with IsTrained and IsEdited mapped to Trained and
			// Edited.
			return new VisionSDK.VisionBluEyeModel () 
			{
				Label = StringFrom(thriftBluEyeModel.Label),
				ModelPoints = List2List<ThriftPoint, VisionSDK.VisionPoint>(thriftBluEyeModel.ModelPoints, (element) => VisionPointFrom(element)),
				ModelContours = VisionPolylineListFrom(thriftBluEyeModel.ModelContours),
				TrainImage = VisionImageFrom(thriftBluEyeModel.TrainImage),
				TrainShape = VisionShapeListFrom(thriftBluEyeModel.TrainShape),
				Trained = thriftBluEyeModel.IsTrained,
				Edited = thriftBluEyeModel.IsEdited
			};
		}
		
		/// <summary>
		/// Same rules as VisionPatternModelTo: train shape identifiers restart from 0, so the first
		/// is 1, and a null TrainShape or TrainImage is tolerated.
		/// </summary>
		public static ThriftBluEyeModel VisionBluEyeModelTo(VisionSDK.VisionBluEyeModel visionBluEyeModel) {
			ThriftBluEyeModel thriftBluEyeModel = new ThriftBluEyeModel();
			thriftBluEyeModel.Label = StringTo(visionBluEyeModel.Label);
			thriftBluEyeModel.ModelPoints = List2List<VisionSDK.VisionPoint, ThriftPoint>(visionBluEyeModel.ModelPoints, (element) => VisionPointTo(element));
			thriftBluEyeModel.ModelContours = VisionPolylineListTo(visionBluEyeModel.ModelContours);
			thriftBluEyeModel.TrainImage = VisionImageTo(visionBluEyeModel.TrainImage);
			int uniqueIdentifier = 0;
			if (visionBluEyeModel.TrainShape != null) {
				thriftBluEyeModel.TrainShape = VisionShapeListTo(visionBluEyeModel.TrainShape, ref uniqueIdentifier);
			}
			thriftBluEyeModel.IsTrained = visionBluEyeModel.Trained;
			thriftBluEyeModel.IsEdited = visionBluEyeModel.Edited;
			return thriftBluEyeModel;
		}
		#endregion
		#region convert VisionBluEyeSnapResult
		public static VisionSDK.VisionImageAndFocus VisionImageAndFocusFrom(ThriftImageAndFocus thriftImageAndFocus) {
			// Pairs the converted image with the focus value. The wire's Image and Focus fields
			// become SnappedImage and FocusMetric.
			return new VisionSDK.VisionImageAndFocus () 
			{
				SnappedImage = VisionImageFrom(thriftImageAndFocus.Image), FocusMetric = thriftImageAndFocus.Focus
			};
		}
		
		/// <summary>
		/// A null SnappedImage is sent as a null wire image through VisionImageTo.
		/// </summary>
		public static ThriftImageAndFocus VisionImageAndFocusTo(VisionSDK.VisionImageAndFocus visionImageAndFocus) {
			return new ThriftImageAndFocus() 
			{
				Image = VisionImageTo(visionImageAndFocus.SnappedImage), Focus = visionImageAndFocus.FocusMetric
			};
		}
		#endregion
		#region convert VisionBluEyeModelList
		/// <summary>
		/// Appends each converted model, in wire order, to the List that the new
		/// VisionBluEyeModelList holds.
		/// </summary>
		public static VisionSDK.VisionBluEyeModelList VisionBluEyeModelListFrom(ThriftBluEyeModelList thriftBluEyeModelList) {
			VisionSDK.VisionBluEyeModelList visionBluEyeModelList = new VisionSDK.VisionBluEyeModelList();
			foreach(ThriftBluEyeModel thriftBluEyeModel in thriftBluEyeModelList.BluEyeModelList) {
				VisionSDK.VisionBluEyeModel visionBluEyeModel = VisionBluEyeModelFrom(thriftBluEyeModel);
				visionBluEyeModelList.List.Add(visionBluEyeModel);
			}
			return visionBluEyeModelList;
		}
		#endregion
		#region convert VisionUserType
		/// <summary>
		/// Compares against each named wire value in turn and returns the SDK value with the same
		/// name. Any other value, including an unnamed number, falls back to kMonitor.
		/// </summary>
		public static VisionSDK.VisionUserType VisionUserTypeFrom(ThriftUserType thriftUserType) {
			if(thriftUserType == ThriftUserType.kAdministrator) {
				return VisionUserType.kAdministrator;
			}
			if(thriftUserType == ThriftUserType.kController) {
				return VisionUserType.kController;
			}
			if(thriftUserType == ThriftUserType.kMonitor) {
				return VisionUserType.kMonitor;
			}
			if(thriftUserType == ThriftUserType.kOperator) {
				return VisionUserType.kOperator;
			}
			if(thriftUserType == ThriftUserType.kProgrammer) {
				return VisionUserType.kProgrammer;
			}
			// default if we can't convert
			return VisionUserType.kMonitor;
		}
		#endregion
	}
}
