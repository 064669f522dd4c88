/*
 * Helpers for locating the running assembly's folder and for creating directories without letting
 * exceptions escape.
 */
using System.IO;
using System.Reflection;

namespace VisionSDK.AddOn.Base.Common
{
    public static class SystemUtilities
    {
        /// <summary>
        /// This is the folder of the assembly holding this code, which need not be the process's
        /// start-up folder.
        /// </summary>
        public static string ExeFolder => Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        public static bool TryCreateDirectory(string directoryPath, bool tolerateExistingDirectory = true)
        {
            // An existing directory counts as success only when tolerateExistingDirectory is true.
            if (Directory.Exists(directoryPath))
                return tolerateExistingDirectory;

            // A path whose root is missing, such as one on an absent drive, fails here before any
            // creation is tried.
            if (!Directory.Exists(Directory.GetDirectoryRoot(directoryPath)))
                return false;

            try
            {
                Directory.CreateDirectory(directoryPath);
                return true;
            }
            catch { return false; }
        }
    }
}
