using System;
using System.Net.NetworkInformation;
using System.IO;
using VisionSDK;
using VisionSDK.Operations;

namespace VisionSDK
{
    /// <summary>
    /// Base for addressable ports; IsValid is false unless a subclass overrides it.
    /// </summary>
    public abstract class VisionPort : VisionObject, IValidable
    {
        /// <summary>
        /// Virtual method. Checks to see if the port is valid.
        /// </summary>
        public virtual bool IsValid()
        {
            return false;
        }

        /// <summary>
        /// The full path to the port.
        /// </summary>
        public abstract string Path { get; set; }

        /// <summary>
        /// Returns itself as a VisionPortPath.
        /// </summary>
        public VisionPortPath AsVisionPortPath()
        {
            return this as VisionPortPath;
        }

        /// <summary>
        /// Creates a VisionPortPath with the given path.
        /// </summary>
        /// <param name="path">The path to the port.</param>
        public static VisionPortPath CreateFromPath(string path)
        {
            return new VisionPortPath(path);
        }
    }

    /// <summary>
    /// Port address in the form program.task.tool:port.
    /// </summary>
    public class VisionPortPath : VisionPort
    {
        /// <summary>
        /// The full path to a port.
        /// </summary>
        public override string Path { get; set; }

        /// <summary>
        /// Creates a visionportpath with the given path.
        /// </summary>
        /// <param name="path"></param>
        public VisionPortPath(string path)
        {
            Path = path;
        }

        /// <summary>
        /// Creates a VisionPortPath without any path. Equivalent to VisionPortPath("").
        /// </summary>
        public VisionPortPath() : this("") { }

        /// <summary>
        /// Creates a VisionPortPath with the given path.
        /// </summary>
        /// <param name="program">The name of the program.</param>
        /// <param name="task">The name of the task.</param>
        /// <param name="tool">The name of the tool.</param>
        /// <param name="port">The name of the port.</param>
        public VisionPortPath(string program = "", string task = "", string tool = "", string port = "")
        {
            // Empty parts are skipped without leaving stray dots: ("P","","T","x") gives "P.T:x".
            // The port is always added after a colon, so ("","","","x") gives ":x".
            Path = program;
            if (task.Length > 0)
            {
                if (Path.Length > 0)
                {
                    Path += "." + task;
                }
                else
                {
                    Path = task;
                }
            }

            if (tool.Length > 0)
            {
                if (Path.Length > 0)
                {
                    Path += "." + tool;
                }
                else
                {
                    Path = tool;
                }
            }

            if (port.Length > 0)
            {
                Path += ":" + port;
            }
        }

        /// <summary>
        /// Gets the program part of the path.
        /// </summary>
        public VisionPortPath GetProgramPath()
        {
            VisionPortPath program = new VisionPortPath();
            // Splits on dots only, so a port suffix stays on the last part: in "P.K.T:x" the tool
            // is "T:x", and for "P:x" the program is "P:x".
            string[] splittedPath = Path.Split(new char[] { '.' });
            // Split always returns at least one element, so this test is always true; an empty
            // path gives an empty program.
            if (splittedPath.Length > 0)
            {
                program = new VisionPortPath(splittedPath[0]);
            }

            return program;
        }

        /// <summary>
        /// Gets the program name.
        /// </summary>
        public string GetProgramName()
        {
            string program = "";
            string[] splittedPath = Path.Split(new char[] { '.' });
            if (splittedPath.Length > 0)
            {
                program = splittedPath[0];
            }

            return program;
        }

        /// <summary>
        /// Gets the task path.
        /// </summary>
        public VisionPortPath GetTaskPath()
        {
            VisionPortPath task = new VisionPortPath();
            string[] splittedPath = Path.Split(new char[] { '.' });
            if (splittedPath.Length > 1)
            {
                // A task path is rebuilt from the first two parts with no port, so "P.K.T:x" gives
                // "P.K".
                task = new VisionPortPath(splittedPath[0], splittedPath[1], "", "");
            }

            return task;
        }

        /// <summary>
        /// Gets the task name.
        /// </summary>
        public string GetTaskName()
        {
            string task = "";
            string[] splittedPath = Path.Split(new char[] { '.' });
            if (splittedPath.Length > 1)
            {
                task = splittedPath[1];
            }

            return task;
        }

        /// <summary>
        /// Gets the tool path.
        /// </summary>
        public VisionPortPath GetToolPath()
        {
            VisionPortPath tool = new VisionPortPath();
            string[] splittedPath = Path.Split(new char[] { '.' });
            // Requires three parts; the tool part keeps any ":port" suffix.
            if (splittedPath.Length > 2)
            {
                tool = new VisionPortPath(splittedPath[0], splittedPath[1], splittedPath[2], "");
            }

            return tool;
        }

        /// <summary>
        /// Gets the tool name.
        /// </summary>
        public string GetToolName()
        {
            string tool = "";
            string[] splittedPath = Path.Split(new char[] { '.' });
            if (splittedPath.Length > 2)
            {
                tool = splittedPath[2];
            }

            return tool;
        }

        /// <summary>
        /// Gets the port name.
        /// </summary>
        public string GetPortName()
        {
            string port = "";
            // Only the text between the first and second colon is returned.
            string[] splittedPath = Path.Split(new char[] { ':' });
            if (splittedPath.Length > 1)
            {
                port = splittedPath[1];
            }

            return port;
        }

        /// <summary>
        /// Checks the validity of the port.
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

        /// <summary>
        /// Hash and equality use the path, with an ordinal, case-sensitive string comparison; a
        /// null Path throws here.
        /// </summary>
        public override int GetHashCode()
        {
            return Path.GetHashCode();
        }

        /// <summary>
        /// Typed overload; any VisionPort that is not a VisionPortPath is never equal.
        /// </summary>
        public bool Equals(VisionPort obj)
        {
            VisionPortPath portPath = obj as VisionPortPath;
            if (portPath == null)
            {
                return false;
            }

            return this.Path.Equals(portPath.Path);
        }

        public override bool Equals(object obj)
        {
            VisionPortPath portPath = obj as VisionPortPath;
            if (portPath == null)
            {
                return false;
            }

            return this.Path.Equals(portPath.Path);
        }

        public override string ToString()
        {
            return Path;
        }
    }
}
