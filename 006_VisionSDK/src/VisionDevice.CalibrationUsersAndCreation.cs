/*
 * Exposes remote device actions as methods: reading and writing port values, the camera trigger
 * edge, calibration and training commands on tools, reference images, user logon and password
 * queries, SSH key setup, zipping device files, and creating programs, tasks, tools and links.
 * Every method asks OperationsFactory for a new operation bound to the shared DeviceConnection and
 * passes its own arguments through unchanged. The callback form attaches the caller's completion
 * handler and hands the operation to ExecuteOperationAsyncronously, returning nothing. The _Sync
 * form hands the operation to ExecuteOperationSyncronously and then returns operation.Result. No
 * method here stores state of its own, so two calls never share an operation; the only thing they
 * share is DeviceConnection.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using VisionSDK.Operations;

namespace VisionSDK
{
    /// <summary>
    /// This is the core façade class that allows clients to configure and communicate with a vision device remotely. 
    /// Using this class, clients can:
    /// 
    ///   1. Upload and download vision programs.
    ///   2. Request image files from device.
    ///   3. Request images that are processed on the device.
    ///   4. Get and set the input and output port values of vision tools and tasks.
    /// </summary>
    public partial class VisionDevice
    {
        // --------------------------------------
		//  SetFilterValuesListPortValue  --
#region SetFilterValuesListPortValue

        public OperationResult SetFilterValuesListPortValue_Sync( VisionPort port, List<VisionFilterValues> newValue)
        {
            // This region has only the _Sync form. The caller's list reference goes to the factory
            // together with the port, and this method does not check for null or an empty list.
            var operation = OperationsFactory.CreateSetFilterValuesListPortValueOperation(DeviceConnection, port, newValue);
            
            // Result is read only after this call returns. Nothing in this method catches
            // exceptions or inspects the outcome, so an exception thrown during execution
            // propagates to the caller, and a failed result is returned as it is.
            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  GetBluEyeModelPortValue  --
#region GetBluEyeModelPortValue

        public void GetBluEyeModelPortValue(VisionPort port, Action<OperationResult<VisionBluEyeModel>> completionHandler)
        {
            // A new operation is built on every call. Two overlapping requests for the same port
            // therefore get separate operations, each with its own handler.
            var operation = OperationsFactory.CreateGetBluEyeModelPortValueOperation(DeviceConnection, port);

            // The handler is attached before the operation is started, so it is already registered
            // when execution begins. It receives a typed result that carries a VisionBluEyeModel.
            operation.AddCompletionHandler(completionHandler);
            // The method returns nothing. The caller learns the outcome, and the model, only
            // through the handler.
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// This is the _Sync counterpart of the method above. It makes the same factory call but
        /// returns the typed result instead of passing it to a handler.
        /// </summary>
        public OperationResult<VisionBluEyeModel> GetBluEyeModelPortValue_Sync( VisionPort port)
        {
            var operation = OperationsFactory.CreateGetBluEyeModelPortValueOperation(DeviceConnection, port);
            
            // Execution has to come before the Result read on the next line; this is the order
            // every _Sync method in this file follows.
            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  GetBluEyeModelListPortValue  --
#region GetBluEyeModelListPortValue

        public void GetBluEyeModelListPortValue(VisionPort port, Action<OperationResult<List<VisionBluEyeModel>>> completionHandler)
        {
            // This has the same shape as the single-model read, but the factory builds an
            // operation whose result wraps a List of VisionBluEyeModel for the given port.
            var operation = OperationsFactory.CreateGetBluEyeModelListPortValueOperation(DeviceConnection, port);

            // The handler is registered before execution, the same order every callback method in
            // this file uses.
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// The _Sync form returns the typed result itself, so the caller reads the list from the
        /// return value rather than from a handler argument.
        /// </summary>
        public OperationResult<List<VisionBluEyeModel>> GetBluEyeModelListPortValue_Sync( VisionPort port)
        {
            var operation = OperationsFactory.CreateGetBluEyeModelListPortValueOperation(DeviceConnection, port);
            
            // The list is available only after this call returns, because the result is read from
            // the operation on the next line.
            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  GetVisionCameraTriggerEdgeType  --
#region GetVisionCameraTriggerEdgeType

        public void GetVisionCameraTriggerEdgeType(Action<OperationResult<int>> completionHandler)
        {
            // There is no port argument. The trigger edge type is read through DeviceConnection
            // alone and comes back as a plain int.
            var operation = OperationsFactory.CreateGetVisionCameraTriggerEdgeTypeOperation(DeviceConnection);

            // The handler receives an OperationResult of int; this method does not interpret the
            // number.
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// The int result is returned directly. This code gives no meaning to the individual edge
        /// values, so callers get the raw number the operation produced.
        /// </summary>
        public OperationResult<int> GetVisionCameraTriggerEdgeType_Sync()
        {
            var operation = OperationsFactory.CreateGetVisionCameraTriggerEdgeTypeOperation(DeviceConnection);
            
            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion
        // --------------------------------------
        //  SetVisionCameraTriggerEdgeType  --
        #region SetVisionCameraTriggerEdgeType

        public void SetVisionCameraTriggerEdgeType(int newValue, Action<OperationResult> completionHandler)
        {
            // newValue goes to the factory without a check. For example, passing 5 builds the
            // operation with 5; any range check happens outside this method.
            var operation = OperationsFactory.CreateSetVisionCameraTriggerEdgeTypeOperation(DeviceConnection, newValue);

            // Attaching the handler first means it is in place before
            // ExecuteOperationAsyncronously receives the operation.
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// This _Sync form passes the same unchecked int as the callback form and returns the
        /// untyped OperationResult once execution has run.
        /// </summary>
        public OperationResult SetVisionCameraTriggerEdgeType_Sync(int newValue)
        {
            var operation = OperationsFactory.CreateSetVisionCameraTriggerEdgeTypeOperation(DeviceConnection, newValue);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        #endregion

        // --------------------------------------
		//  CallAutoSegment  --
#region CallAutoSegment

        public void CallAutoSegment( VisionPort port, Action<OperationResult> completionHandler)
        {
            // The port is the only input and is passed through unchanged; this method does not
            // check it for null.
            var operation = OperationsFactory.CreateCallAutoSegmentOperation(DeviceConnection, port);

            // The handler's argument is a non-generic OperationResult, so the callback gets an
            // outcome but no typed value.
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CallAutoSegment_Sync( VisionPort port)
        {
            // The _Sync form uses the same factory call, so both forms build identical operations
            // for the same port.
            var operation = OperationsFactory.CreateCallAutoSegmentOperation(DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  CallReorderTrainCharBox  --
#region CallReorderTrainCharBox

        public void CallReorderTrainCharBox( VisionPort port, Action<OperationResult> completionHandler)
        {
            // The port alone identifies what the reorder command acts on. Nothing is computed
            // locally before the operation is built.
            var operation = OperationsFactory.CreateCallReorderTrainCharBoxOperation(DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// This returns the result after execution, in the same pattern as CallAutoSegment_Sync.
        /// </summary>
        public OperationResult CallReorderTrainCharBox_Sync( VisionPort port)
        {
            var operation = OperationsFactory.CreateCallReorderTrainCharBoxOperation(DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  CallCalibrate  --
#region CallCalibrate

        public void CallCalibrate( VisionPort port, Action<OperationResult> completionHandler)
        {
            // Each calibration call in this file builds its own independent operation. Nothing
            // here enforces an order between finding points, calibrating, saving, loading or
            // applying, so any sequence the device needs has to be arranged by the caller, for
            // example by starting the next call from the previous call's handler.
            var operation = OperationsFactory.CreateCallCalibrateOperation(DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// The _Sync form makes chaining calibration steps simpler: each call returns only after
        /// its execution, so consecutive calls run in the order they are written.
        /// </summary>
        public OperationResult CallCalibrate_Sync( VisionPort port)
        {
            var operation = OperationsFactory.CreateCallCalibrateOperation(DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  CallSaveCalibration  --
#region CallSaveCalibration

        public void CallSaveCalibration( VisionPort port, Action<OperationResult> completionHandler)
        {
            // Saving takes only the port. No file name or location is passed from this side, so
            // anything like that comes from the operation or the device.
            var operation = OperationsFactory.CreateCallSaveCalibrationOperation(DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// This returns the save outcome after execution; the method adds no retry or check.
        /// </summary>
        public OperationResult CallSaveCalibration_Sync( VisionPort port)
        {
            var operation = OperationsFactory.CreateCallSaveCalibrationOperation(DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  CallLoadCalibration  --
#region CallLoadCalibration

        public void CallLoadCalibration( VisionPort port, Action<OperationResult> completionHandler)
        {
            // Loading mirrors saving: one port argument, a fresh operation, and the handler
            // attached before execution.
            var operation = OperationsFactory.CreateCallLoadCalibrationOperation(DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Because no file argument is passed, the load targets whatever the operation derives from
        /// the port.
        /// </summary>
        public OperationResult CallLoadCalibration_Sync( VisionPort port)
        {
            var operation = OperationsFactory.CreateCallLoadCalibrationOperation(DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  CallFindCalibrationPoints  --
#region CallFindCalibrationPoints

        public void CallFindCalibrationPoints( VisionPort port, Action<OperationResult> completionHandler)
        {
            // This builds the find-points operation from the port alone. The points found are not
            // returned here, because the result type is the non-generic OperationResult.
            var operation = OperationsFactory.CreateCallFindCalibrationPointsOperation(DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// The _Sync form returns only the outcome, so any points the device finds would have to be
        /// read through a separate port read.
        /// </summary>
        public OperationResult CallFindCalibrationPoints_Sync( VisionPort port)
        {
            var operation = OperationsFactory.CreateCallFindCalibrationPointsOperation(DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  CallApplyCalibrationToCamera  --
#region CallApplyCalibrationToCamera

        public void CallApplyCalibrationToCamera( VisionPort port, Action<OperationResult> completionHandler)
        {
            // Applying the calibration to the camera is a separate operation from CallCalibrate.
            // Calling one does not trigger the other in this code.
            var operation = OperationsFactory.CreateCallApplyCalibrationToCameraOperation(DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// This returns after execution, so a following image request made on the same thread is
        /// issued only after this call has returned.
        /// </summary>
        public OperationResult CallApplyCalibrationToCamera_Sync( VisionPort port)
        {
            var operation = OperationsFactory.CreateCallApplyCalibrationToCameraOperation(DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  TriggerWithImagePath  --
#region TriggerWithImagePath

        public void TriggerWithImagePath( string path, bool deleteAfterTrigger, Action<OperationResult> completionHandler)
        {
            // path is a plain string handed to the factory, and deleteAfterTrigger goes with it.
            // Whether the image is removed is decided by the operation, not by this method, and
            // the path is not checked for null or emptiness.
            var operation = OperationsFactory.CreateTriggerWithImagePathOperation(DeviceConnection, path, deleteAfterTrigger);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// The _Sync form takes the same two arguments, so TriggerWithImagePath_Sync(path, true)
        /// and the callback form with true build identical operations.
        /// </summary>
        public OperationResult TriggerWithImagePath_Sync( string path, bool deleteAfterTrigger)
        {
            var operation = OperationsFactory.CreateTriggerWithImagePathOperation(DeviceConnection, path, deleteAfterTrigger);
            
            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }
#endregion

        // --------------------------------------
		//  CallRetrainSynchOnTool  --
#region CallRetrainSynchOnTool

        public void CallRetrainSynchOnTool( VisionPort port, Action<OperationResult> completionHandler)
        {
            // The retrain request is built from the port alone; the method itself holds no tool
            // state.
            var operation = OperationsFactory.CreateCallRetrainSynchOnToolOperation(DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CallRetrainSynchOnTool_Sync( VisionPort port)
        {
            // This uses the same factory call as the callback form above, then runs the operation
            // and returns its result.
            var operation = OperationsFactory.CreateCallRetrainSynchOnToolOperation(DeviceConnection, port); 

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  CallLoadDataSynchOnTool  --
#region CallLoadDataSynchOnTool

        public void CallLoadDataSynchOnTool( VisionPort port, Action<OperationResult> completionHandler)
        {
             // Loading data on the tool takes only the port. The handler receives just the
             // outcome, with no data payload.
             var operation = OperationsFactory.CreateCallLoadDataSynchOnToolOperation(DeviceConnection, port); 
            
             operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CallLoadDataSynchOnTool_Sync( VisionPort port)
        {
             // This returns the outcome after execution. The loaded data is not part of the
             // returned type.
             var operation = OperationsFactory.CreateCallLoadDataSynchOnToolOperation(DeviceConnection, port); 

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  CallPushToTrainingImagePortOnTool  --
#region CallPushToTrainingImagePortOnTool

        public void CallPushToTrainingImagePortOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            // The push to the training image port is described only by the port passed in; no
            // image object is supplied from this side.
            var operation = OperationsFactory.CreateCallPushToTrainingImagePortOnToolOperation(DeviceConnection, port);
            
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CallPushToTrainingImagePortOnTool_Sync(VisionPort port)
        {
            // The _Sync form runs the same push and returns once execution has completed the call.
            var operation = OperationsFactory.CreateCallPushToTrainingImagePortOnToolOperation(DeviceConnection, port); 

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  CallSaveReferenceImageOnTool  --
#region CallSaveReferenceImageOnTool

        public void CallSaveReferenceImageOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            // This builds the save-reference-image operation from the port alone, with the handler
            // registered before execution.
            var operation = OperationsFactory.CreateCallSaveReferenceImageOnToolOperation(DeviceConnection, port); 
            
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CallSaveReferenceImageOnTool_Sync(VisionPort port)
        {
            // The operation is built and run back to back; nothing else happens between creation
            // and execution.
            var operation = OperationsFactory.CreateCallSaveReferenceImageOnToolOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  CallRestoreModelParametersOnTool  --
#region CallRestoreModelParametersOnTool

        public void CallRestoreModelParametersOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            // Restoring model parameters takes only the port. Which parameters are restored is not
            // chosen here.
            var operation = OperationsFactory.CreateCallRestoreModelParametersOnToolOperation(DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CallRestoreModelParametersOnTool_Sync(VisionPort port)
        {
            // This uses the same factory method as the callback form; the result is read right
            // after execution.
            var operation = OperationsFactory.CreateCallRestoreModelParametersOnToolOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  CallRetrainFromContoursOnTool  --
#region CallRetrainFromContoursOnTool

        public void CallRetrainFromContoursOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            // Retraining from contours is its own operation, separate from CallAutotrainOnTool and
            // CallRetrainSynchOnTool, even though all three take just a port.
            var operation = OperationsFactory.CreateCallRetrainFromContoursOnToolOperation(DeviceConnection, port);
            
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CallRetrainFromContoursOnTool_Sync(VisionPort port)
        {
            // The operation is built once, run, and its result returned; the method keeps no
            // reference to it afterwards.
            var operation = OperationsFactory.CreateCallRetrainFromContoursOnToolOperation(DeviceConnection, port);
            
            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  CallAutotrainOnTool  --
#region CallAutotrainOnTool

        public void CallAutotrainOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            // Autotrain takes the port only. The handler is the sole way the caller sees the
            // outcome.
            var operation = OperationsFactory.CreateCallAutotrainOnToolOperation(DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// The _Sync form returns the untyped result after execution.
        /// </summary>
        public OperationResult CallAutotrainOnTool_Sync(VisionPort port)
        {
            var operation = OperationsFactory.CreateCallAutotrainOnToolOperation(DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  GetCameraInfo  --
#region GetCameraInfo

        public void GetCameraInfo(Action<OperationResult<VisionCameraInfo>> completionHandler)
        {
            // There is no port argument: the camera information is fetched through
            // DeviceConnection alone and arrives as a VisionCameraInfo inside the result.
            var operation = OperationsFactory.CreateGetCameraInfoOperation(DeviceConnection);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// This returns the typed result, so the caller gets the VisionCameraInfo from the return
        /// value instead of a handler.
        /// </summary>
        public OperationResult<VisionCameraInfo> GetCameraInfo_Sync()
        {
            var operation = OperationsFactory.CreateGetCameraInfoOperation(DeviceConnection);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }
#endregion

        // --------------------------------------
        //  IsSecurityEnabled  --
#region IsSecurityEnabled

        public void IsSecurityEnabled(Action<OperationResult<bool>> completionHandler)
        {
             // The factory method here is CreateIsSecurityEnabled. It takes only DeviceConnection,
             // and the answer is a bool inside the result.
             var operation = OperationsFactory.CreateIsSecurityEnabled(DeviceConnection);

             operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// This returns the bool result after execution, with no caching: each call asks the device
        /// again.
        /// </summary>
        public OperationResult<bool> IsSecurityEnabled_Sync()
        {
             var operation = OperationsFactory.CreateIsSecurityEnabled(DeviceConnection);

             ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  Logon  --
#region Logon

        public void Logon(string username, string password, Action<OperationResult<int>> completionHandler)
        {
            // username and password are forwarded to the factory as given. This method does not
            // trim, validate or store them in any field.
            var operation = OperationsFactory.CreateLogonOperation(DeviceConnection, username, password);

            // The handler receives an int result. Logoff takes its userSession as an int, the same
            // type.
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult<int> Logon_Sync( string username, string password)
        {
            // The _Sync logon returns the int result directly once execution has run.
            var operation = OperationsFactory.CreateLogonOperation(DeviceConnection, username, password);

            ExecuteOperationSyncronously(operation);

            return operation.Result;        
        }

#endregion

        // --------------------------------------
        //  Logoff  --
#region Logoff

        public void Logoff(int userSession,Action<OperationResult> completionHandler)
        {
            // userSession is passed unchanged to the factory. This method does not check that it
            // came from an earlier Logon.
            var operation = OperationsFactory.CreateLogoffOperation(DeviceConnection, userSession);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult Logoff_Sync(int userSession)
        {
            // This returns the logoff outcome after execution. No session value is cleared here,
            // because this class keeps none in this code.
            var operation = OperationsFactory.CreateLogoffOperation(DeviceConnection, userSession);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  IsValidUser  --
#region IsValidUser

        public void IsValidUser(string username, string password, Action<OperationResult<bool>> completionHandler)
        {
            // This checks the credentials through a new operation. The bool answer arrives in the
            // handler, and nothing is remembered locally.
            var operation = OperationsFactory.CreateIsValidUserOperation(DeviceConnection, username, password);

             operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult<bool> IsValidUser_Sync(string username, string password)
        {
            // The _Sync form returns the bool result. The two string arguments go to the factory
            // in username, password order.
            var operation = OperationsFactory.CreateIsValidUserOperation(DeviceConnection, username, password);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  ChangePassword  --
#region ChangePassword

        public void ChangePassword(string username, string oldPassword, string newPassword, Action<OperationResult> completionHandler)
        {
            // The argument order matters: username, oldPassword and newPassword go to the factory
            // in that order. Because all three are strings, swapping the two passwords still
            // compiles.
            var operation = OperationsFactory.CreateChangePasswordOperation(DeviceConnection, username, oldPassword, newPassword);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult ChangePassword_Sync(string username, string oldPassword, string newPassword)
        {
            // This builds the same three-string operation as the callback form and returns its
            // outcome after execution.
            var operation = OperationsFactory.CreateChangePasswordOperation(DeviceConnection, username, oldPassword, newPassword);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  GetUserType  --
#region GetUserType

        public void GetUserType(string username, Action<OperationResult<VisionUserType>> completionHandler)
        {
            // The user type for the named user comes back as a VisionUserType inside the result.
            // The username string is not checked here.
            var operation = OperationsFactory.CreateGetUserType(DeviceConnection, username);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult<VisionUserType> GetUserType_Sync(string username)
        {
            // This returns the typed VisionUserType result directly after execution.
            var operation = OperationsFactory.CreateGetUserType(DeviceConnection, username);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  CanUserChangePassword  --
#region CanUserChangePassword

        public void CanUserChangePassword(string username, Action<OperationResult<bool>> completionHandler)
        {
            // Asks whether the named user may change their password. The answer is a bool
            // delivered to the handler.
            var operation = OperationsFactory.CreateCanUserChangePassword(DeviceConnection, username);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult<bool> CanUserChangePassword_Sync(string username)
        {
            // The _Sync form returns the bool result for the given username.
            var operation = OperationsFactory.CreateCanUserChangePassword(DeviceConnection, username);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  GetMinPasswordLength  --
#region GetMinPasswordLength

        public void GetMinPasswordLength(Action<OperationResult<int>> completionHandler)
        {
            // There is no argument beyond DeviceConnection. The minimum password length comes back
            // as an int and is not cached between calls.
            var operation = OperationsFactory.CreateGetMinPasswordLength(DeviceConnection);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult<int> GetMinPasswordLength_Sync()
        {
            // This returns the int result after execution, so each call asks the device again.
            var operation = OperationsFactory.CreateGetMinPasswordLength(DeviceConnection);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  IsProgramSavedAsXML  --
#region IsProgramSavedAsXML

        public void IsProgramSavedAsXML(string filename, Action<OperationResult<bool>> completionHandler)
        {
            // filename is passed as a plain string, and the bool answer says whether that program
            // is saved as XML. This method does not check the name.
            var operation = OperationsFactory.CreateIsProgramSavedAsXML(DeviceConnection, filename);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult<bool> IsProgramSavedAsXML_Sync(string filename)
        {
            // The _Sync form builds the same operation from the filename and returns the bool
            // result.
            var operation = OperationsFactory.CreateIsProgramSavedAsXML(DeviceConnection, filename);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  GetPasswordTimeLeft  --
#region GetPasswordTimeLeft

        public void GetPasswordTimeLeft(string username, Action<OperationResult<long>> completionHandler)
        {
            // The time left for the user's password comes back as a long. This code does not
            // define its unit.
            var operation = OperationsFactory.CreateGetPasswordTimeLeft(DeviceConnection, username);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult<long> GetPasswordTimeLeft_Sync(string username)
        {
            // This returns the long result directly after execution.
            var operation = OperationsFactory.CreateGetPasswordTimeLeft(DeviceConnection, username);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  InstallSSHPublicKeyIntoServer  --
#region InstallSSHPublicKeyIntoServer

        public void InstallSSHPublicKeyIntoServer(string serverAddress, int serverPort, string username, string password, Action<OperationResult> completionHandler)
        {
            // The four values go to the factory in this order: address, port, username, password.
            // serverPort is not range-checked here, so a value such as 0 or 70000 reaches the
            // factory unchanged.
            var operation = OperationsFactory.CreateInstallSSHPublicKeyIntoServerOperation(DeviceConnection, serverAddress, serverPort, username, password);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult InstallSSHPublicKeyIntoServer_Sync(string serverAddress, int serverPort, string username, string password)
        {
            // The _Sync form uses the same factory call with the same four arguments, then returns
            // the outcome.
            var operation = OperationsFactory.CreateInstallSSHPublicKeyIntoServerOperation(DeviceConnection, serverAddress, serverPort, username, password);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  GetSSHPublicKey  --
#region GetSSHPublicKey

        public void GetSSHPublicKey(Action<OperationResult<string>> completionHandler)
        {
            // There is no argument beyond DeviceConnection. The public key comes back as a string
            // inside the result.
            var operation = OperationsFactory.CreateGetSSHPublicKeyOperation(DeviceConnection);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult<string> GetSSHPublicKey_Sync()
        {
            // This returns the string result once execution has run. A later
            // InstallSSHPublicKeyIntoServer call does not depend on this call in the shown code.
            var operation = OperationsFactory.CreateGetSSHPublicKeyOperation(DeviceConnection);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  SetReferenceImage  --
#region SetReferenceImage

        public void SetReferenceImage( VisionPort port, Action<OperationResult> completionHandler)
        {
            // Set, Unset and Use each take only the port and build separate operations. None of
            // them checks whether a reference image was set before.
            var operation = OperationsFactory.CreateSetReferenceImageOperation(DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult SetReferenceImage_Sync( VisionPort port)
        {
            // This returns the outcome of setting the reference image after execution.
            var operation = OperationsFactory.CreateSetReferenceImageOperation(DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  UnsetReferenceImage  --
#region UnsetReferenceImage

        public void UnsetReferenceImage( VisionPort port, Action<OperationResult> completionHandler)
        {
            // Unsetting is a separate operation. Nothing local is reset, because this class holds
            // no reference-image state in this code.
            var operation = OperationsFactory.CreateUnsetReferenceImageOperation(DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult UnsetReferenceImage_Sync( VisionPort port)
        {
            // This returns the outcome after execution.
            var operation = OperationsFactory.CreateUnsetReferenceImageOperation(DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  UseReferenceImage  --
#region UseReferenceImage

        public void UseReferenceImage( VisionPort port, Action<OperationResult> completionHandler)
        {
            // Using the reference image builds its own operation, so calling it without a prior
            // SetReferenceImage is not blocked here.
            var operation = OperationsFactory.CreateUseReferenceImageOperation(DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult UseReferenceImage_Sync( VisionPort port)
        {
            // This returns the outcome after execution, in the same pattern as the other
            // reference-image methods.
            var operation = OperationsFactory.CreateUseReferenceImageOperation(DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
		//  CallGenerateBlobsOnTool  --
#region CallGenerateBlobsOnTool

        public void CallGenerateBlobsOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            // Blob generation takes the port only. The handler receives an outcome without
            // generated data.
            var operation = OperationsFactory.CreateCallGenerateBlobsOnToolOperation(DeviceConnection, port); 

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CallGenerateBlobsOnTool_Sync(VisionPort port)
        {
            // The _Sync form returns the untyped result after execution.
            var operation = OperationsFactory.CreateCallGenerateBlobsOnToolOperation(DeviceConnection, port); 

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        // ZipDeviceFiles  --
#region ZipDeviceFiles

        public void ZipAllDeviceFiles(VisionFile file, Action<OperationResult> completionHandler)
        {
            // The VisionFile argument is the only input besides the connection. It is handed to
            // the factory without a null check.
            var operation = OperationsFactory.CreateZipAllDeviceFilesOperation(DeviceConnection, file); 

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult ZipAllDeviceFiles_Sync(VisionFile file)
        {
            // The _Sync form builds the same zip operation from the same VisionFile and returns
            // its outcome.
            var operation = OperationsFactory.CreateZipAllDeviceFilesOperation(DeviceConnection, file); 

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        // UnzipDeviceFiles  --
#region UnzipDeviceFiles

        public void UnzipAllDeviceFiles(VisionFile file, Action<OperationResult> completionHandler)
        {
            // Unzipping mirrors zipping: one VisionFile argument, a new operation, and the handler
            // attached before execution.
            var operation = OperationsFactory.CreateUnzipAllDeviceFilesOperation(DeviceConnection, file); 

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult UnzipAllDeviceFiles_Sync(VisionFile file)
        {
            // This returns the unzip outcome after execution.
            var operation = OperationsFactory.CreateUnzipAllDeviceFilesOperation(DeviceConnection, file); 

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  CreateProgram --
#region CreateProgram

        public void CreateProgram(string programName, VisionFile fileName, Action<OperationResult> completionHandler)
        {
            // programName is a string while fileName is a VisionFile object, not a string. Both go
            // to the factory as given.
            var operation = OperationsFactory.CreateCreateProgramOperation(DeviceConnection, programName, fileName); 

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CreateProgram_Sync(string programName, VisionFile fileName)
        {
            // The _Sync form builds the same program-creation operation and returns the result
            // once execution has run.
            var operation = OperationsFactory.CreateCreateProgramOperation(DeviceConnection, programName, fileName); 

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  SetProgramName --
#region SetProgramName

        public void SetProgramName(VisionPort port, string newName, Action<OperationResult> completionHandler)
        {
            // The port and the newName string both go to the factory. The new name is not checked
            // for emptiness here.
            var operation = OperationsFactory.CreateSetProgramNameOperation(DeviceConnection, port, newName); 

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult SetProgramName_Sync(VisionPort port, string newName)
        {
            // This returns the rename outcome after execution.
            var operation = OperationsFactory.CreateSetProgramNameOperation(DeviceConnection, port, newName); 

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  CreateTask --
#region CreateTask

        public void CreateTask(VisionPort port, Action<OperationResult> completionHandler)
        {
            // Task creation takes just the port, and the handler receives only the outcome.
            var operation = OperationsFactory.CreateCreateTaskOperation(DeviceConnection, port); 

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CreateTask_Sync(VisionPort port)
        {
            // This returns the outcome after execution; no task object comes back in the result
            // type.
            var operation = OperationsFactory.CreateCreateTaskOperation(DeviceConnection, port); 

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  SetTaskTriggerEventByName --
        #region SetTaskTriggerEventByName

        public void SetTaskTriggerEventByName(VisionPort port, string eventName, Action<OperationResult> completionHandler)
        {
            // eventName is passed as a string rather than a typed value, so a misspelled name is
            // not caught at compile time or by this method.
            var operation = OperationsFactory.CreateSetTaskTriggerEventByNameOperation(DeviceConnection, port, eventName); 

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult SetTaskTriggerEventByName_Sync(VisionPort port, string eventName)
        {
            // The _Sync form passes the same port and event name and returns the outcome after
            // execution.
            var operation = OperationsFactory.CreateSetTaskTriggerEventByNameOperation(DeviceConnection, port, eventName); 

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  CreateTool --
#region CreateTool

        public void CreateTool(VisionPort port, VisionToolType toolType, Action<OperationResult> completionHandler)
        {
            // toolType is a VisionToolType value, so the tool kind is chosen from that type rather
            // than from a free string.
            var operation = OperationsFactory.CreateCreateToolOperation(DeviceConnection, port, toolType); 

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CreateTool_Sync(VisionPort port, VisionToolType toolType)
        {
            // This builds the same tool-creation operation as the callback form and returns its
            // result.
            var operation = OperationsFactory.CreateCreateToolOperation(DeviceConnection, port, toolType); 
            
            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  CreateLink --
#region CreateLink

        public void CreateLink(VisionPort port, string sourcePort, Action<OperationResult> completionHandler)
        {
            // By the parameter names, the port object is the link's target and the source is named
            // by a string. This is the reverse of CreateDataSetLink, where the string names the
            // destination.
            var operation = OperationsFactory.CreateCreateLinkOperation(DeviceConnection, port, sourcePort); 

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CreateLink_Sync(VisionPort port, string sourcePort)
        {
            // The _Sync form takes the same two arguments in the same order and returns the
            // outcome.
            var operation = OperationsFactory.CreateCreateLinkOperation(DeviceConnection, port, sourcePort); 

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  RemoveLink --
#region RemoveLink

        public void RemoveLink(VisionPort port, Action<OperationResult> completionHandler)
        {
            // Removing a link takes only the port; no source name is needed here, unlike
            // CreateLink.
            var operation = OperationsFactory.CreateRemoveLinkOperation(DeviceConnection, port); 

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult RemoveLink_Sync(VisionPort port)
        {
            // The operation is built and run back to back, and its result is returned.
            var operation = OperationsFactory.CreateRemoveLinkOperation(DeviceConnection, port); 
            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  SetDataTypePortValue --
#region SetDataTypePortValue

        public void SetDataTypePortValue(VisionPort port, VisionPortType newValue, Action<OperationResult> completionHandler)
        {
            // newValue is a VisionPortType, so this sets the port's data type, not a data value.
            // It is passed through without a check.
            var operation = OperationsFactory.CreateSetDataTypePortValueOperation(DeviceConnection, port, newValue);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult SetDataTypePortValue_Sync(VisionPort port, VisionPortType newValue)
        {
            // This returns the outcome after execution, using the same factory call as the
            // callback form.
            var operation = OperationsFactory.CreateSetDataTypePortValueOperation(DeviceConnection, port, newValue);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

#endregion

        // --------------------------------------
        //  CreateDataSetLink  --
#region CreateDataSetLink

        public void CreateDataSetLink(VisionPort port, string destPort, Action<OperationResult> completionHandler)
        {
            // Going by the parameter names, the string here names the destination port, while the
            // VisionPort object is the source side.
            var operation = OperationsFactory.CreateCreateDataSetLinkOperation(DeviceConnection, port, destPort);

            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult CreateDataSetLink_Sync(VisionPort port, string destPort)
        {
            // The _Sync form builds the same data-set link operation with the same argument order
            // and returns its result after execution.
            var operation = OperationsFactory.CreateCreateDataSetLinkOperation(DeviceConnection, port, destPort);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }
#endregion
    }
}
