/*
 * Shared extension helpers for XML persistence, directory handling, SHA-256 hashing, bitmask
 * grants, enum descriptions and device identification. AddPort and RemovePort edit a
 * VisionMultipleDataRequest by reflection. AddPort asks the connected VisionDevice for a port's
 * type. GetProperty then maps that type to the request's collection property by name. HadGrant
 * combines the int bit helpers with the UserGrant enum to answer permission checks.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using VisionSDK.AddOn.Base.Models;
using VisionSDK.AddOn.Base.Controllers;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace VisionSDK.AddOn.Base.Common
{
    public static class ExtensionMethods
    {

        /// <summary>
        /// Missing files and any load or deserialization exception both end with value null and a
        /// false result, so callers only need to check the return value.
        /// </summary>
        public static bool TryDeserialize<T>(this string fileName, out T value) where T : class
        {
            value = null;
            if (!File.Exists(fileName))
                return false;


            try
            {
                // The file is parsed as XML first and then deserialized from its text, so
                // malformed XML fails here and is caught.
                var xDoc = XDocument.Load(fileName);

                using (var stringReader = new StringReader(xDoc.ToString()))
                {
                    var deserialize = new XmlSerializer(typeof(T));
                    value = deserialize.Deserialize(stringReader) as T;
                }

            }
            catch
            {

            }

            return value != null;

        }

        public static bool Serialize<T>(this T obj, string filePath) where T : class
        {
            try
            {
                // Missing parent folders are created so a first save into a new folder succeeds.
                var parentFolder = Directory.GetParent(filePath);
                if (!parentFolder.Exists)
                {
                    parentFolder.Create();
                }


                // Nested types of T are passed as extra known types so the serializer can handle
                // them.
                XmlSerializer deserialize = new XmlSerializer(typeof(T), typeof(T).GetNestedTypes());
                using (StreamWriter writer = new StreamWriter(filePath))
                using (var txtWriter = new XmlTextWriter(writer) { Formatting = Formatting.Indented })
                {
                    deserialize.Serialize(txtWriter, obj);
                    return true;
                }
            }
            catch (Exception exception)
            {
                // Unlike TryDeserialize, failures reach the caller as exceptions, so a false
                // return never happens.
                throw exception;
            }

        }


        /// <summary>
        /// Depth-first delete. Subfolders are cleared first, and each file's attributes are reset
        /// to Normal before deletion so read-only files do not block it. Any error is printed to
        /// the console and swallowed, which can leave the tree partly deleted.
        /// </summary>
        public static void DeleteReadOnlyDirectory(this string directory)
        {
            try
            {
                foreach (string subDirectory in Directory.EnumerateDirectories(directory))
                {
                    DeleteReadOnlyDirectory(subDirectory);
                }

                foreach (string fileName in Directory.EnumerateFiles(directory))
                {
                    var fileInfo = new FileInfo(fileName);
                    fileInfo.Attributes = FileAttributes.Normal;
                    fileInfo.Delete();
                }

                Directory.Delete(directory, true);
            }
            catch (Exception exception)
            {

                Console.WriteLine("Error: {0}", exception);
            }

        }


        public static void CopyDirectory(this string sourceDir, string destinationDir, bool recursive)
        {
            // Get information about the source directory
            var dir = new DirectoryInfo(sourceDir);

            // Check if the source directory exists
            if (!dir.Exists)
                throw new DirectoryNotFoundException("Source directory not found: " + dir.FullName);

            // Cache directories before we start copying
            DirectoryInfo[] dirs = dir.GetDirectories();

            // Create the destination directory
            Directory.CreateDirectory(destinationDir);

            // Get the files in the source directory and copy to the destination directory
            foreach (FileInfo file in dir.GetFiles())
            {
                string targetFilePath = Path.Combine(destinationDir, file.Name);
                // FileInfo.CopyTo without an overwrite flag throws if the target file already
                // exists, so copying into a populated destination can fail partway through.
                file.CopyTo(targetFilePath);
            }

            // If recursive and copying subdirectories, recursively call this method
            if (recursive)
            {
                foreach (DirectoryInfo subDir in dirs)
                {
                    string newDestinationDir = Path.Combine(destinationDir, subDir.Name);
                    CopyDirectory(subDir.FullName, newDestinationDir, true);
                }
            }
        }

        /// <summary>
        /// Returns the SHA-256 of the UTF-8 bytes as 64 lowercase hex characters. A byte of 10
        /// becomes "0a", for example.
        /// </summary>
        public static string GetHash(this string input)
        {
            StringBuilder builder = new StringBuilder();

            using (SHA256 sha256 = SHA256.Create())
            {
                var bytes = sha256.ComputeHash(Encoding.UTF8.GetBytes(input));
                for (int i = 0; i < bytes.Length; i++)
                {
                    builder.Append(bytes[i].ToString("x2"));
                }
            }
            return builder.ToString();
        }

        /// <summary>
        /// The comparison ignores case, so a stored hash written in uppercase hex still verifies.
        /// </summary>
        public static bool VerifyHash(this string input, string hash)
        {
            return StringComparer.OrdinalIgnoreCase.Compare(input.GetHash(), hash) == 0;
        }

        /// <summary>
        /// The port is silently skipped if the device is null or disconnected, if its type query
        /// fails, or if no request property matches that type. Otherwise the matching collection's
        /// Add method is called by reflection.
        /// </summary>
        public static void AddPort(this VisionMultipleDataRequest visionMultipleDataRequest, VisionPort port, VisionDevice visionDevice)
        {
            if (visionDevice == null)
                return;

            if (!visionDevice.IsConnected)
                return;

            var portTypeResult = visionDevice.GetPortType_Sync(port);
            if (portTypeResult == null)
                return;

            if (!portTypeResult.IsSuccess)
                return;

            var VisionPortType = portTypeResult.ReturnValue;
            var propertyType = VisionPortType.GetProperty<VisionMultipleDataRequest>();
            if (propertyType == default(PropertyInfo))
                return;


            var valueVisionMultipleDataRequest = propertyType.GetValue(visionMultipleDataRequest, null);
            var GetMethodAdd = propertyType.PropertyType.GetMethod("Add");


            GetMethodAdd.Invoke(valueVisionMultipleDataRequest, new object[] { port });

        }



        /// <summary>
        /// Removes the port from every public property of the request whose Contains call returns
        /// true. Each property's type is expected to expose Contains and Remove methods.
        /// </summary>
        public static void RemovePort(this VisionMultipleDataRequest visionMultipleDataRequest, VisionPort port)
        {
            var properties = new List<PropertyInfo>(typeof(VisionMultipleDataRequest).GetProperties());
            foreach (PropertyInfo propertyType in properties)
            {


                var valueVisionMultipleDataRequest = propertyType.GetValue(visionMultipleDataRequest, null);
                var GetMethodAdd = propertyType.PropertyType.GetMethod("Contains");
                var valueContains = GetMethodAdd.Invoke(valueVisionMultipleDataRequest, new object[] { port });
                if (valueContains != null && valueContains is bool)
                {
                    var isContains = (bool)valueContains;
                    if (isContains)
                    {
                        var GetMethodRemove = propertyType.PropertyType.GetMethod("Remove");
                        GetMethodRemove.Invoke(propertyType.GetValue(visionMultipleDataRequest, null), new object[] { port });

                    }
                }
            }
        }

        public static PropertyInfo GetProperty<T>(this VisionPortType portType)
        {
            // The property name is the enum name without its first character plus "s". The two
            // checks below turn the irregular plurals Range1Ds and FontDatas into the real names
            // Ranges1D and FontsData.
            string sPortType = $"{portType.ToString().Remove(0, 1)}s";
            if (sPortType == "Range1Ds")
                sPortType = "Ranges1D";

            if (sPortType == "FontDatas")
                sPortType = "FontsData";

            // Returns null when no property matches, and AddPort tests for this before using the
            // result.
            return typeof(T).GetProperties().Where(x => sPortType == x.Name).FirstOrDefault();
        }

        public static MethodInfo GetVisionDeviceGetMethodSyncFromVisionType(this VisionPortType portType)
        {
            // Same first-character trimming as GetProperty. The result is null when VisionDevice
            // has no public method named Get{name}PortValue_Sync.
            string methodName = portType.ToString().Remove(0, 1);
            var method = typeof(VisionDevice).GetMethod($"Get{methodName}PortValue_Sync");
            return method;
        }

        /// <summary>
        /// C# masks an int shift count to 5 bits, so pos should stay within 0 to 31. With b = 5
        /// (binary 101), pos 2 gives true and pos 1 gives false.
        /// </summary>
        public static bool IsBitSet(this int b, int pos)
        {
            return (b & (1 << pos)) != 0;
        }

        /// <summary>
        /// Declared on a ref int, so the caller's variable is changed in place. SetBit on 5 with
        /// pos 1 gives 7.
        /// </summary>
        public static void SetBit(this ref int b, int pos)
        {
            b |= (1 << pos);
        }


        /// <summary>
        /// ResetBit on 5 with pos 0 clears the low bit and gives 4.
        /// </summary>
        public static void ResetBit(this ref int b, int pos)
        {
            b &= ~(1 << pos);
        }

        /// <summary>
        /// Returns the DescriptionAttribute text if the member has one, otherwise the member name.
        /// UserGrant.CameraSetting gives "Camera Setting", while ResetCounter gives "ResetCounter".
        /// </summary>
        public static string GetEnumDescription(this Enum value)
        {
            var attributes = value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false) as DescriptionAttribute[];
            if (attributes != null && attributes.Any())
            {
                return attributes.First().Description;
            }

            return value.ToString();
        }

        public static void OpenDirectory(this string path)
        {
            Process.Start("explorer.exe", path);
        }

        public static void OpenPdfDocument(this string filename)
        {
            // A missing file is ignored silently. Otherwise the path is passed to Process.Start,
            // which launches whatever program the system associates with the file.
            if (!File.Exists(filename))
                return;
            Process.Start(filename);



        }

        /// <summary>
        /// A null user has no grants. Otherwise the grant's enum value picks the bit to test in the
        /// user's Grant.
        /// </summary>
        public static bool HadGrant(this User source, UserGrant requiredGrant)
        {
            if (source == null)
                return false;

            return source.Grant.IsBitSet((int)requiredGrant);
        }

        public static bool IsSameDevice(this VisionDeviceWrapper source, VisionDeviceInfo visionDeviceInfo)
        {
            // Two devices count as the same when their IP address and SDK port both match. The
            // result is false when the wrapper has no device info.
            return source.VisionDeviceInfo != null
                                && source.VisionDeviceInfo.IpAddress == visionDeviceInfo.IpAddress
                                && source.VisionDeviceInfo.SdkPort == visionDeviceInfo.SdkPort;
        }

        public static bool IsSmartCamera(this VisionDeviceInfo visionDeviceInfo)
        {
            // Decides by model-name prefix only, and a null info gives false.
            return visionDeviceInfo != null && (visionDeviceInfo.Model.StartsWith("P") || visionDeviceInfo.Model.StartsWith("322")|| visionDeviceInfo.Model.StartsWith("C1"));
        }

        public static bool IsEmulator(this VisionDeviceInfo visionDeviceInfo)
        {
            // The model name must equal "Emulator" exactly.
            return visionDeviceInfo != null &&  visionDeviceInfo.Model == "Emulator";
        }
    }
}
