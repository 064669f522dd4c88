using System;
using System.Collections.Generic;
using VisionSDK;
using System.Windows.Threading;

namespace VisionDeviceMirror {
    // Auto generated class that encapsulates access to the Vision Device
    public partial class VisionDeviceMirrored {

        public partial class _Acquisition {
            public partial class _ImageIn {
                public partial class _SetBadProduct {
                    /* Call the 'Get Image By Index' method with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer using the device class's synchronization methodology */
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
                        // The path string is passed to the device exactly as written, spaces
                        // included, so it has to match the tool's name on the device character for
                        // character. The same literal is repeated in every member of this class,
                        // so renaming the tool means changing each copy.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), index);
                    }

                    /* Call the 'Get Image By Index' method with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer using the device class's asynchronization methodology */
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
                        // This method returns nothing. The image, or the failure, reaches the
                        // caller only through completionHandler, and this wrapper gives no
                        // guarantee about which thread runs it.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), index, completionHandler);
                    }

                    /* Call the 'Get All Ports' method with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer using the device class's synchronization methodology */
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
                        // Lists every port under this tool, which can be used to check at run time
                        // that the hard-coded parameter paths in this class exist.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
                    }

                    /* Call the 'Get All Ports' method with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer using the device class's asynchronization methodology */
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
                    }

                    /* Call the 'Get All Displayable Ports' method with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer using the device class's synchronization methodology */
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        // Returns only the ports the device marks as displayable, a subset of what
                        // GetAllPorts_Sync lists.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
                    }

                    /* Call the 'Get All Displayable Ports' method with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer using the device class's asynchronization methodology */
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
                    }

                    /* The port that points to the "Set Bad Product" */
                    public VisionPortPath Port {
                        get {
                            // Each read of this property builds a new port path from the string.
                            // Callers that compare or cache ports get a fresh object every time.
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product");
                        }
                    }

                    /* The port that points to the internal parameter "State" within the "Set Bad Product" */
                    public VisionPortPath StatePort {
                        get {
                            // Text after the colon names a parameter inside the "Set Bad Product"
                            // tool. Text before it is the dotted path to the tool itself.
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:State");
                        }
                    }

                    /* Get the value of the "State" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult<int> GetState_Sync() {
                        // The value is read as an integer. The typed getter has to match the
                        // parameter's type on the device: BCD below is read as a boolean and
                        // DI_Image as an image.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:State"));
                    }

                    /* Get the value of the "State" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void GetState(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:State"), completionHandler);
                    }

                    /* Set the value of the "State" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult SetState_Sync(int newValue) {
                        // The new value is written without any range check in this wrapper. Any
                        // limits on State are enforced by the device and show up in the returned
                        // result.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:State"), newValue);
                    }

                    /* Set the value of the "State" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void SetState(int newValue, Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:State"), newValue, completionHandler);
                    }

                    /* The port that points to the internal parameter "Mask" within the "Set Bad Product" */
                    public VisionPortPath MaskPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Mask");
                        }
                    }

                    /* Get the value of the "Mask" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult<int> GetMask_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Mask"));
                    }

                    /* Get the value of the "Mask" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void GetMask(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Mask"), completionHandler);
                    }

                    /* Set the value of the "Mask" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult SetMask_Sync(int newValue) {
                        // Mask is written as a plain integer. Any bit meaning it has is defined on
                        // the device, not here.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Mask"), newValue);
                    }

                    /* Set the value of the "Mask" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void SetMask(int newValue, Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Mask"), newValue, completionHandler);
                    }

                    /* The port that points to the internal parameter "Pulse Reset Method" within the "Set Bad Product" */
                    public VisionPortPath PulseResetMethodPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Pulse Reset Method");
                        }
                    }

                    /* Get the value of the "Pulse Reset Method" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult<int> GetPulseResetMethod_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Pulse Reset Method"));
                    }

                    /* Get the value of the "Pulse Reset Method" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void GetPulseResetMethod(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Pulse Reset Method"), completionHandler);
                    }

                    /* Set the value of the "Pulse Reset Method" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult SetPulseResetMethod_Sync(int newValue) {
                        // The method number is passed through unchanged. Its valid values are
                        // defined by the device.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Pulse Reset Method"), newValue);
                    }

                    /* Set the value of the "Pulse Reset Method" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void SetPulseResetMethod(int newValue, Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Pulse Reset Method"), newValue, completionHandler);
                    }

                    /* The port that points to the internal parameter "Pulse Reset State" within the "Set Bad Product" */
                    public VisionPortPath PulseResetStatePort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Pulse Reset State");
                        }
                    }

                    /* Get the value of the "Pulse Reset State" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult<int> GetPulseResetState_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Pulse Reset State"));
                    }

                    /* Get the value of the "Pulse Reset State" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void GetPulseResetState(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Pulse Reset State"), completionHandler);
                    }

                    /* Set the value of the "Pulse Reset State" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult SetPulseResetState_Sync(int newValue) {
                        // As with the other integer parameters, no validation happens here before
                        // the write.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Pulse Reset State"), newValue);
                    }

                    /* Set the value of the "Pulse Reset State" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void SetPulseResetState(int newValue, Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Pulse Reset State"), newValue, completionHandler);
                    }

                    /* The port that points to the internal parameter "Output Timing Method" within the "Set Bad Product" */
                    public VisionPortPath OutputTimingMethodPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Output Timing Method");
                        }
                    }

                    /* Get the value of the "Output Timing Method" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult<int> GetOutputTimingMethod_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Output Timing Method"));
                    }

                    /* Get the value of the "Output Timing Method" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void GetOutputTimingMethod(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Output Timing Method"), completionHandler);
                    }

                    /* Set the value of the "Output Timing Method" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult SetOutputTimingMethod_Sync(int newValue) {
                        // The timing method is written unchanged. The meaning of each integer is
                        // defined on the device.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Output Timing Method"), newValue);
                    }

                    /* Set the value of the "Output Timing Method" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void SetOutputTimingMethod(int newValue, Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Output Timing Method"), newValue, completionHandler);
                    }

                    /* The port that points to the internal parameter "Delay" within the "Set Bad Product" */
                    public VisionPortPath DelayPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Delay");
                        }
                    }

                    /* Get the value of the "Delay" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult<int> GetDelay_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Delay"));
                    }

                    /* Get the value of the "Delay" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void GetDelay(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Delay"), completionHandler);
                    }

                    /* Set the value of the "Delay" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult SetDelay_Sync(int newValue) {
                        // Delay is written as a raw integer. Its unit is not fixed by this
                        // wrapper.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Delay"), newValue);
                    }

                    /* Set the value of the "Delay" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void SetDelay(int newValue, Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Delay"), newValue, completionHandler);
                    }

                    /* The port that points to the internal parameter "Dwell" within the "Set Bad Product" */
                    public VisionPortPath DwellPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Dwell");
                        }
                    }

                    /* Get the value of the "Dwell" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult<int> GetDwell_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Dwell"));
                    }

                    /* Get the value of the "Dwell" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void GetDwell(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Dwell"), completionHandler);
                    }

                    /* Set the value of the "Dwell" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult SetDwell_Sync(int newValue) {
                        // Dwell is written as a raw integer. Its unit is not fixed by this
                        // wrapper.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Dwell"), newValue);
                    }

                    /* Set the value of the "Dwell" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void SetDwell(int newValue, Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:Dwell"), newValue, completionHandler);
                    }

                    /* The port that points to the internal parameter "BCD" within the "Set Bad Product" */
                    public VisionPortPath BCDPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:BCD");
                        }
                    }

                    /* Get the value of the "BCD" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult<bool> GetBCD_Sync() {
                        // BCD is read and written as a boolean, unlike the integer parameters
                        // above. Calling an integer accessor on this port would not match its
                        // type.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:BCD"));
                    }

                    /* Get the value of the "BCD" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void GetBCD(Action<OperationResult<bool>> completionHandler) {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:BCD"), completionHandler);
                    }

                    /* Set the value of the "BCD" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's synchronization methodology */
                    public OperationResult SetBCD_Sync(bool newValue) {
                        // Writes a boolean to the BCD parameter, matching its boolean type on the
                        // device.
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:BCD"), newValue);
                    }

                    /* Set the value of the "BCD" with a 'Set Bad Product' port that points to a "PMCRangeImage" in the buffer inside "Set Bad Product" using the device class's asynchronization methodology */
                    public void SetBCD(bool newValue, Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product:BCD"), newValue, completionHandler);
                    }
                }
                public partial class _AddImageToBuffer {
                    /* Call the 'Run' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult Run_Sync() {
                        // The blocking form returns only when the device call completes, so
                        // calling it on the WPF UI thread holds up the UI until then.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Run' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void Run(Action<OperationResult> completionHandler) {
                        // The callback form returns at once. Success or failure is known only when
                        // completionHandler runs.
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Call the 'Train' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult Train_Sync() {
                        // Train is issued on the same tool path as Run. Any ordering between the
                        // two is up to the caller, since this wrapper imposes none.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Train' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void Train(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Call the 'Reset' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult Reset_Sync() {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Reset' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void Reset(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Get the status of the 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
                        // The tool status comes back as a VisionToolStatus, not an int, and uses
                        // its own dedicated accessor.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Get the status of the 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Call the 'Load' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult CallLoad_Sync() {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Load' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void CallLoad(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Call the 'Add' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult CallAdd_Sync() {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Add' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void CallAdd(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Call the 'Update' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult CallUpdate_Sync() {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Update' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void CallUpdate(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Call the 'Stop' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult CallStop_Sync() {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Stop' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void CallStop(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Call the 'Read' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult CallRead_Sync() {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Read' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void CallRead(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Call the 'Write' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult CallWrite_Sync() {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Write' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void CallWrite(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Call the 'Delete' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult CallDelete_Sync() {
                        // Delete takes no index here, so which entry it removes is decided by the
                        // tool on the device.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Delete' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void CallDelete(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Call the 'Delete All' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult CallDeleteAll_Sync() {
                        // Delete All is sent as a single device call on the tool path, with no
                        // confirmation step in this wrapper.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Delete All' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void CallDeleteAll(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Call the 'Get Image By Index' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
                        // Same call as on "Set Bad Product" but aimed at the AddImageToBuffer tool
                        // path. The index is passed through unchecked.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), index);
                    }

                    /* Call the 'Get Image By Index' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), index, completionHandler);
                    }

                    /* Call the 'Get All Ports' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Get All Ports' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* Call the 'Get All Displayable Ports' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's synchronization methodology */
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"));
                    }

                    /* Call the 'Get All Displayable Ports' method with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer using the device class's asynchronization methodology */
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer"), completionHandler);
                    }

                    /* The port that points to the "AddImageToBuffer" */
                    public VisionPortPath Port {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer");
                        }
                    }

                    /* The port that points to the internal parameter "Flag Pass/Fail" within the "AddImageToBuffer" */
                    public VisionPortPath FlagPassFailPort {
                        get {
                            // The slash in "Flag Pass/Fail" is part of the parameter name. Only
                            // the colon separates the tool path from the parameter, so the slash
                            // must be kept as written.
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Flag Pass/Fail");
                        }
                    }

                    /* Get the value of the "Flag Pass/Fail" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's synchronization methodology */
                    public OperationResult<bool> GetFlagPassFail_Sync() {
                        // Flag Pass/Fail is boolean-typed, so it uses the boolean accessors.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Flag Pass/Fail"));
                    }

                    /* Get the value of the "Flag Pass/Fail" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's asynchronization methodology */
                    public void GetFlagPassFail(Action<OperationResult<bool>> completionHandler) {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Flag Pass/Fail"), completionHandler);
                    }

                    /* Set the value of the "Flag Pass/Fail" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's synchronization methodology */
                    public OperationResult SetFlagPassFail_Sync(bool newValue) {
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Flag Pass/Fail"), newValue);
                    }

                    /* Set the value of the "Flag Pass/Fail" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's asynchronization methodology */
                    public void SetFlagPassFail(bool newValue, Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Flag Pass/Fail"), newValue, completionHandler);
                    }

                    /* The port that points to the internal parameter "DI_Image" within the "AddImageToBuffer" */
                    public VisionPortPath DIImagePort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:DI_Image");
                        }
                    }

                    /* Get the value of the "DI_Image" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's synchronization methodology */
                    public OperationResult<VisionImage> GetDIImage_Sync() {
                        return VisionDeviceMirrored._device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:DI_Image"));
                    }

                    /* Get the value of the "DI_Image" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's asynchronization methodology */
                    public void GetDIImage(Action<OperationResult<VisionImage>> completionHandler) {
                        VisionDeviceMirrored._device.GetImagePortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:DI_Image"), completionHandler);
                    }

                    /* Set the value of the "DI_Image" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's synchronization methodology */
                    public OperationResult SetDIImage_Sync(VisionImage newValue) {
                        // The image object is handed to the device call as is. This wrapper does
                        // not copy or dispose it.
                        return VisionDeviceMirrored._device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:DI_Image"), newValue);
                    }

                    /* Set the value of the "DI_Image" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's asynchronization methodology */
                    public void SetDIImage(VisionImage newValue, Action<OperationResult> completionHandler) {
                        // The image is passed through unchanged, and the outcome arrives only
                        // through completionHandler.
                        VisionDeviceMirrored._device.SetImagePortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:DI_Image"), newValue, completionHandler);
                    }

                    /* The port that points to the internal parameter "UsecsSinceRun" within the "AddImageToBuffer" */
                    public VisionPortPath UsecsSinceRunPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:UsecsSinceRun");
                        }
                    }

                    /* Get the value of the "UsecsSinceRun" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's synchronization methodology */
                    public OperationResult<int> GetUsecsSinceRun_Sync() {
                        // UsecsSinceRun, its average and max, and UsecsSinceTrigger have getters
                        // only. No setter is generated for them, so they are read-only through
                        // this class.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:UsecsSinceRun"));
                    }

                    /* Get the value of the "UsecsSinceRun" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's asynchronization methodology */
                    public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:UsecsSinceRun"), completionHandler);
                    }

                    /* The port that points to the internal parameter "Average UsecsSinceRun" within the "AddImageToBuffer" */
                    public VisionPortPath AverageUsecsSinceRunPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Average UsecsSinceRun");
                        }
                    }

                    /* Get the value of the "Average UsecsSinceRun" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's synchronization methodology */
                    public OperationResult<int> GetAverageUsecsSinceRun_Sync() {
                        // Returned as an int like the other timing values. Its averaging is done
                        // on the device, not here.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Average UsecsSinceRun"));
                    }

                    /* Get the value of the "Average UsecsSinceRun" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's asynchronization methodology */
                    public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Average UsecsSinceRun"), completionHandler);
                    }

                    /* The port that points to the internal parameter "Max UsecsSinceRun" within the "AddImageToBuffer" */
                    public VisionPortPath MaxUsecsSinceRunPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Max UsecsSinceRun");
                        }
                    }

                    /* Get the value of the "Max UsecsSinceRun" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's synchronization methodology */
                    public OperationResult<int> GetMaxUsecsSinceRun_Sync() {
                        // Read-only like the other timing values, and returned as an int.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Max UsecsSinceRun"));
                    }

                    /* Get the value of the "Max UsecsSinceRun" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's asynchronization methodology */
                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Max UsecsSinceRun"), completionHandler);
                    }

                    /* The port that points to the internal parameter "UsecsSinceTrigger" within the "AddImageToBuffer" */
                    public VisionPortPath UsecsSinceTriggerPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:UsecsSinceTrigger");
                        }
                    }

                    /* Get the value of the "UsecsSinceTrigger" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's synchronization methodology */
                    public OperationResult<int> GetUsecsSinceTrigger_Sync() {
                        // Read-only like the other timing values. Its trigger reference point is
                        // defined on the device.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:UsecsSinceTrigger"));
                    }

                    /* Get the value of the "UsecsSinceTrigger" with a 'AddImageToBuffer' port that points to a "PMCImageAddToBuffer" in the buffer inside "AddImageToBuffer" using the device class's asynchronization methodology */
                    public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:UsecsSinceTrigger"), completionHandler);
                    }
                }
            }
        }
    }
}
