using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// Provides access to Camera Trigger Tool object.
    /// </summary>
    public interface ICameraTriggerTool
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
        /// Port CameraTriggerTool.Port
        /// </summary>
        /// <remarks>Camera Trigger Tool</remarks>
        VisionPortPath Port { get; }

        /// <summary>
        /// Port CameraTriggerTool.Strobe1WidthPort
        /// </summary>
        /// <remarks>Strobe 1 Width</remarks>
        VisionPortPath Strobe1WidthPort { get; }

        /// <summary>
        /// Strobe1Width synchronously.
        /// </summary>
        OperationResult<int> GetStrobe1Width_Sync();

        /// <summary>
        /// Strobe1Width asynchronously.
        /// </summary>
        void GetStrobe1Width(Action<OperationResult<int>> completionHandler);

        /// <summary>
        /// Sets Strobe1Width synchronously.
        /// </summary>
        OperationResult SetStrobe1Width_Sync(int newValue);

        /// <summary>
        /// Sets Strobe1Width asynchronously.
        /// </summary>
        void SetStrobe1Width(int newValue, Action<OperationResult> completionHandler);

        /// <summary>
        /// Port CameraTriggerTool.Strobe2WidthPort
        /// </summary>
        /// <remarks>Strobe 2 Width</remarks>
        VisionPortPath Strobe2WidthPort { get; }

        /// <summary>
        /// Strobe2Width synchronously.
        /// </summary>
        OperationResult<int> GetStrobe2Width_Sync();

        /// <summary>
        /// Strobe2Width asynchronously.
        /// </summary>
        void GetStrobe2Width(Action<OperationResult<int>> completionHandler);

        /// <summary>
        /// Sets Strobe2Width synchronously.
        /// </summary>
        OperationResult SetStrobe2Width_Sync(int newValue);

        /// <summary>
        /// Sets Strobe2Width asynchronously.
        /// </summary>
        void SetStrobe2Width(int newValue, Action<OperationResult> completionHandler);

        /// <summary>
        /// Port CameraTriggerTool.Strobe3WidthPort
        /// </summary>
        /// <remarks>Strobe 3 Width</remarks>
        VisionPortPath Strobe3WidthPort { get; }

        /// <summary>
        /// Strobe3Width synchronously.
        /// </summary>
        OperationResult<int> GetStrobe3Width_Sync();

        /// <summary>
        /// Strobe3Width asynchronously.
        /// </summary>
        void GetStrobe3Width(Action<OperationResult<int>> completionHandler);

        /// <summary>
        /// Sets Strobe3Width synchronously.
        /// </summary>
        OperationResult SetStrobe3Width_Sync(int newValue);

        /// <summary>
        /// Sets Strobe3Width asynchronously.
        /// </summary>
        void SetStrobe3Width(int newValue, Action<OperationResult> completionHandler);

        /// <summary>
        /// Port CameraTriggerTool.StrobeUpdateMethodPort
        /// </summary>
        /// <remarks>Strobe Update Method</remarks>
        VisionPortPath StrobeUpdateMethodPort { get; }

        /// <summary>
        /// StrobeUpdateMethod synchronously.
        /// </summary>
        OperationResult<int> GetStrobeUpdateMethod_Sync();

        /// <summary>
        /// StrobeUpdateMethod asynchronously.
        /// </summary>
        void GetStrobeUpdateMethod(Action<OperationResult<int>> completionHandler);

        /// <summary>
        /// Sets StrobeUpdateMethod synchronously.
        /// </summary>
        OperationResult SetStrobeUpdateMethod_Sync(int newValue);

        /// <summary>
        /// Sets StrobeUpdateMethod asynchronously.
        /// </summary>
        void SetStrobeUpdateMethod(int newValue, Action<OperationResult> completionHandler);

        /// <summary>
        /// Port CameraTriggerTool.TriggerIDPort
        /// </summary>
        /// <remarks>Trigger ID</remarks>
        VisionPortPath TriggerIDPort { get; }

        /// <summary>
        /// TriggerID synchronously.
        /// </summary>
        OperationResult<int> GetTriggerID_Sync();

        /// <summary>
        /// TriggerID asynchronously.
        /// </summary>
        void GetTriggerID(Action<OperationResult<int>> completionHandler);

        /// <summary>
        /// Sets TriggerID synchronously.
        /// </summary>
        OperationResult SetTriggerID_Sync(int newValue);

        /// <summary>
        /// Sets TriggerID asynchronously.
        /// </summary>
        void SetTriggerID(int newValue, Action<OperationResult> completionHandler);

        #endregion
    }
}
