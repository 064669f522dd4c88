using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// Provides access to Program Delete Tool object.
    /// </summary>
    public interface IVisionProgramDeleteTool
    {
        #region Tool Operations

        /// <summary>
        /// Executes Run operation synchronously.
        /// </summary>
        OperationResult Run_Sync();

        /// <summary>
        /// Executes Run operation asynchronously.
        /// </summary>
        void Run(Action<OperationResult> completionHandler);

        /// <summary>
        /// Executes Train operation synchronously.
        /// </summary>
        OperationResult Train_Sync();

        /// <summary>
        /// Executes Train operation asynchronously.
        /// </summary>
        void Train(Action<OperationResult> completionHandler);

        /// <summary>
        /// Executes Reset operation synchronously.
        /// </summary>
        OperationResult Reset_Sync();

        /// <summary>
        /// Executes Reset operation asynchronously.
        /// </summary>
        void Reset(Action<OperationResult> completionHandler);

        /// <summary>
        /// Gets ToolStatus synchronously.
        /// </summary>
        OperationResult<VisionToolStatus> GetToolStatus_Sync();

        /// <summary>
        /// Gets ToolStatus asynchronously.
        /// </summary>
        void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler);

        /// <summary>
        /// Executes CallLoad operation synchronously.
        /// </summary>
        OperationResult CallLoad_Sync();

        /// <summary>
        /// Executes CallLoad operation asynchronously.
        /// </summary>
        void CallLoad(Action<OperationResult> completionHandler);

        /// <summary>
        /// Executes CallAdd operation synchronously.
        /// </summary>
        OperationResult CallAdd_Sync();

        /// <summary>
        /// Executes CallAdd operation asynchronously.
        /// </summary>
        void CallAdd(Action<OperationResult> completionHandler);

        /// <summary>
        /// Executes CallUpdate operation synchronously.
        /// </summary>
        OperationResult CallUpdate_Sync();

        /// <summary>
        /// Executes CallUpdate operation asynchronously.
        /// </summary>
        void CallUpdate(Action<OperationResult> completionHandler);

        /// <summary>
        /// Executes CallStop operation synchronously.
        /// </summary>
        OperationResult CallStop_Sync();

        /// <summary>
        /// Executes CallStop operation asynchronously.
        /// </summary>
        void CallStop(Action<OperationResult> completionHandler);

        /// <summary>
        /// Executes CallRead operation synchronously.
        /// </summary>
        OperationResult CallRead_Sync();

        /// <summary>
        /// Executes CallRead operation asynchronously.
        /// </summary>
        void CallRead(Action<OperationResult> completionHandler);

        /// <summary>
        /// Executes CallWrite operation synchronously.
        /// </summary>
        OperationResult CallWrite_Sync();

        /// <summary>
        /// Executes CallWrite operation asynchronously.
        /// </summary>
        void CallWrite(Action<OperationResult> completionHandler);

        /// <summary>
        /// Executes CallDelete operation synchronously.
        /// </summary>
        OperationResult CallDelete_Sync();

        /// <summary>
        /// Executes CallDelete operation asynchronously.
        /// </summary>
        void CallDelete(Action<OperationResult> completionHandler);

        /// <summary>
        /// Executes CallDeleteAll operation synchronously.
        /// </summary>
        OperationResult CallDeleteAll_Sync();

        /// <summary>
        /// Executes CallDeleteAll operation asynchronously.
        /// </summary>
        void CallDeleteAll(Action<OperationResult> completionHandler);

        /// <summary>
        /// Executes CallGetImageByIndex operation synchronously.
        /// </summary>
        OperationResult<VisionImage> CallGetImageByIndex_Sync(int index);

        /// <summary>
        /// Executes CallGetImageByIndex operation asynchronously.
        /// </summary>
        void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler);

        /// <summary>
        /// Enumerates all ports synchronously.
        /// </summary>
        OperationResult<List<VisionPort>> GetAllPorts_Sync();

        /// <summary>
        /// Enumerates all ports asynchronously.
        /// </summary>
        void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler);

        #endregion

        #region Ports and operations

        /// <summary>
        /// Port ProgramDeleteTool.Port
        /// </summary>
        /// <remarks>Program Delete Tool</remarks>
        VisionPortPath Port { get; }

        /// <summary>
        /// Port ProgramDeleteTool.FilenamePort
        /// </summary>
        /// <remarks>File name of the program deleted by this tool</remarks>
        VisionPortPath FilenamePort { get; }

        /// <summary>
        /// Filename synchronously.
        /// </summary>
        OperationResult<string> GetFilename_Sync();

        /// <summary>
        /// Filename asynchronously.
        /// </summary>
        void GetFilename(Action<OperationResult<string>> completionHandler);

        /// <summary>
        /// Sets Filename synchronously.
        /// </summary>
        OperationResult SetFilename_Sync(string newValue);

        /// <summary>
        /// Sets Filename asynchronously.
        /// </summary>
        void SetFilename(string newValue, Action<OperationResult> completionHandler);

        /// <summary>
        /// Port ProgramDeleteTool.PassedPort
        /// </summary>
        /// <remarks>Program Delete Passed Flag</remarks>
        VisionPortPath PassedPort { get; }

        /// <summary>
        /// Passed synchronously.
        /// </summary>
        OperationResult<bool> GetPassed_Sync();

        /// <summary>
        /// Passed asynchronously.
        /// </summary>
        void GetPassed(Action<OperationResult<bool>> completionHandler);

        #endregion
    }
}
