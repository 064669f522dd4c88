/*
 * Carries out each device operation over a Thrift connection by overriding PerformOperation, with
 * one class per operation. Every override follows the same path. It casts the inherited
 * DeviceConnection to VisionDeviceConnectionThrift and takes its Server client. It converts the
 * inherited inputs to wire values through DataConverterThrift, where a port is sent only as its
 * Path string. It makes exactly one remote call, then wraps the reply's OperationResult, plus the
 * reply's Value for the queries, into Result. The classes share no state, and each instance's
 * inputs must be set before PerformOperation runs.
 */
namespace VisionSDK.Operations.Thrift {
  /// <summary>
  /// Asks the server whether security is on; there are no inputs, and the boolean answer travels
  /// back in the reply's Value.
  /// </summary>
  internal class IsSecurityEnabledThrift : IsSecurityEnabled {
    protected override void PerformOperation() {
      // The explicit cast throws InvalidCastException when DeviceConnection is any other
      // connection type, so these classes only work when paired with a Thrift connection. A null
      // connection passes the cast and then fails with NullReferenceException when Server is read.
      ThriftBooleanOperationResult operationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.isSecurityEnabled();
      // The two-argument overload is what keeps the query's answer in Result; operations that only
      // report success use the single-argument form and carry no value.
      Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult,
          operationResult.Value);
    }
  }


  /// <summary>
  /// Checks a username and password pair on the device and keeps the server's verdict, not just the
  /// call status.
  /// </summary>
  internal class IsValidUserOperationThrift : IsValidUserOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      // Both credentials go through StringTo, the same conversion used for the port paths and
      // names in the other classes here.
      var usernameToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Username);
      var passwordToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Password);
      // Username must come first and password second; both are the converted string type, so
      // swapping them would still compile and would silently check the wrong pair.
      var operationResult = client.isValidUser(usernameToThrift, passwordToThrift);
      // Value from the reply is stored without any conversion, unlike the branch-expression
      // operation, which passes its Value through StringFrom first.
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult,
          operationResult.Value);
    }
  }



  /// <summary>
  /// Asks the device to load the file described by the inherited File value; only the status of the
  /// request comes back.
  /// </summary>
  internal class LoadFileOperationThrift : LoadFileOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      // VisionFileTo builds the wire form of the file. The same conversion is reused by the
      // file-camera removal and save-to-file operations, so a change to it affects all three.
      var fileToThrift = DataConverter.Thrift.DataConverterThrift.VisionFileTo(this.File);
      var operationResult = client.loadFile(fileToThrift);
      // The single-argument overload is used because loadFile's reply is read only for its status
      // here.
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Sends the text held in NewValue to the device's system log; the reply contributes a status
  /// only.
  /// </summary>
  internal class LogMessageToSystemLogOperationThrift : LogMessageToSystemLogOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      // The message goes through StringTo like every name argument, so the log text is converted
      // exactly as port paths are.
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.NewValue);
      var operationResult = client.logMessageToSystemLog(newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Ends a session identified by UserSession, whose value is sent to the server with no converter
  /// in between.
  /// </summary>
  internal class LogoffOperationThrift : LogoffOperation {
    protected override void PerformOperation() {
      // No conversion step precedes this call, so UserSession must already have the type that the
      // Thrift client's logoff accepts; otherwise this line would not compile.
      var operationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.logoff(UserSession);
      Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Handles its arguments the same way as the user-validity check, but issues logon and keeps the
  /// reply's Value in Result for the caller.
  /// </summary>
  internal class LogonOperationThrift : LogonOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var usernameToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Username);
      var passwordToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Password);
      // As with isValidUser, the order is username then password, and both arguments share one
      // converted type, so the compiler would not catch a swap.
      var operationResult = client.logon(usernameToThrift, passwordToThrift);
      Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult,
          operationResult.Value);
    }
  }



  /// <summary>
  /// Moves the branch named BranchName so it sits before BeforeBranchName, under the port given by
  /// Port.
  /// </summary>
  internal class MoveBranchBeforeOperationThrift : MoveBranchBeforeOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      // A port is identified on the wire only by its Path string. Any other state the port object
      // holds is not sent, so two port objects with equal paths address the same target.
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var branchNameToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.BranchName);
      var beforeBranchNameToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.BeforeBranchName);
      // The order is port, branch to move, then reference branch. All three are converted strings,
      // so a swap would compile and target the wrong branch.
      var operationResult = client.moveBranchBefore(portToThrift, branchNameToThrift, beforeBranchNameToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Repositions the tool at the given port so that it follows AfterTool; only a status is
  /// returned.
  /// </summary>
  internal class MoveToolAfterOperationThrift : MoveToolAfterOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var afterToolToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.AfterTool);
      // AfterTool is sent as a name string after the port path, not as a tool object.
      var operationResult = client.moveToolAfter(portToThrift, afterToolToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// The counterpart of the move-after operation: the port's tool is placed before BeforeTool.
  /// </summary>
  internal class MoveToolBeforeOperationThrift : MoveToolBeforeOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var beforeToolToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.BeforeTool);
      // Same two-string shape as moveToolAfter. Only the remote method differs, so choosing the
      // wrong class is the only thing that separates before from after.
      var operationResult = client.moveToolBefore(portToThrift, beforeToolToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Places the port's tool inside IntoTool, on the branch named BranchName.
  /// </summary>
  internal class MoveToolIntoOperationThrift : MoveToolIntoOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var intoToolToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.IntoTool);
      var branchNameToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.BranchName);
      // The three strings go in the order port path, target tool, branch name.
      var operationResult = client.moveToolInto(portToThrift, intoToolToThrift, branchNameToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Exposes a tool's port at task level under the name PortNameInTask, either as an input port or
  /// as an output port.
  /// </summary>
  internal class PromoteToolPortToTaskOperationThrift : PromoteToolPortToTaskOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var portNameInTaskToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.PortNameInTask);
      // AsInputPort needs no converter and is sent as is; the local variable only mirrors the
      // naming of the converted arguments.
      var asInputPortToThrift = this.AsInputPort;
      var operationResult = client.promoteToolPortToTask(portToThrift, portNameInTaskToThrift, asInputPortToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Reads the device's digital inputs with no arguments and keeps the reply's Value as the result.
  /// </summary>
  internal class ReadDigitalInputsOperationThrift : ReadDigitalInputsOperation {
    protected override void PerformOperation() {
      var operationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.readDigitalInputs();
      // As with the security query, Value is handed over unconverted, so Result holds whatever
      // type the Thrift reply carries.
      Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult,
          operationResult.Value);
    }
  }



  /// <summary>
  /// Deletes the branch named BranchName from the port's tool; the reply is reduced to a status.
  /// </summary>
  internal class RemoveBranchOperationThrift : RemoveBranchOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var branchNameToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.BranchName);
      var operationResult = client.removeBranch(portToThrift, branchNameToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Removes a file from the file camera, sending the file through the same VisionFileTo conversion
  /// used for loading.
  /// </summary>
  internal class RemoveFileFromFileCameraOperationThrift : RemoveFileFromFileCameraOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var fileToThrift = DataConverter.Thrift.DataConverterThrift.VisionFileTo(this.File);
      var operationResult = client.removeFileFromFileCamera(fileToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Breaks the link at the given port. The port path is the only argument, so the link is chosen
  /// by where it lands, not by a separate source name.
  /// </summary>
  internal class RemoveLinkOperationThrift : RemoveLinkOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var operationResult = client.removeLink(portToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Deletes the port itself, which is identified only by its Path string.
  /// </summary>
  internal class RemovePortOperationThrift : RemovePortOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var operationResult = client.removePort(portToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Saves the program at the given port in the manner chosen by SaveMode; only a status is kept.
  /// </summary>
  internal class SaveProgramOperationThrift : SaveProgramOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      // SaveMode is passed through unconverted, so its type must match the Thrift client's
      // parameter directly.
      var saveModeToThrift = this.SaveMode;
      var operationResult = client.saveProgram(portToThrift, saveModeToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Like the plain save operation, but it also names the destination file.
  /// </summary>
  internal class SaveProgramToFileNameOperationThrift : SaveProgramToFileNameOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var saveModeToThrift = this.SaveMode;
      var fileToThrift = DataConverter.Thrift.DataConverterThrift.VisionFileTo(this.File);
      // The argument order is port, save mode, then file. The file is converted with VisionFileTo,
      // while the mode is sent as is.
      var operationResult = client.saveProgramToFileName(portToThrift, saveModeToThrift, fileToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Saves the device settings with no inputs; the reply is reduced to a status.
  /// </summary>
  internal class SaveSettingsOperationThrift : SaveSettingsOperation {
    protected override void PerformOperation() {
      var operationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.saveSettings();
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Writes an angle range into a port, using the converter dedicated to that value type.
  /// </summary>
  internal class SetAngleRangePortValueOperationThrift : SetAngleRangePortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.VisionAngleRangeTo(this.NewValue);
      var operationResult = client.setAngleRangePortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Switches the auto-trigger-when-online setting; NewValue is handed straight to the client with
  /// no port and no converter.
  /// </summary>
  internal class SetAutoTriggerWhenOnlineOperationThrift : SetAutoTriggerWhenOnlineOperation {
    protected override void PerformOperation() {
      var operationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.setAutoTriggerWhenOnline(
          this.NewValue);
      Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Writes a list of blobs into a port; each element is converted separately before the call.
  /// </summary>
  internal class SetBlobListPortValueOperationThrift : SetBlobListPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      // List2List receives VisionBlobTo as the per-element converter, so each item goes through
      // the same conversion that the single-blob operation applies to its one value.
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue,
                                                                                element =>
                                                                                DataConverter.Thrift.DataConverterThrift
                                                                                    .VisionBlobTo(element));
      var operationResult = client.setBlobListPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Single-value form of the blob write; it uses the same VisionBlobTo conversion as the list
  /// form.
  /// </summary>
  internal class SetBlobPortValueOperationThrift : SetBlobPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.VisionBlobTo(this.NewValue);
      var operationResult = client.setBlobPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Writes a list of booleans into a port without List2List. The list object is passed as is, so
  /// its type must already match what the client expects.
  /// </summary>
  internal class SetBooleanListPortValueOperationThrift : SetBooleanListPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = this.NewValue;
      var operationResult = client.setBooleanListPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Writes one boolean into a port. Like the list form, the value needs no converter.
  /// </summary>
  internal class SetBooleanPortValueOperationThrift : SetBooleanPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = this.NewValue;
      var operationResult = client.setBooleanPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Sets the expression of the branch named BranchName on the port. This is the only write here
  /// that also reads a value back from the reply.
  /// </summary>
  internal class SetBranchExpressionOperationThrift : SetBranchExpressionOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var branchNameToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.BranchName);
      var expressionToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Expression);
      // The order is port, branch name, expression; all three are strings, so the compiler would
      // not flag a swap.
      var operationResult = client.setBranchExpression(portToThrift, branchNameToThrift, expressionToThrift);
      // Unlike the other value-returning operations, which pass Value on as received, this one
      // runs the reply's Value through StringFrom before storing it.
      var value = DataConverter.Thrift.DataConverterThrift.StringFrom(operationResult.Value);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult,
          value);
    }
  }



  /// <summary>
  /// Renames a branch: BranchName selects the branch and NewBranchName replaces its name.
  /// </summary>
  internal class SetBranchNameOperationThrift : SetBranchNameOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var branchNameToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.BranchName);
      var newBranchNameToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.NewBranchName);
      // Old name before new name. Reversing them would compile and would try to rename a branch
      // that may not exist.
      var operationResult = client.setBranchName(portToThrift, branchNameToThrift, newBranchNameToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Writes a list of calibration values into a port, converting each element with
  /// VisionCalibrationTo through List2List.
  /// </summary>
  internal class SetCalibrationInfoListPortValueOperationThrift : SetCalibrationInfoListPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue,
                                                                                element =>
                                                                                DataConverter.Thrift.DataConverterThrift
                                                                                    .VisionCalibrationTo(element));
      var operationResult = client.setCalibrationInfoListPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Single-value form of the calibration write; it uses the same converter as the list form.
  /// </summary>
  internal class SetCalibrationInfoPortValueOperationThrift : SetCalibrationInfoPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.VisionCalibrationTo(this.NewValue);
      var operationResult = client.setCalibrationInfoPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Resets the calibration to its default state with no inputs; only the status is kept.
  /// </summary>
  internal class SetCalibrationToDefaultOperationThrift : SetCalibrationToDefaultOperation {
    protected override void PerformOperation() {
      var operationResult = ((VisionDeviceConnectionThrift)DeviceConnection).Server.setCalibrationToDefault();
      Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Sets which task the call-task tool at the port invokes; the task is sent by its name string.
  /// </summary>
  internal class SetCallTaskToolOperationThrift : SetCallTaskToolOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var taskToCallToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.TaskToCall);
      var operationResult = client.setCallTaskTool(portToThrift, taskToCallToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Writes a circle into a port through the circle converter; only a status comes back.
  /// </summary>
  internal class SetCirclePortValueOperationThrift : SetCirclePortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.VisionCircleTo(this.NewValue);
      var operationResult = client.setCirclePortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Writes a list of colour images into a port. Each element goes through VisionImageTo, the same
  /// converter the single colour-image write uses.
  /// </summary>
  internal class SetColorImageListPortValueOperationThrift : SetColorImageListPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue,
                                                                                element =>
                                                                                DataConverter.Thrift.DataConverterThrift
                                                                                    .VisionImageTo(element));
      var operationResult = client.setColorImageListPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Single colour-image write; the image is converted with VisionImageTo before the call.
  /// </summary>
  internal class SetColorImagePortValueOperationThrift : SetColorImagePortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.VisionImageTo(this.NewValue);
      var operationResult = client.setColorImagePortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Writes a list of colours into a port, converting each element with VisionColorTo.
  /// </summary>
  internal class SetColorListPortValueOperationThrift : SetColorListPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue,
                                                                                element =>
                                                                                DataConverter.Thrift.DataConverterThrift
                                                                                    .VisionColorTo(element));
      var operationResult = client.setColorListPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Writes a list of colour models into a port, converting each element with VisionColorModelTo.
  /// </summary>
  internal class SetColorModelListPortValueOperationThrift : SetColorModelListPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue,
                                                                                element =>
                                                                                DataConverter.Thrift.DataConverterThrift
                                                                                    .VisionColorModelTo(element));
      var operationResult = client.setColorModelListPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Single colour-model write; it shares its converter with the list form.
  /// </summary>
  internal class SetColorModelPortValueOperationThrift : SetColorModelPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.VisionColorModelTo(this.NewValue);
      var operationResult = client.setColorModelPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Single colour write; it shares VisionColorTo with the colour list write.
  /// </summary>
  internal class SetColorPortValueOperationThrift : SetColorPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.VisionColorTo(this.NewValue);
      var operationResult = client.setColorPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Writes a list of HSL colour tolerances into a port, converting each element with
  /// VisionColorToleranceHSLTo.
  /// </summary>
  internal class SetColorToleranceHSLListPortValueOperationThrift : SetColorToleranceHSLListPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue,
                                                                                element =>
                                                                                DataConverter.Thrift.DataConverterThrift
                                                                                    .VisionColorToleranceHSLTo(element));
      var operationResult = client.setColorToleranceHSLListPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Single HSL tolerance write; the same converter is used as in the list form.
  /// </summary>
  internal class SetColorToleranceHSLPortValueOperationThrift : SetColorToleranceHSLPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.VisionColorToleranceHSLTo(this.NewValue);
      var operationResult = client.setColorToleranceHSLPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Writes a list of contours into a port, converting each element with VisionContourTo.
  /// </summary>
  internal class SetContourListPortValueOperationThrift : SetContourListPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.List2List(this.NewValue,
                                                                                element =>
                                                                                DataConverter.Thrift.DataConverterThrift
                                                                                    .VisionContourTo(element));
      var operationResult = client.setContourListPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Single contour write; it shares VisionContourTo with the list form.
  /// </summary>
  internal class SetContourPortValueOperationThrift : SetContourPortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.VisionContourTo(this.NewValue);
      var operationResult = client.setContourPortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Writes a port-type value into a port through VisionPortTypeTo, so the wire form comes from
  /// that converter rather than from the value as given.
  /// </summary>
  internal class SetDataTypePortValueOperationThrift : SetDataTypePortValueOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var portToThrift = DataConverter.Thrift.DataConverterThrift.StringTo(this.Port.Path);
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.VisionPortTypeTo(this.NewValue);
      var operationResult = client.setDataTypePortValue(portToThrift, newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }



  /// <summary>
  /// Sets the device clock. This is one of the few writes with no port, and the value goes through
  /// DateTimeTo before the call.
  /// </summary>
  internal class SetDateAndTimeOperationThrift : SetDateAndTimeOperation {
    protected override void PerformOperation() {
      var client = ((VisionDeviceConnectionThrift)DeviceConnection).Server;
      var newValueToThrift = DataConverter.Thrift.DataConverterThrift.DateTimeTo(this.NewValue);
      var operationResult = client.setDateAndTime(newValueToThrift);
      this.Result = DataConverter.Thrift.DataConverterThrift.VisionOperationResultFrom(operationResult.OperationResult);
    }
  }
}
