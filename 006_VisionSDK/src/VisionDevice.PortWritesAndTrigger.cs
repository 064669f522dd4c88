/*
 * Exposes device actions as public calls: writing typed values to a VisionPort, snapping images,
 * controlling triggers, unloading, reading versions, getting and setting trigger delays, and
 * calibration. Each action has an asynchronous method, and most also have a _Sync twin. Every
 * method follows the same path: it asks OperationsFactory for a fresh operation bound to the
 * shared DeviceConnection and the call's arguments, then hands that operation to one of two
 * executors defined elsewhere in the class. The asynchronous form first attaches the caller's
 * completion handler to the operation. The _Sync form returns operation.Result once
 * ExecuteOperationSyncronously returns.
 */
namespace VisionSDK
{
    using System;
    using System.Collections.Generic;
    using VisionSDK.Operations;

    /// <summary>
    /// Encapsulates a Vision device, providing all operations that can be invoked on the device.
    /// </summary>
    public partial class VisionDevice
    {
        /// <summary>
        /// Invokes the SetPolygonPortValue operation synchronously.
        /// </summary>
        public OperationResult SetPolygonPortValue_Sync(VisionPort port, VisionPolygon newValue)
        {
            // Nothing is cached between calls. Each call builds a new operation from the
            // DeviceConnection value read at that moment. If the connection object is replaced,
            // only operations built afterwards use the new one.
            SetPolygonPortValueOperation operation = this.OperationsFactory.CreateSetPolygonPortValueOperation(this.DeviceConnection, port, newValue);
            // The executor is given the operation object itself, and any result is read back from
            // that same object. That is why the local is kept and used again on the next line
            // instead of taking a return value from the executor.
            this.ExecuteOperationSyncronously(operation);
            // The return type is the non-generic OperationResult. It carries no typed payload,
            // unlike the OperationResult<T> returned further down by SnapImage, TestConnection and
            // the version and delay queries.
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetPolylineListPortValue operation asynchronously.
        /// </summary>
        public void SetPolylineListPortValue(VisionPort port, VisionPolylineList newValue, Action<OperationResult> completionHandler)
        {
            // Takes the dedicated VisionPolylineList type, not a List<> of elements. Every other
            // list setter in this file takes List<T>, so callers cannot build this argument the
            // same way.
            SetPolylineListPortValueOperation operation = this.OperationsFactory.CreateSetPolylineListPortValueOperation(this.DeviceConnection, port, newValue);
            // The handler is attached before the operation is handed off. However the executor
            // proceeds, the callback is already registered on the object it receives.
            operation.AddCompletionHandler(completionHandler);
            // Nothing is passed to the executor except the operation. The attached handler is the
            // only route back to the caller, because this method returns void.
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetPolylineListPortValue operation synchronously.
        /// </summary>
        public OperationResult SetPolylineListPortValue_Sync(VisionPort port, VisionPolylineList newValue)
        {
            // Makes the same factory call with the same arguments as the asynchronous version
            // above, but attaches no handler. A caller of this form learns the outcome only
            // through the returned value.
            SetPolylineListPortValueOperation operation = this.OperationsFactory.CreateSetPolylineListPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            // Result is read only after the synchronous executor returns. Reading it earlier would
            // see whatever the operation held before it ran.
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetRange1DListPortValue operation asynchronously.
        /// </summary>
        public void SetRange1DListPortValue(VisionPort port, List<VisionRange1D> newValue, Action<OperationResult> completionHandler)
        {
            // The caller's List<VisionRange1D> reference is handed to the factory as is; no copy
            // is made in this method. Until the factory or operation does otherwise, the caller
            // and the operation share one list object.
            SetRange1DListPortValueOperation operation = this.OperationsFactory.CreateSetRange1DListPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            // Works the same as the other asynchronous setters. Only the factory method and the
            // value type differ, so adding a new port type means repeating this three-step
            // pattern.
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetRange1DListPortValue operation synchronously.
        /// </summary>
        public OperationResult SetRange1DListPortValue_Sync(VisionPort port, List<VisionRange1D> newValue)
        {
            // Takes the same list argument as the asynchronous variant above, so the same sharing
            // of the caller's list object applies here.
            SetRange1DListPortValueOperation operation = this.OperationsFactory.CreateSetRange1DListPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetRange1DPortValue operation asynchronously.
        /// </summary>
        public void SetRange1DPortValue(VisionPort port, VisionRange1D newValue, Action<OperationResult> completionHandler)
        {
            // Single-range counterpart of the list setter above. It takes one VisionRange1D rather
            // than a List<VisionRange1D>, and each shape goes through its own factory method and
            // operation type.
            SetRange1DPortValueOperation operation = this.OperationsFactory.CreateSetRange1DPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetRange1DPortValue operation synchronously.
        /// </summary>
        public OperationResult SetRange1DPortValue_Sync(VisionPort port, VisionRange1D newValue)
        {
            // Creates a separate SetRange1DPortValueOperation for this call. Two synchronous calls
            // in a row never share operation state.
            SetRange1DPortValueOperation operation = this.OperationsFactory.CreateSetRange1DPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetRealListPortValue operation asynchronously.
        /// </summary>
        public void SetRealListPortValue(VisionPort port, List<double> newValue, Action<OperationResult> completionHandler)
        {
            // List<T> is invariant in C#. A List<int> or List<float> is not accepted here, so
            // callers must first build a List<double>, for example with ConvertAll.
            SetRealListPortValueOperation operation = this.OperationsFactory.CreateSetRealListPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetRealListPortValue operation synchronously.
        /// </summary>
        public OperationResult SetRealListPortValue_Sync(VisionPort port, List<double> newValue)
        {
            // Synchronous list-of-reals write. The argument is passed through to the factory
            // unchecked, exactly as given.
            SetRealListPortValueOperation operation = this.OperationsFactory.CreateSetRealListPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetRealPortValue operation asynchronously.
        /// </summary>
        public void SetRealPortValue(VisionPort port, double newValue, Action<OperationResult> completionHandler)
        {
            // The newValue parameter is a double, so integer arguments widen implicitly. Calling
            // SetRealPortValue(port, 5, h) sends 5.0 to the factory.
            SetRealPortValueOperation operation = this.OperationsFactory.CreateSetRealPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetRealPortValue operation synchronously.
        /// </summary>
        public OperationResult SetRealPortValue_Sync(VisionPort port, double newValue)
        {
            // Makes the same implicit conversion as its asynchronous twin. A long argument such as
            // 3L becomes 3.0 before the factory sees it.
            SetRealPortValueOperation operation = this.OperationsFactory.CreateSetRealPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetRectListPortValue operation asynchronously.
        /// </summary>
        public void SetRectListPortValue(VisionPort port, List<VisionRect> newValue, Action<OperationResult> completionHandler)
        {
            // Rectangle-list write. The port and list are forwarded in the same order the factory
            // expects them, port first and then value, as in every setter here.
            SetRectListPortValueOperation operation = this.OperationsFactory.CreateSetRectListPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetRectListPortValue operation synchronously.
        /// </summary>
        public OperationResult SetRectListPortValue_Sync(VisionPort port, List<VisionRect> newValue)
        {
            // Returns the non-generic OperationResult, so a caller checks status only; no
            // rectangles come back.
            SetRectListPortValueOperation operation = this.OperationsFactory.CreateSetRectListPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetRectPortValue operation asynchronously.
        /// </summary>
        public void SetRectPortValue(VisionPort port, VisionRect newValue, Action<OperationResult> completionHandler)
        {
            // Single VisionRect write, built from the same three steps: create, attach handler,
            // execute asynchronously.
            SetRectPortValueOperation operation = this.OperationsFactory.CreateSetRectPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetRectPortValue operation synchronously.
        /// </summary>
        public OperationResult SetRectPortValue_Sync(VisionPort port, VisionRect newValue)
        {
            // Blocking form of the rectangle write as far as this method is concerned. It reads
            // Result immediately after ExecuteOperationSyncronously returns.
            SetRectPortValueOperation operation = this.OperationsFactory.CreateSetRectPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetShapeListPortValue operation asynchronously.
        /// </summary>
        public void SetShapeListPortValue(VisionPort port, List<VisionShape> newValue, Action<OperationResult> completionHandler)
        {
            // Shape-list write taking List<VisionShape>. A list of a more specific element type
            // would not bind here, because List<T> is invariant.
            SetShapeListPortValueOperation operation = this.OperationsFactory.CreateSetShapeListPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetShapeListPortValue operation synchronously.
        /// </summary>
        public OperationResult SetShapeListPortValue_Sync(VisionPort port, List<VisionShape> newValue)
        {
            // Uses the same factory method as its asynchronous twin, so both variants build an
            // identical operation and differ only in how it is run.
            SetShapeListPortValueOperation operation = this.OperationsFactory.CreateSetShapeListPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetShapePortValue operation asynchronously.
        /// </summary>
        public void SetShapePortValue(VisionPort port, VisionShape newValue, Action<OperationResult> completionHandler)
        {
            // Writes one VisionShape. The value is passed through untouched; whatever rules apply
            // to it live in the factory or the operation.
            SetShapePortValueOperation operation = this.OperationsFactory.CreateSetShapePortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetShapePortValue operation synchronously.
        /// </summary>
        public OperationResult SetShapePortValue_Sync(VisionPort port, VisionShape newValue)
        {
            // Synchronous shape write. The local operation goes out of scope on return, and only
            // its Result escapes to the caller.
            SetShapePortValueOperation operation = this.OperationsFactory.CreateSetShapePortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetSizePortValue operation asynchronously.
        /// </summary>
        public void SetSizePortValue(VisionPort port, VisionSize newValue, Action<OperationResult> completionHandler)
        {
            // Writes a VisionSize to the port, using the same handler-then-execute order as the
            // other asynchronous setters.
            SetSizePortValueOperation operation = this.OperationsFactory.CreateSetSizePortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetSizePortValue operation synchronously.
        /// </summary>
        public OperationResult SetSizePortValue_Sync(VisionPort port, VisionSize newValue)
        {
            // Synchronous size write. Each call gets its own SetSizePortValueOperation from the
            // factory.
            SetSizePortValueOperation operation = this.OperationsFactory.CreateSetSizePortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetStringListPortValue operation asynchronously.
        /// </summary>
        public void SetStringListPortValue(VisionPort port, List<string> newValue, Action<OperationResult> completionHandler)
        {
            // A List<string> may hold null or empty entries, and may itself be null. This method
            // passes it on without inspecting it.
            SetStringListPortValueOperation operation = this.OperationsFactory.CreateSetStringListPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetStringListPortValue operation synchronously.
        /// </summary>
        public OperationResult SetStringListPortValue_Sync(VisionPort port, List<string> newValue)
        {
            // Makes the same pass-through of the string list as the asynchronous variant, with the
            // outcome returned rather than delivered to a handler.
            SetStringListPortValueOperation operation = this.OperationsFactory.CreateSetStringListPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetStringPortValue operation asynchronously.
        /// </summary>
        public void SetStringPortValue(VisionPort port, string newValue, Action<OperationResult> completionHandler)
        {
            // A null or empty newValue is forwarded as given. Any handling of those cases happens
            // beyond this method.
            SetStringPortValueOperation operation = this.OperationsFactory.CreateSetStringPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetStringPortValue operation synchronously.
        /// </summary>
        public OperationResult SetStringPortValue_Sync(VisionPort port, string newValue)
        {
            // Synchronous string write, sharing the factory call with its asynchronous twin above.
            SetStringPortValueOperation operation = this.OperationsFactory.CreateSetStringPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetToleranceListPortValue operation asynchronously.
        /// </summary>
        public void SetToleranceListPortValue(VisionPort port, List<VisionTolerance> newValue, Action<OperationResult> completionHandler)
        {
            // Tolerance-list write over List<VisionTolerance>. The caller's list object is the one
            // passed on.
            SetToleranceListPortValueOperation operation = this.OperationsFactory.CreateSetToleranceListPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetToleranceListPortValue operation synchronously.
        /// </summary>
        public OperationResult SetToleranceListPortValue_Sync(VisionPort port, List<VisionTolerance> newValue)
        {
            // Returns OperationResult for the tolerance-list write once the synchronous executor
            // has finished with the operation.
            SetToleranceListPortValueOperation operation = this.OperationsFactory.CreateSetToleranceListPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetTolerancePortValue operation asynchronously.
        /// </summary>
        public void SetTolerancePortValue(VisionPort port, VisionTolerance newValue, Action<OperationResult> completionHandler)
        {
            // Single-tolerance write. It follows the same shape as every setter here, with
            // VisionTolerance as the value type.
            SetTolerancePortValueOperation operation = this.OperationsFactory.CreateSetTolerancePortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetTolerancePortValue operation synchronously.
        /// </summary>
        public OperationResult SetTolerancePortValue_Sync(VisionPort port, VisionTolerance newValue)
        {
            // Synchronous single-tolerance write. No handler is attached, so none runs for this
            // call.
            SetTolerancePortValueOperation operation = this.OperationsFactory.CreateSetTolerancePortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetWideLineSegmentListPortValue operation asynchronously.
        /// </summary>
        public void SetWideLineSegmentListPortValue(VisionPort port, List<VisionWideLineSegment> newValue, Action<OperationResult> completionHandler)
        {
            // Wide line segment list write. Its factory method name pairs with the single-segment
            // one below, and the two are not interchangeable.
            SetWideLineSegmentListPortValueOperation operation = this.OperationsFactory.CreateSetWideLineSegmentListPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetWideLineSegmentListPortValue operation synchronously.
        /// </summary>
        public OperationResult SetWideLineSegmentListPortValue_Sync(VisionPort port, List<VisionWideLineSegment> newValue)
        {
            // Synchronous list variant. It reads back Result from the same operation it handed to
            // the executor.
            SetWideLineSegmentListPortValueOperation operation = this.OperationsFactory.CreateSetWideLineSegmentListPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetWideLineSegmentPortValue operation asynchronously.
        /// </summary>
        public void SetWideLineSegmentPortValue(VisionPort port, VisionWideLineSegment newValue, Action<OperationResult> completionHandler)
        {
            // Single VisionWideLineSegment write, handed off asynchronously after the handler is
            // attached.
            SetWideLineSegmentPortValueOperation operation = this.OperationsFactory.CreateSetWideLineSegmentPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetWideLineSegmentPortValue operation synchronously.
        /// </summary>
        public OperationResult SetWideLineSegmentPortValue_Sync(VisionPort port, VisionWideLineSegment newValue)
        {
            // Synchronous single-segment write, built by the same factory call as the asynchronous
            // form.
            SetWideLineSegmentPortValueOperation operation = this.OperationsFactory.CreateSetWideLineSegmentPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetPoint3DPortValue operation asynchronously.
        /// </summary>
        public void SetPoint3DPortValue(VisionPort port, VisionPoint3D newValue, Action<OperationResult> completionHandler)
        {
            // Writes one VisionPoint3D. Unlike most pairs here, the single-value method appears
            // before its list counterpart.
            SetPoint3DPortValueOperation operation = this.OperationsFactory.CreateSetPoint3DPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetPoint3DPortValue operation synchronously.
        /// </summary>
        public OperationResult SetPoint3DPortValue_Sync(VisionPort port, VisionPoint3D newValue)
        {
            // Synchronous 3D point write, returning the operation's Result after execution.
            SetPoint3DPortValueOperation operation = this.OperationsFactory.CreateSetPoint3DPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetPoint3DListPortValue operation asynchronously.
        /// </summary>
        public void SetPoint3DListPortValue(VisionPort port, List<VisionPoint3D> newValue, Action<OperationResult> completionHandler)
        {
            // Point3D list write over List<VisionPoint3D>, forwarding the caller's list reference.
            SetPoint3DListPortValueOperation operation = this.OperationsFactory.CreateSetPoint3DListPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetPoint3DListPortValue operation synchronously.
        /// </summary>
        public OperationResult SetPoint3DListPortValue_Sync(VisionPort port, List<VisionPoint3D> newValue)
        {
            // Synchronous form of the 3D point list write. The returned OperationResult reports
            // only on the write.
            SetPoint3DListPortValueOperation operation = this.OperationsFactory.CreateSetPoint3DListPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetEdgelPortValue operation asynchronously.
        /// </summary>
        public void SetEdgelPortValue(VisionPort port, VisionEdgel newValue, Action<OperationResult> completionHandler)
        {
            // Writes a single VisionEdgel through its own factory method and operation type.
            SetEdgelPortValueOperation operation = this.OperationsFactory.CreateSetEdgelPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetEdgelPortValue operation synchronously.
        /// </summary>
        public OperationResult SetEdgelPortValue_Sync(VisionPort port, VisionEdgel newValue)
        {
            // Synchronous edgel write; the same three steps without a handler.
            SetEdgelPortValueOperation operation = this.OperationsFactory.CreateSetEdgelPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetEdgelListPortValue operation asynchronously.
        /// </summary>
        public void SetEdgelListPortValue(VisionPort port, List<VisionEdgel> newValue, Action<OperationResult> completionHandler)
        {
            // Edgel list write. Like the other list setters, it forwards List<VisionEdgel> to the
            // factory.
            SetEdgelListPortValueOperation operation = this.OperationsFactory.CreateSetEdgelListPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetEdgelListPortValue operation synchronously.
        /// </summary>
        public OperationResult SetEdgelListPortValue_Sync(VisionPort port, List<VisionEdgel> newValue)
        {
            // Synchronous edgel list write, returning Result from the locally created operation.
            SetEdgelListPortValueOperation operation = this.OperationsFactory.CreateSetEdgelListPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetAngleRangePortValue operation asynchronously.
        /// </summary>
        public void SetAngleRangePortValue(VisionPort port, VisionAngleRange newValue, Action<OperationResult> completionHandler)
        {
            // Writes a VisionAngleRange. The operation is bound to the port and value at creation,
            // before execution starts.
            SetAngleRangePortValueOperation operation = this.OperationsFactory.CreateSetAngleRangePortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetAngleRangePortValue operation synchronously.
        /// </summary>
        public OperationResult SetAngleRangePortValue_Sync(VisionPort port, VisionAngleRange newValue)
        {
            // Synchronous angle-range write; each call builds and runs its own operation.
            SetAngleRangePortValueOperation operation = this.OperationsFactory.CreateSetAngleRangePortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetContourPortValue operation asynchronously.
        /// </summary>
        public void SetContourPortValue(VisionPort port, VisionContour newValue, Action<OperationResult> completionHandler)
        {
            // Single VisionContour write, registered with the caller's handler before it runs.
            SetContourPortValueOperation operation = this.OperationsFactory.CreateSetContourPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetContourPortValue operation synchronously.
        /// </summary>
        public OperationResult SetContourPortValue_Sync(VisionPort port, VisionContour newValue)
        {
            // Synchronous contour write, returning the non-generic result.
            SetContourPortValueOperation operation = this.OperationsFactory.CreateSetContourPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetContourListPortValue operation asynchronously.
        /// </summary>
        public void SetContourListPortValue(VisionPort port, List<VisionContour> newValue, Action<OperationResult> completionHandler)
        {
            // Contour list write over List<VisionContour>; the argument is passed through
            // unchanged.
            SetContourListPortValueOperation operation = this.OperationsFactory.CreateSetContourListPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetContourListPortValue operation synchronously.
        /// </summary>
        public OperationResult SetContourListPortValue_Sync(VisionPort port, List<VisionContour> newValue)
        {
            // Synchronous contour list write, paired with the asynchronous method just above.
            SetContourListPortValueOperation operation = this.OperationsFactory.CreateSetContourListPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetRectRangePortValue operation asynchronously.
        /// </summary>
        public void SetRectRangePortValue(VisionPort port, VisionRectRange newValue, Action<OperationResult> completionHandler)
        {
            // Writes one VisionRectRange, following the same create, attach, execute order.
            SetRectRangePortValueOperation operation = this.OperationsFactory.CreateSetRectRangePortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetRectRangePortValue operation synchronously.
        /// </summary>
        public OperationResult SetRectRangePortValue_Sync(VisionPort port, VisionRectRange newValue)
        {
            // Synchronous rectangle-range write, reading Result only after execution.
            SetRectRangePortValueOperation operation = this.OperationsFactory.CreateSetRectRangePortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetRectRangeListPortValue operation asynchronously.
        /// </summary>
        public void SetRectRangeListPortValue(VisionPort port, List<VisionRectRange> newValue, Action<OperationResult> completionHandler)
        {
            // Rectangle-range list write. Its factory method is distinct from the single-value
            // one, matching the distinct parameter type.
            SetRectRangeListPortValueOperation operation = this.OperationsFactory.CreateSetRectRangeListPortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetRectRangeListPortValue operation synchronously.
        /// </summary>
        public OperationResult SetRectRangeListPortValue_Sync(VisionPort port, List<VisionRectRange> newValue)
        {
            // Synchronous rectangle-range list write, returning the operation's OperationResult.
            SetRectRangeListPortValueOperation operation = this.OperationsFactory.CreateSetRectRangeListPortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetPlanePortValue operation asynchronously.
        /// </summary>
        public void SetPlanePortValue(VisionPort port, VisionPlane newValue, Action<OperationResult> completionHandler)
        {
            // Writes a VisionPlane to the port, the last of the port setters here.
            SetPlanePortValueOperation operation = this.OperationsFactory.CreateSetPlanePortValueOperation(this.DeviceConnection, port, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetPlanePortValue operation synchronously.
        /// </summary>
        public OperationResult SetPlanePortValue_Sync(VisionPort port, VisionPlane newValue)
        {
            // Synchronous plane write. After this the file moves from port writes to device-level
            // actions with no port argument.
            SetPlanePortValueOperation operation = this.OperationsFactory.CreateSetPlanePortValueOperation(this.DeviceConnection, port, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SnapImage operation asynchronously.
        /// </summary>
        public void SnapImage(Action<OperationResult<VisionImage>> completionHandler)
        {
            // Needs no port or value, so the factory is given only the connection. The operation's
            // outcome carries a VisionImage payload.
            SnapImageOperation operation = this.OperationsFactory.CreateSnapImageOperation(this.DeviceConnection);
            // The explicit type argument selects the typed AddCompletionHandler overload. It must
            // match the handler's OperationResult<VisionImage> parameter for the call to compile.
            operation.AddCompletionHandler<VisionImage>(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SnapImage operation synchronously.
        /// </summary>
        public OperationResult<VisionImage> SnapImage_Sync()
        {
            SnapImageOperation operation = this.OperationsFactory.CreateSnapImageOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            // Result here is typed OperationResult<VisionImage>, so the synchronous caller
            // receives the image payload directly in the returned object.
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SnapImageAndFocus operation asynchronously.
        /// </summary>
        public void SnapImageAndFocus(Action<OperationResult<VisionImageAndFocus>> completionHandler)
        {
            // Image snap whose payload type is VisionImageAndFocus rather than VisionImage. Its
            // handler therefore has a different delegate type from SnapImage's.
            SnapImageAndFocusOperation operation = this.OperationsFactory.CreateSnapImageAndFocusOperation(this.DeviceConnection);
            // Uses the same generic registration as SnapImage, with the type argument changed to
            // VisionImageAndFocus.
            operation.AddCompletionHandler<VisionImageAndFocus>(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SnapImageAndFocus operation synchronously.
        /// </summary>
        public OperationResult<VisionImageAndFocus> SnapImageAndFocus_Sync()
        {
            SnapImageAndFocusOperation operation = this.OperationsFactory.CreateSnapImageAndFocusOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            // Returns OperationResult<VisionImageAndFocus>, matching the payload type of the
            // asynchronous form.
            return operation.Result;
        }


        /// <summary>
        /// Invokes the StartAutoTrigger operation asynchronously.
        /// </summary>
        public void StartAutoTrigger(Action<OperationResult> completionHandler)
        {
            // Takes only the connection and reports through the non-generic OperationResult; no
            // value comes back.
            StartAutoTriggerOperation operation = this.OperationsFactory.CreateStartAutoTriggerOperation(this.DeviceConnection);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the StartAutoTrigger operation synchronously.
        /// </summary>
        public OperationResult StartAutoTrigger_Sync()
        {
            // Synchronous start of auto triggering; the outcome is available once this returns.
            StartAutoTriggerOperation operation = this.OperationsFactory.CreateStartAutoTriggerOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the StopAutoTrigger operation asynchronously.
        /// </summary>
        public void StopAutoTrigger(Action<OperationResult> completionHandler)
        {
            // Built like StartAutoTrigger, with its own factory method and operation type.
            StopAutoTriggerOperation operation = this.OperationsFactory.CreateStopAutoTriggerOperation(this.DeviceConnection);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the StopAutoTrigger operation synchronously.
        /// </summary>
        public OperationResult StopAutoTrigger_Sync()
        {
            // Synchronous stop of auto triggering, returning the operation's result.
            StopAutoTriggerOperation operation = this.OperationsFactory.CreateStopAutoTriggerOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the TestConnection operation asynchronously.
        /// </summary>
        public void TestConnection(Action<OperationResult<bool>> completionHandler)
        {
            // The connection test returns its answer as a bool payload, so the handler is
            // registered with the bool type argument.
            TestConnectionOperation operation = this.OperationsFactory.CreateTestConnectionOperation(this.DeviceConnection);
            operation.AddCompletionHandler<bool>(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the TestConnection operation synchronously.
        /// </summary>
        public OperationResult<bool> TestConnection_Sync()
        {
            // Synchronous connection test. It uses the same DeviceConnection as every other call,
            // so the test exercises that same connection.
            TestConnectionOperation operation = this.OperationsFactory.CreateTestConnectionOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            // Returns OperationResult<bool>. The caller reads the bool payload from this object
            // rather than getting a bare bool.
            return operation.Result;
        }


        /// <summary>
        /// Invokes the Trigger operation asynchronously.
        /// </summary>
        public void Trigger(Action<OperationResult> completionHandler)
        {
            // Single trigger request with no arguments besides the connection and handler.
            TriggerOperation operation = this.OperationsFactory.CreateTriggerOperation(this.DeviceConnection);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the Trigger operation synchronously.
        /// </summary>
        public OperationResult Trigger_Sync()
        {
            // Synchronous trigger, built the same way with no handler attached.
            TriggerOperation operation = this.OperationsFactory.CreateTriggerOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the UnloadAllLoadedPrograms operation asynchronously.
        /// </summary>
        public void UnloadAllLoadedPrograms(Action<OperationResult> completionHandler)
        {
            // Takes no program names; the factory receives only the connection.
            UnloadAllLoadedProgramsOperation operation = this.OperationsFactory.CreateUnloadAllLoadedProgramsOperation(this.DeviceConnection);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the UnloadAllLoadedPrograms operation synchronously.
        /// </summary>
        public OperationResult UnloadAllLoadedPrograms_Sync()
        {
            // Synchronous form, returning the non-generic result once the executor returns.
            UnloadAllLoadedProgramsOperation operation = this.OperationsFactory.CreateUnloadAllLoadedProgramsOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the UnloadFile operation asynchronously.
        /// </summary>
        public void UnloadFile(VisionFile file, Action<OperationResult> completionHandler)
        {
            // Unloads by VisionFile object, unlike UnloadProgram below, which takes a name string.
            UnloadFileOperation operation = this.OperationsFactory.CreateUnloadFileOperation(this.DeviceConnection, file);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the UnloadFile operation synchronously.
        /// </summary>
        public OperationResult UnloadFile_Sync(VisionFile file)
        {
            // Synchronous file unload; the VisionFile argument is forwarded unchanged.
            UnloadFileOperation operation = this.OperationsFactory.CreateUnloadFileOperation(this.DeviceConnection, file);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the UnloadProgram operation asynchronously.
        /// </summary>
        public void UnloadProgram(string programName, Action<OperationResult> completionHandler)
        {
            // The programName string is passed through as is; null or empty names are not filtered
            // here.
            UnloadProgramOperation operation = this.OperationsFactory.CreateUnloadProgramOperation(this.DeviceConnection, programName);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the UnloadProgram operation synchronously.
        /// </summary>
        public OperationResult UnloadProgram_Sync(string programName)
        {
            // Synchronous unload by name, sharing the factory call with the asynchronous form.
            UnloadProgramOperation operation = this.OperationsFactory.CreateUnloadProgramOperation(this.DeviceConnection, programName);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the WriteDigitalOutputs operation asynchronously.
        /// </summary>
        public void WriteDigitalOutputs(long newValue, long mask, Action<OperationResult> completionHandler)
        {
            // newValue and mask are both long and go to the factory in that order. Swapping them
            // still compiles, so argument order must be kept by hand.
            WriteDigitalOutputsOperation operation = this.OperationsFactory.CreateWriteDigitalOutputsOperation(this.DeviceConnection, newValue, mask);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the WriteDigitalOutputs operation synchronously.
        /// </summary>
        public OperationResult WriteDigitalOutputs_Sync(long newValue, long mask)
        {
            // Uses the same newValue-then-mask order as the asynchronous variant. Named arguments
            // (newValue:, mask:) guard against swapping two same-typed values.
            WriteDigitalOutputsOperation operation = this.OperationsFactory.CreateWriteDigitalOutputsOperation(this.DeviceConnection, newValue, mask);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the GetServerVersion operation asynchronously.
        /// </summary>
        public void GetServerVersion(Action<OperationResult<string>> completionHandler)
        {
            // The version comes back as a string payload, so the handler is registered with the
            // string type argument.
            GetServerVersionOperation operation = this.OperationsFactory.CreateGetServerVersionOperation(this.DeviceConnection);
            operation.AddCompletionHandler<string>(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the GetServerVersion operation synchronously.
        /// </summary>
        public OperationResult<string> GetServerVersion_Sync()
        {
            // Synchronous version query; the string is read from the returned
            // OperationResult<string>.
            GetServerVersionOperation operation = this.OperationsFactory.CreateGetServerVersionOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the GetCompatibleClientVersions operation asynchronously.
        /// </summary>
        public void GetCompatibleClientVersions(Action<OperationResult<List<string>>> completionHandler)
        {
            // The payload is a List<string>, and the nested generic type must be spelled out in
            // full as the type argument.
            GetCompatibleClientVersionsOperation operation = this.OperationsFactory.CreateGetCompatibleClientVersionsOperation(this.DeviceConnection);
            operation.AddCompletionHandler<List<string>>(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the GetCompatibleClientVersions operation synchronously.
        /// </summary>
        public OperationResult<List<string>> GetCompatibleClientVersions_Sync()
        {
            // Synchronous query returning OperationResult<List<string>>, built by the same factory
            // call.
            GetCompatibleClientVersionsOperation operation = this.OperationsFactory.CreateGetCompatibleClientVersionsOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the GetPeriodicAutoTriggerDelayValue operation asynchronously.
        /// </summary>
        public void GetPeriodicAutoTriggerDelayValue(Action<OperationResult<double>> completionHandler)
        {
            // The periodic delay is read as a double, while the self-paced delay below is read as
            // a long.
            GetPeriodicAutoTriggerDelayValueOperation operation = this.OperationsFactory.CreateGetPeriodicAutoTriggerDelayValueOperation(this.DeviceConnection);
            operation.AddCompletionHandler<double>(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the GetPeriodicAutoTriggerDelayValue operation synchronously.
        /// </summary>
        public OperationResult<double> GetPeriodicAutoTriggerDelayValue_Sync()
        {
            // A value read here can be passed straight to SetPeriodicAutoTriggerDelayValue,
            // because both sides use double.
            GetPeriodicAutoTriggerDelayValueOperation operation = this.OperationsFactory.CreateGetPeriodicAutoTriggerDelayValueOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetPeriodicAutoTriggerDelayValue operation asynchronously.
        /// </summary>
        public void SetPeriodicAutoTriggerDelayValue(double newValue, Action<OperationResult> completionHandler)
        {
            // Takes only the connection and the double, with no port, since this setting belongs
            // to the device rather than to a port.
            SetPeriodicAutoTriggerDelayValueOperation operation = this.OperationsFactory.CreateSetPeriodicAutoTriggerDelayValueOperation(this.DeviceConnection, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetPeriodicAutoTriggerDelayValue operation synchronously.
        /// </summary>
        public OperationResult SetPeriodicAutoTriggerDelayValue_Sync(double newValue)
        {
            // Synchronous periodic delay write, returning the non-generic result.
            SetPeriodicAutoTriggerDelayValueOperation operation = this.OperationsFactory.CreateSetPeriodicAutoTriggerDelayValueOperation(this.DeviceConnection, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the GetSelfPacedAutoTriggerDelayValue operation asynchronously.
        /// </summary>
        public void GetSelfPacedAutoTriggerDelayValue(Action<OperationResult<long>> completionHandler)
        {
            // The self-paced delay is read as a long payload, so the handler type is
            // Action<OperationResult<long>>.
            GetSelfPacedAutoTriggerDelayValueOperation operation = this.OperationsFactory.CreateGetSelfPacedAutoTriggerDelayValueOperation(this.DeviceConnection);
            operation.AddCompletionHandler<long>(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the GetSelfPacedAutoTriggerDelayValue operation synchronously.
        /// </summary>
        public OperationResult<long> GetSelfPacedAutoTriggerDelayValue_Sync()
        {
            // Synchronous read of the self-paced delay, returned inside OperationResult<long>.
            GetSelfPacedAutoTriggerDelayValueOperation operation = this.OperationsFactory.CreateGetSelfPacedAutoTriggerDelayValueOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetSelfPacedAutoTriggerDelayValue operation asynchronously.
        /// </summary>
        public void SetSelfPacedAutoTriggerDelayValue(long newValue, Action<OperationResult> completionHandler)
        {
            // The newValue parameter is a long. Passing 2.5 needs an explicit cast, and (long)2.5
            // truncates toward zero to 2 before reaching the factory.
            SetSelfPacedAutoTriggerDelayValueOperation operation = this.OperationsFactory.CreateSetSelfPacedAutoTriggerDelayValueOperation(this.DeviceConnection, newValue);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the SetSelfPacedAutoTriggerDelayValue operation synchronously.
        /// </summary>
        public OperationResult SetSelfPacedAutoTriggerDelayValue_Sync(long newValue)
        {
            // Synchronous self-paced delay write; an int such as 7 widens implicitly to 7L here.
            SetSelfPacedAutoTriggerDelayValueOperation operation = this.OperationsFactory.CreateSetSelfPacedAutoTriggerDelayValueOperation(this.DeviceConnection, newValue);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the Calibrate operation asynchronously.
        /// </summary>
        [Obsolete("Calibrate method is deprecated, please use CallApplyCalibrationToCamera() instead.")]
        public void Calibrate(Action<OperationResult<VisionCalibrationResult>> completionHandler)
        {
            // The Obsolete attribute makes each call site raise a compiler warning, but the
            // operation is still created and run as usual. The payload type is
            // VisionCalibrationResult.
            CalibrateOperation operation = this.OperationsFactory.CreateCalibrateOperation(this.DeviceConnection);
            operation.AddCompletionHandler<VisionCalibrationResult>(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the Calibrate operation synchronously.
        /// </summary>
        [Obsolete("Calibrate method is deprecated, please use CallApplyCalibrationToCamera() instead.")]
        public OperationResult<VisionCalibrationResult> Calibrate_Sync()
        {
            // Carries the same Obsolete marking as its asynchronous twin, so both entry points
            // warn, while still returning OperationResult<VisionCalibrationResult>.
            CalibrateOperation operation = this.OperationsFactory.CreateCalibrateOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the GeneratePoints operation asynchronously.
        /// </summary>
        public void GeneratePoints(Action<OperationResult> completionHandler)
        {
            // Takes only the connection and reports through the non-generic OperationResult.
            GeneratePointsOperation operation = this.OperationsFactory.CreateGeneratePointsOperation(this.DeviceConnection);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Invokes the GeneratePoints operation synchronously.
        /// </summary>
        public OperationResult GeneratePoints_Sync()
        {
            // Synchronous form, reading Result after the executor returns.
            GeneratePointsOperation operation = this.OperationsFactory.CreateGeneratePointsOperation(this.DeviceConnection);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }


        /// <summary>
        /// Invokes the SetCalibrationToDefault operation asynchronously.
        /// </summary>
        public void SetCalibrationToDefault(Action<OperationResult> completionHandler)
        {
            // Takes only the connection and the caller's handler, and reports through the
            // non-generic OperationResult, like the other argument-free device actions above.
            SetCalibrationToDefaultOperation operation = this.OperationsFactory.CreateSetCalibrationToDefaultOperation(this.DeviceConnection);
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }
    }
}
