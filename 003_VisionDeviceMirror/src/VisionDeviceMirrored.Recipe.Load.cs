/*
 * Wraps operations on the vision program at port path "Recipe". Each operation comes in two forms:
 * a blocking _Sync method that returns an OperationResult, and a callback method that hands the
 * same kind of result to completionHandler. Every call is forwarded to the shared _device object.
 * Saving and port listing address the program through Port, while loading uses a fixed absolute
 * file path and unloading names "Recipe" directly.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror //namespace cannot be changed
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Recipe
        {
            public OperationResult Load_Sync()
            {
                // Always loads this fixed program file, whatever Port holds, so changing the file
                // means editing both Load methods together.
                return _device.LoadFile_Sync((VisionFile)VisionFile.CreateAbsolutePath(@"/cf/VisionPrograms/SampleOCRSDK_Recipe_Default.vp"));
            }

            public void Load(Action<OperationResult> completionHandler)
            {
                _device.LoadFile((VisionFile)VisionFile.CreateAbsolutePath(@"/cf/VisionPrograms/SampleOCRSDK_Recipe_Default.vp"), completionHandler);
            }

            public OperationResult Save_Sync(int saveMode)
            {
                // saveMode is passed through unchecked, and no validation of it happens in this
                // class.
                return _device.SaveProgram_Sync(this.Port, saveMode);
            }

            public void Save(int saveMode, Action<OperationResult> completionHandler)
            {
                _device.SaveProgram(this.Port, saveMode, completionHandler);
            }

            public OperationResult SaveToFileNameName_Sync(int saveMode, VisionFile file)
            {
                return _device.SaveProgramToFileName_Sync(this.Port, saveMode, file);
            }

            public void SaveToFileNameName(int saveMode, VisionFile file, Action<OperationResult> completionHandler)
            {
                _device.SaveProgramToFileName(this.Port, saveMode, file, completionHandler);
            }

            public OperationResult Unload_Sync()
            {
                return _device.UnloadProgram_Sync("Recipe");
            }

            public void Unload(Action<OperationResult> completionHandler)
            {
                _device.UnloadProgram("Recipe", completionHandler);
            }

            public OperationResult<List<VisionPort>> GetAllPorts_Sync()
            {
                // Lists ports through GetAllTasksPorts, whereas the tool wrappers in the other
                // files call GetAllPorts for the same purpose.
                return _device.GetAllTasksPorts_Sync(this.Port);
            }

            public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
            {
                _device.GetAllTasksPorts(this.Port, completionHandler);
            }

            /// <summary>
            /// A new path is built on every read, and each save and port query above reads it
            /// afresh.
            /// </summary>
            public VisionPortPath Port => VisionPort.CreateFromPath("Recipe");
        }

    }

}
