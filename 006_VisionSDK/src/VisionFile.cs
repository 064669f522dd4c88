using System;
using System.Linq;
using System.IO;

namespace VisionSDK
{
    /// <summary>
    /// A device file path; backslashes are turned into forward slashes when it is built.
    /// </summary>
    public class VisionFilePath : VisionFile
    {
        /// <summary>
        /// A staticpath to the Programs folder.
        /// </summary>
        public static string ProgramsFolderPath = "/cf/VisionPrograms/";

        /// <summary>
        /// A static path to the Images folder.
        /// </summary>
        public static string ImagesFolderPath = "/cf/Images/";

        /// <summary>
        /// A static path to the Calibration folder.
        /// </summary>
        public static string CalibrationFolderPath = "/cf/Calibration/";
        
        /// <summary>
        /// The full path to the File.
        /// </summary>
        public string Path { get; set; }
        
        /// <summary>
        /// The name of the File.
        /// </summary>
        public string FileName
        {
            get
            {
                // Keeps only the text after the last slash or backslash: "/cf/Images/a.bmp" gives
                // "a.bmp", and a path ending in a slash gives "".
                return Path.Select(character => character.ToString()).Aggregate("", (file, character) => ((character != "/") && (character != "\\")) ? (file + character) : "");
            }
        }

        /// <summary>
        /// Creates an VisionFilePath without any path. Equivalent to VisionFilePath("").
        /// </summary>
        public VisionFilePath() : this("") { }

        /// <summary>
        /// Creates an VisionFilePath.
        /// </summary>
        /// <param name="path">The path to the file. Can be absolute to relative.</param>
        public VisionFilePath(string path)
        {
            // Throws on a null path because Replace is called on it.
            Path = path.Replace("\\", "/");
        }

        /// <summary>
        /// Checks the validity of the URL to the file.
        /// </summary>
        /// <returns>False if the path has zero length. True otherwise.</returns>
        public override bool IsValid()
        {
            if ((Path == null) || (Path.Length <= 0))
            {
                return false;
            }

            return true;
        }
    }

    /// <summary>
    /// Base for device files; IsValid is false here, and AsVisionFilePath gives null for other
    /// subclasses.
    /// </summary>
    public abstract class VisionFile : IValidable
    {
        #region Constructors

        protected VisionFile()
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Virtual method. Checks to see if the file is valid.
        /// </summary>
        public virtual bool IsValid()
        {
            return false;
        }

        /// <summary>
        /// Creates a VisionFilePath with a relative path in the Programs folder.
        /// </summary>
        /// <param name="fileName">The file name.</param>
        public static VisionFilePath CreatePathRelativeToProgramsFolder(string fileName)
        {
            // No separator is inserted; fileName "p.job" gives "/cf/VisionPrograms/p.job", and a
            // leading slash in fileName would give a double slash.
            return new VisionFilePath(VisionFilePath.ProgramsFolderPath + fileName);
        }

        /// <summary>
        /// Creates a VisionFilePath with a relative path in the Images folder.
        /// </summary>
        /// <param name="fileName">The file name.</param>
        public static VisionFilePath CreatePathRelativeToImagesFolder(string fileName)
        {
            return new VisionFilePath(VisionFilePath.ImagesFolderPath + fileName);
        }
        
        /// <summary>
        /// Creates a VisionFilePath with a relative path in the Calibration folder.
        /// </summary>
        /// <param name="fileName">The file name.</param>
        public static VisionFilePath CreatePathRelativeToCalibrationFolder(string fileName)
        {
            return new VisionFilePath(VisionFilePath.CalibrationFolderPath + fileName);
        }

        /// <summary>
        /// Creates a VisionFilePath with an absolute path.
        /// </summary>
        /// <param name="fileName">The file name.</param>
        public static VisionFilePath CreateAbsolutePath(string fileName)
        {
            return new VisionFilePath(fileName);
        }

        /// <summary>
        /// Returns itself as a VisionFilePath.
        /// </summary>
        public VisionFilePath AsVisionFilePath()
        {
            return this as VisionFilePath;
        }

        #endregion
    }
}
