/*
 * Exposes device work (resetting calibration, snapping an image onto ports, querying the content
 * structure, issuing tool commands, and reading and writing typed port values) as thin public
 * wrappers on VisionDevice. Each wrapper asks OperationsFactory for a new operation object, bound
 * to the device's DeviceConnection and the call's arguments, and then runs it in one of two ways.
 * The asynchronous form attaches the caller's completion handler, calls
 * ExecuteOperationAsyncronously and returns void, so the result reaches the caller only through
 * that handler. The _Sync form calls ExecuteOperationSyncronously and then returns the operation's
 * Result. None of these methods validates its arguments or stores anything between calls.
 */
using System;
using System.Collections.Generic;

using VisionSDK.Operations;

namespace VisionSDK
{
    public partial class VisionDevice
    {
        /// <summary>
        /// Resets calibration through a blocking run and returns the non-generic OperationResult,
        /// so the caller gets no typed payload, only the operation's result object.
        /// </summary>
        public OperationResult SetCalibrationToDefault_Sync()
        {
            SetCalibrationToDefaultOperation operation = OperationsFactory.CreateSetCalibrationToDefaultOperation(DeviceConnection);
            // Execution has to come before reading Result; swapping these two lines would return
            // Result before the operation had run at all.
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Asynchronous snap: the ports list and the grayscale flag go to the factory unchanged,
        /// and the handler later receives an OperationResult&lt;List&lt;bool&gt;&gt;. The method
        /// returns before that result exists.
        /// </summary>
        public void SnapImageAndSetToPorts(List<VisionPort> ports, bool forceToGrayscaleConversion, Action<OperationResult<List<bool>>> completionHandler)
        {
            SnapImageAndSetToPortsOperation operation = OperationsFactory.CreateSnapImageAndSetToPortsOperation(DeviceConnection, ports, forceToGrayscaleConversion);
            // The handler is attached before execution starts, so it is already registered when
            // the operation begins running.
            operation.AddCompletionHandler<List<bool>>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking twin of SnapImageAndSetToPorts: same factory call with the same two arguments,
        /// but the List&lt;bool&gt; result is returned directly and the caller waits until
        /// ExecuteOperationSyncronously finishes.
        /// </summary>
        public OperationResult<List<bool>> SnapImageAndSetToPorts_Sync(List<VisionPort> ports, bool forceToGrayscaleConversion)
        {
            SnapImageAndSetToPortsOperation operation = OperationsFactory.CreateSnapImageAndSetToPortsOperation(DeviceConnection, ports, forceToGrayscaleConversion);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Needs no input beyond the connection; the content structure comes back as a string
        /// through the handler registered with the generic AddCompletionHandler&lt;string&gt;.
        /// </summary>
        public void GetDeviceContentStructure(Action<OperationResult<string>> completionHandler)
        {
            GetDeviceContentStructureOperation operation = OperationsFactory.CreateGetDeviceContentStructureOperation(DeviceConnection);
            operation.AddCompletionHandler<string>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Returns the content structure string wrapped in OperationResult&lt;string&gt; once the
        /// synchronous run ends; this method does not parse or inspect the string.
        /// </summary>
        public OperationResult<string> GetDeviceContentStructure_Sync()
        {
            GetDeviceContentStructureOperation operation = OperationsFactory.CreateGetDeviceContentStructureOperation(DeviceConnection);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Tool commands like this one take only a port and report an untyped OperationResult,
        /// which is why the non-generic AddCompletionHandler overload is used here rather than the
        /// generic one the value getters call.
        /// </summary>
        public void CallAddOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            CallAddOnToolOperation operation = OperationsFactory.CreateCallAddOnToolOperation(DeviceConnection, port);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous add call on the tool behind port. The port is not checked here, so a null or
        /// unrelated port reaches the factory as it is.
        /// </summary>
        public OperationResult CallAddOnTool_Sync(VisionPort port)
        {
            CallAddOnToolOperation operation = OperationsFactory.CreateCallAddOnToolOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Same shape as CallAddOnTool, except that the factory builds an update operation;
        /// completion is reported through the untyped handler.
        /// </summary>
        public void CallUpdateOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            CallUpdateOnToolOperation operation = OperationsFactory.CreateCallUpdateOnToolOperation(DeviceConnection, port);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocks until the update operation has run, then returns its OperationResult. Each call
        /// creates a new operation, so no result from an earlier call is reused.
        /// </summary>
        public OperationResult CallUpdateOnTool_Sync(VisionPort port)
        {
            CallUpdateOnToolOperation operation = OperationsFactory.CreateCallUpdateOnToolOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Queues a stop operation for the tool on port and returns at once; the handler is the
        /// only place the outcome becomes visible.
        /// </summary>
        public void CallStopOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            CallStopOnToolOperation operation = OperationsFactory.CreateCallStopOnToolOperation(DeviceConnection, port);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Stop command run on the calling thread; whatever the device reports is returned as an
        /// untyped OperationResult.
        /// </summary>
        public OperationResult CallStopOnTool_Sync(VisionPort port)
        {
            CallStopOnToolOperation operation = OperationsFactory.CreateCallStopOnToolOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// The handler for this read call receives a plain OperationResult with no typed payload,
        /// unlike the Get...PortValue methods further down, which return typed values.
        /// </summary>
        public void CallReadOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            CallReadOnToolOperation operation = OperationsFactory.CreateCallReadOnToolOperation(DeviceConnection, port);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking read command; as in the asynchronous version, the return type carries no typed
        /// value.
        /// </summary>
        public OperationResult CallReadOnTool_Sync(VisionPort port)
        {
            CallReadOnToolOperation operation = OperationsFactory.CreateCallReadOnToolOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Starts a write command on the tool behind port. No value to write is passed here, only
        /// the port.
        /// </summary>
        public void CallWriteOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            CallWriteOnToolOperation operation = OperationsFactory.CreateCallWriteOnToolOperation(DeviceConnection, port);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous write command, built from the port alone and returned as an untyped
        /// OperationResult once the run completes.
        /// </summary>
        public OperationResult CallWriteOnTool_Sync(VisionPort port)
        {
            CallWriteOnToolOperation operation = OperationsFactory.CreateCallWriteOnToolOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Asynchronous load command for the tool on port, registered and started in the same
        /// handler-then-execute order as the other tool calls.
        /// </summary>
        public void CallLoadOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            CallLoadOnToolOperation operation = OperationsFactory.CreateCallLoadOnToolOperation(DeviceConnection, port);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking load command; the result object returned is the one owned by the operation
        /// created in this call.
        /// </summary>
        public OperationResult CallLoadOnTool_Sync(VisionPort port)
        {
            CallLoadOnToolOperation operation = OperationsFactory.CreateCallLoadOnToolOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// The index is forwarded to the factory unchanged; no bounds check happens here, so
        /// negative or out-of-range values are handled, if at all, by the operation. The image
        /// arrives as OperationResult&lt;VisionImage&gt; through the typed handler.
        /// </summary>
        public void CallGetImageByIndexOnTool(VisionPort port, int index, Action<OperationResult<VisionImage>> completionHandler)
        {
            CallGetImageByIndexOnToolOperation operation = OperationsFactory.CreateCallGetImageByIndexOnToolOperation(DeviceConnection, port, index);
            operation.AddCompletionHandler<VisionImage>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous image fetch by index, returning OperationResult&lt;VisionImage&gt;. The port
        /// and index pair is the only input the operation receives from this method.
        /// </summary>
        public OperationResult<VisionImage> CallGetImageByIndexOnTool_Sync(VisionPort port, int index)
        {
            CallGetImageByIndexOnToolOperation operation = OperationsFactory.CreateCallGetImageByIndexOnToolOperation(DeviceConnection, port, index);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Asynchronous create command on the tool behind port, reported through the untyped
        /// handler.
        /// </summary>
        public void CallCreateOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            CallCreateOnToolOperation operation = OperationsFactory.CreateCallCreateOnToolOperation(DeviceConnection, port);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking create command; nothing about the created tool is returned beyond the untyped
        /// OperationResult.
        /// </summary>
        public OperationResult CallCreateOnTool_Sync(VisionPort port)
        {
            CallCreateOnToolOperation operation = OperationsFactory.CreateCallCreateOnToolOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Reads the port's value as a VisionOCRSet. Which value type is read depends only on which
        /// factory method is called, so nothing here stops a call on a port that holds a different
        /// kind of value.
        /// </summary>
        public void GetOCRSetPortValue(VisionPort port, Action<OperationResult<VisionOCRSet>> completionHandler)
        {
            GetOCRSetPortValueOperation operation = OperationsFactory.CreateGetOCRSetPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<VisionOCRSet>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking OCR set read; it returns the same OperationResult&lt;VisionOCRSet&gt; type that
        /// the asynchronous handler would receive.
        /// </summary>
        public OperationResult<VisionOCRSet> GetOCRSetPortValue_Sync(VisionPort port)
        {
            GetOCRSetPortValueOperation operation = OperationsFactory.CreateGetOCRSetPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Setters pass newValue to the factory together with the port and report through an
        /// untyped OperationResult, so the stored value is not echoed back. Reading it back takes a
        /// separate Get call.
        /// </summary>
        public void SetOCRSetPortValue(VisionPort port, VisionOCRSet newValue, Action<OperationResult> completionHandler)
        {
            SetOCRSetPortValueOperation operation = OperationsFactory.CreateSetOCRSetPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Writes the OCR set and waits; newValue is not checked for null here.
        /// </summary>
        public OperationResult SetOCRSetPortValue_Sync(VisionPort port, VisionOCRSet newValue)
        {
            SetOCRSetPortValueOperation operation = OperationsFactory.CreateSetOCRSetPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Fetches the port's OCR training set; the handler is typed to VisionOCRTrainingSet
        /// through the generic AddCompletionHandler.
        /// </summary>
        public void GetOCRTrainingSetPortValue(VisionPort port, Action<OperationResult<VisionOCRTrainingSet>> completionHandler)
        {
            GetOCRTrainingSetPortValueOperation operation = OperationsFactory.CreateGetOCRTrainingSetPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<VisionOCRTrainingSet>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous training set read, returning OperationResult&lt;VisionOCRTrainingSet&gt;
        /// once the run ends.
        /// </summary>
        public OperationResult<VisionOCRTrainingSet> GetOCRTrainingSetPortValue_Sync(VisionPort port)
        {
            GetOCRTrainingSetPortValueOperation operation = OperationsFactory.CreateGetOCRTrainingSetPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Sends one training set to the port asynchronously; the result is untyped, as for every
        /// setter here.
        /// </summary>
        public void SetOCRTrainingSetPortValue(VisionPort port, VisionOCRTrainingSet newValue, Action<OperationResult> completionHandler)
        {
            SetOCRTrainingSetPortValueOperation operation = OperationsFactory.CreateSetOCRTrainingSetPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking training set write; the caller waits for ExecuteOperationSyncronously before
        /// getting the OperationResult.
        /// </summary>
        public OperationResult SetOCRTrainingSetPortValue_Sync(VisionPort port, VisionOCRTrainingSet newValue)
        {
            SetOCRTrainingSetPortValueOperation operation = OperationsFactory.CreateSetOCRTrainingSetPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// List variants move the whole collection as one List in a single operation, rather than
        /// with one call per element.
        /// </summary>
        public void GetOCRTrainingSetListPortValue(VisionPort port, Action<OperationResult<List<VisionOCRTrainingSet>>> completionHandler)
        {
            GetOCRTrainingSetListPortValueOperation operation = OperationsFactory.CreateGetOCRTrainingSetListPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<List<VisionOCRTrainingSet>>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous read of the training set list, returning
        /// OperationResult&lt;List&lt;VisionOCRTrainingSet&gt;&gt;.
        /// </summary>
        public OperationResult<List<VisionOCRTrainingSet>> GetOCRTrainingSetListPortValue_Sync(VisionPort port)
        {
            GetOCRTrainingSetListPortValueOperation operation = OperationsFactory.CreateGetOCRTrainingSetListPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// The caller's list reference goes to the factory as it is. This method takes no copy and
        /// does not reject a null or empty list.
        /// </summary>
        public void SetOCRTrainingSetListPortValue(VisionPort port, List<VisionOCRTrainingSet> newValue, Action<OperationResult> completionHandler)
        {
            SetOCRTrainingSetListPortValueOperation operation = OperationsFactory.CreateSetOCRTrainingSetListPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking write of the training set list; the same list reference is handed to the
        /// operation.
        /// </summary>
        public OperationResult SetOCRTrainingSetListPortValue_Sync(VisionPort port, List<VisionOCRTrainingSet> newValue)
        {
            SetOCRTrainingSetListPortValueOperation operation = OperationsFactory.CreateSetOCRTrainingSetListPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Reads a single OCR space model from the port, delivered through the typed
        /// VisionOCRSpaceModel handler.
        /// </summary>
        public void GetOCRSpaceModelPortValue(VisionPort port, Action<OperationResult<VisionOCRSpaceModel>> completionHandler)
        {
            GetOCRSpaceModelPortValueOperation operation = OperationsFactory.CreateGetOCRSpaceModelPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<VisionOCRSpaceModel>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous space model read; the typed result is returned once the operation has run.
        /// </summary>
        public OperationResult<VisionOCRSpaceModel> GetOCRSpaceModelPortValue_Sync(VisionPort port)
        {
            GetOCRSpaceModelPortValueOperation operation = OperationsFactory.CreateGetOCRSpaceModelPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Writes one space model to the port asynchronously and reports the result untyped through
        /// the handler.
        /// </summary>
        public void SetOCRSpaceModelPortValue(VisionPort port, VisionOCRSpaceModel newValue, Action<OperationResult> completionHandler)
        {
            SetOCRSpaceModelPortValueOperation operation = OperationsFactory.CreateSetOCRSpaceModelPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking space model write returning an untyped OperationResult.
        /// </summary>
        public OperationResult SetOCRSpaceModelPortValue_Sync(VisionPort port, VisionOCRSpaceModel newValue)
        {
            SetOCRSpaceModelPortValueOperation operation = OperationsFactory.CreateSetOCRSpaceModelPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Reads every space model on the port as one list through the handler typed to
        /// List&lt;VisionOCRSpaceModel&gt;.
        /// </summary>
        public void GetOCRSpaceModelListPortValue(VisionPort port, Action<OperationResult<List<VisionOCRSpaceModel>>> completionHandler)
        {
            GetOCRSpaceModelListPortValueOperation operation = OperationsFactory.CreateGetOCRSpaceModelListPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<List<VisionOCRSpaceModel>>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous read of the space model list.
        /// </summary>
        public OperationResult<List<VisionOCRSpaceModel>> GetOCRSpaceModelListPortValue_Sync(VisionPort port)
        {
            GetOCRSpaceModelListPortValueOperation operation = OperationsFactory.CreateGetOCRSpaceModelListPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Writes a whole list of space models in one operation; the list is passed on without a
        /// copy or a check.
        /// </summary>
        public void SetOCRSpaceModelListPortValue(VisionPort port, List<VisionOCRSpaceModel> newValue, Action<OperationResult> completionHandler)
        {
            SetOCRSpaceModelListPortValueOperation operation = OperationsFactory.CreateSetOCRSpaceModelListPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking write of the space model list.
        /// </summary>
        public OperationResult SetOCRSpaceModelListPortValue_Sync(VisionPort port, List<VisionOCRSpaceModel> newValue)
        {
            SetOCRSpaceModelListPortValueOperation operation = OperationsFactory.CreateSetOCRSpaceModelListPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Reads the port's histograms as one List&lt;VisionHistogram1&gt; and passes it to the
        /// typed handler when the operation completes.
        /// </summary>
        public void GetHistogram1ListPortValue(VisionPort port, Action<OperationResult<List<VisionHistogram1>>> completionHandler)
        {
            GetHistogram1ListPortValueOperation operation = OperationsFactory.CreateGetHistogram1ListPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<List<VisionHistogram1>>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous histogram list read, returning the typed list result.
        /// </summary>
        public OperationResult<List<VisionHistogram1>> GetHistogram1ListPortValue_Sync(VisionPort port)
        {
            GetHistogram1ListPortValueOperation operation = OperationsFactory.CreateGetHistogram1ListPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Single-histogram counterpart of GetHistogram1ListPortValue, delivered as
        /// OperationResult&lt;VisionHistogram1&gt;.
        /// </summary>
        public void GetHistogram1PortValue(VisionPort port, Action<OperationResult<VisionHistogram1>> completionHandler)
        {
            GetHistogram1PortValueOperation operation = OperationsFactory.CreateGetHistogram1PortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<VisionHistogram1>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking single-histogram read.
        /// </summary>
        public OperationResult<VisionHistogram1> GetHistogram1PortValue_Sync(VisionPort port)
        {
            GetHistogram1PortValueOperation operation = OperationsFactory.CreateGetHistogram1PortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Writes one VisionHistogram1 to the port asynchronously; the outcome is reported untyped.
        /// </summary>
        public void SetHistogram1PortValue(VisionPort port, VisionHistogram1 newValue, Action<OperationResult> completionHandler)
        {
            SetHistogram1PortValueOperation operation = OperationsFactory.CreateSetHistogram1PortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking single-histogram write.
        /// </summary>
        public OperationResult SetHistogram1PortValue_Sync(VisionPort port, VisionHistogram1 newValue)
        {
            SetHistogram1PortValueOperation operation = OperationsFactory.CreateSetHistogram1PortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Writes a list of histograms in one operation; the list reference reaches the factory
        /// unchanged.
        /// </summary>
        public void SetHistogram1ListPortValue(VisionPort port, List<VisionHistogram1> newValue, Action<OperationResult> completionHandler)
        {
            SetHistogram1ListPortValueOperation operation = OperationsFactory.CreateSetHistogram1ListPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking histogram list write returning an untyped OperationResult.
        /// </summary>
        public OperationResult SetHistogram1ListPortValue_Sync(VisionPort port, List<VisionHistogram1> newValue)
        {
            SetHistogram1ListPortValueOperation operation = OperationsFactory.CreateSetHistogram1ListPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Reads the OCR field definitions on the port as one list, delivered to the handler typed
        /// to List&lt;VisionOCRFieldDefinition&gt;.
        /// </summary>
        public void GetOCRFieldDefinitionListPortValue(VisionPort port, Action<OperationResult<List<VisionOCRFieldDefinition>>> completionHandler)
        {
            GetOCRFieldDefinitionListPortValueOperation operation = OperationsFactory.CreateGetOCRFieldDefinitionListPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<List<VisionOCRFieldDefinition>>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous field definition list read.
        /// </summary>
        public OperationResult<List<VisionOCRFieldDefinition>> GetOCRFieldDefinitionListPortValue_Sync(VisionPort port)
        {
            GetOCRFieldDefinitionListPortValueOperation operation = OperationsFactory.CreateGetOCRFieldDefinitionListPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Writes the complete field definition list in a single operation; a null or empty list is
        /// not rejected here.
        /// </summary>
        public void SetOCRFieldDefinitionListPortValue(VisionPort port, List<VisionOCRFieldDefinition> newValue, Action<OperationResult> completionHandler)
        {
            SetOCRFieldDefinitionListPortValueOperation operation = OperationsFactory.CreateSetOCRFieldDefinitionListPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking field definition list write.
        /// </summary>
        public OperationResult SetOCRFieldDefinitionListPortValue_Sync(VisionPort port, List<VisionOCRFieldDefinition> newValue)
        {
            SetOCRFieldDefinitionListPortValueOperation operation = OperationsFactory.CreateSetOCRFieldDefinitionListPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Reads the OCR verification parameter list from the port and passes it to the typed
        /// handler.
        /// </summary>
        public void GetOCRVerificationParamsListPortValue(VisionPort port, Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
        {
            GetOCRVerificationParamsListPortValueOperation operation = OperationsFactory.CreateGetOCRVerificationParamsListPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<List<VisionOCRVerificationParams>>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous verification parameter list read.
        /// </summary>
        public OperationResult<List<VisionOCRVerificationParams>> GetOCRVerificationParamsListPortValue_Sync(VisionPort port)
        {
            GetOCRVerificationParamsListPortValueOperation operation = OperationsFactory.CreateGetOCRVerificationParamsListPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Writes the verification parameter list asynchronously; only an untyped result comes
        /// back.
        /// </summary>
        public void SetOCRVerificationParamsListPortValue(VisionPort port, List<VisionOCRVerificationParams> newValue, Action<OperationResult> completionHandler)
        {
            SetOCRVerificationParamsListPortValueOperation operation = OperationsFactory.CreateSetOCRVerificationParamsListPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking verification parameter list write.
        /// </summary>
        public OperationResult SetOCRVerificationParamsListPortValue_Sync(VisionPort port, List<VisionOCRVerificationParams> newValue)
        {
            SetOCRVerificationParamsListPortValueOperation operation = OperationsFactory.CreateSetOCRVerificationParamsListPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Reads the port's color model, delivered as OperationResult&lt;VisionColorModel&gt;
        /// through the typed handler.
        /// </summary>
        public void GetColorModelPortValue(VisionPort port, Action<OperationResult<VisionColorModel>> completionHandler)
        {
            GetColorModelPortValueOperation operation = OperationsFactory.CreateGetColorModelPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<VisionColorModel>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous color model read.
        /// </summary>
        public OperationResult<VisionColorModel> GetColorModelPortValue_Sync(VisionPort port)
        {
            GetColorModelPortValueOperation operation = OperationsFactory.CreateGetColorModelPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Writes one color model to the port; the handler gets an untyped result and no read-back.
        /// </summary>
        public void SetColorModelPortValue(VisionPort port, VisionColorModel newValue, Action<OperationResult> completionHandler)
        {
            SetColorModelPortValueOperation operation = OperationsFactory.CreateSetColorModelPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking color model write.
        /// </summary>
        public OperationResult SetColorModelPortValue_Sync(VisionPort port, VisionColorModel newValue)
        {
            SetColorModelPortValueOperation operation = OperationsFactory.CreateSetColorModelPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Reads all color models on the port as one list.
        /// </summary>
        public void GetColorModelListPortValue(VisionPort port, Action<OperationResult<List<VisionColorModel>>> completionHandler)
        {
            GetColorModelListPortValueOperation operation = OperationsFactory.CreateGetColorModelListPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<List<VisionColorModel>>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous color model list read, returning
        /// OperationResult&lt;List&lt;VisionColorModel&gt;&gt;.
        /// </summary>
        public OperationResult<List<VisionColorModel>> GetColorModelListPortValue_Sync(VisionPort port)
        {
            GetColorModelListPortValueOperation operation = OperationsFactory.CreateGetColorModelListPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Writes a list of color models in one operation, passing the caller's list on unchanged.
        /// </summary>
        public void SetColorModelListPortValue(VisionPort port, List<VisionColorModel> newValue, Action<OperationResult> completionHandler)
        {
            SetColorModelListPortValueOperation operation = OperationsFactory.CreateSetColorModelListPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking color model list write.
        /// </summary>
        public OperationResult SetColorModelListPortValue_Sync(VisionPort port, List<VisionColorModel> newValue)
        {
            SetColorModelListPortValueOperation operation = OperationsFactory.CreateSetColorModelListPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Reads the port's HSL color tolerance, delivered through the handler typed to
        /// VisionColorToleranceHSL.
        /// </summary>
        public void GetColorToleranceHSLPortValue(VisionPort port, Action<OperationResult<VisionColorToleranceHSL>> completionHandler)
        {
            GetColorToleranceHSLPortValueOperation operation = OperationsFactory.CreateGetColorToleranceHSLPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<VisionColorToleranceHSL>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous HSL tolerance read.
        /// </summary>
        public OperationResult<VisionColorToleranceHSL> GetColorToleranceHSLPortValue_Sync(VisionPort port)
        {
            GetColorToleranceHSLPortValueOperation operation = OperationsFactory.CreateGetColorToleranceHSLPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Writes one HSL tolerance value asynchronously; the outcome is reported untyped.
        /// </summary>
        public void SetColorToleranceHSLPortValue(VisionPort port, VisionColorToleranceHSL newValue, Action<OperationResult> completionHandler)
        {
            SetColorToleranceHSLPortValueOperation operation = OperationsFactory.CreateSetColorToleranceHSLPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking HSL tolerance write.
        /// </summary>
        public OperationResult SetColorToleranceHSLPortValue_Sync(VisionPort port, VisionColorToleranceHSL newValue)
        {
            SetColorToleranceHSLPortValueOperation operation = OperationsFactory.CreateSetColorToleranceHSLPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Reads the list of HSL tolerances from the port in a single operation.
        /// </summary>
        public void GetColorToleranceHSLListPortValue(VisionPort port, Action<OperationResult<List<VisionColorToleranceHSL>>> completionHandler)
        {
            GetColorToleranceHSLListPortValueOperation operation = OperationsFactory.CreateGetColorToleranceHSLListPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<List<VisionColorToleranceHSL>>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous HSL tolerance list read.
        /// </summary>
        public OperationResult<List<VisionColorToleranceHSL>> GetColorToleranceHSLListPortValue_Sync(VisionPort port)
        {
            GetColorToleranceHSLListPortValueOperation operation = OperationsFactory.CreateGetColorToleranceHSLListPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Writes a list of HSL tolerances; the list reference is forwarded without a check.
        /// </summary>
        public void SetColorToleranceHSLListPortValue(VisionPort port, List<VisionColorToleranceHSL> newValue, Action<OperationResult> completionHandler)
        {
            SetColorToleranceHSLListPortValueOperation operation = OperationsFactory.CreateSetColorToleranceHSLListPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking HSL tolerance list write.
        /// </summary>
        public OperationResult SetColorToleranceHSLListPortValue_Sync(VisionPort port, List<VisionColorToleranceHSL> newValue)
        {
            SetColorToleranceHSLListPortValueOperation operation = OperationsFactory.CreateSetColorToleranceHSLListPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Reads the port's filter values, delivered as OperationResult&lt;VisionFilterValues&gt;
        /// through the typed handler.
        /// </summary>
        public void GetFilterValuesPortValue(VisionPort port, Action<OperationResult<VisionFilterValues>> completionHandler)
        {
            GetFilterValuesPortValueOperation operation = OperationsFactory.CreateGetFilterValuesPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<VisionFilterValues>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous filter values read.
        /// </summary>
        public OperationResult<VisionFilterValues> GetFilterValuesPortValue_Sync(VisionPort port)
        {
            GetFilterValuesPortValueOperation operation = OperationsFactory.CreateGetFilterValuesPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Writes one set of filter values asynchronously; no value is returned, only an untyped
        /// result.
        /// </summary>
        public void SetFilterValuesPortValue(VisionPort port, VisionFilterValues newValue, Action<OperationResult> completionHandler)
        {
            SetFilterValuesPortValueOperation operation = OperationsFactory.CreateSetFilterValuesPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Blocking filter values write.
        /// </summary>
        public OperationResult SetFilterValuesPortValue_Sync(VisionPort port, VisionFilterValues newValue)
        {
            SetFilterValuesPortValueOperation operation = OperationsFactory.CreateSetFilterValuesPortValueOperation(DeviceConnection, port, newValue);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Reads the list of filter value sets from the port in a single operation.
        /// </summary>
        public void GetFilterValuesListPortValue(VisionPort port, Action<OperationResult<List<VisionFilterValues>>> completionHandler)
        {
            GetFilterValuesListPortValueOperation operation = OperationsFactory.CreateGetFilterValuesListPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler<List<VisionFilterValues>>(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous filter value list read, returning
        /// OperationResult&lt;List&lt;VisionFilterValues&gt;&gt;.
        /// </summary>
        public OperationResult<List<VisionFilterValues>> GetFilterValuesListPortValue_Sync(VisionPort port)
        {
            GetFilterValuesListPortValueOperation operation = OperationsFactory.CreateGetFilterValuesListPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Writes a list of filter value sets asynchronously. As with the other list setters, the
        /// caller's list is passed on as it is and the handler receives an untyped OperationResult.
        /// </summary>
        public void SetFilterValuesListPortValue(VisionPort port, List<VisionFilterValues> newValue, Action<OperationResult> completionHandler)
        {
            SetFilterValuesListPortValueOperation operation = OperationsFactory.CreateSetFilterValuesListPortValueOperation(DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }
    }
}
