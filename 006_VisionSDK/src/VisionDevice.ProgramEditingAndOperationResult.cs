/*
 * Exposes program-editing, port, branch, settings and network requests as paired methods on
 * VisionDevice, and defines the result types those requests produce. Each pair builds a new
 * operation from OperationsFactory over the device's DeviceConnection. The callback form attaches
 * the caller's handler and passes the operation to ExecuteOperationAsyncronously. The _Sync form
 * runs it through ExecuteOperationSyncronously and returns op.Result. OperationResult carries a
 * code and a message, and stays a failure unless a factory sets kOk; OperationResult<T> adds a
 * typed ReturnValue. MessageForCode supplies the default text whenever a factory receives only a
 * code.
 */
using System;
using System.Collections.Generic;

using VisionSDK.Operations;

namespace VisionSDK
{
	public partial class VisionDevice
	{
       #region general

		/// <summary>
		/// Callback form of the shared pattern: a new operation object is built on every call and
		/// never reused, and completionHandler is attached before ExecuteOperationAsyncronously is
		/// called, so the handler is already registered when the operation runs. The method returns
		/// immediately; the outcome reaches the caller only through the handler, as an
		/// OperationResult.
		/// </summary>
		public void MoveToolBefore( VisionPort port, string beforeTool, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateMoveToolBeforeOperation( this.DeviceConnection, port, beforeTool );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking form of the shared pattern: no handler is attached, and op.Result is read only
       /// after ExecuteOperationSyncronously returns, so the caller receives the finished result
       /// directly. Any failure is expected to arrive in the returned OperationResult's Code and
       /// Message, not as a return value of this method.
       /// </summary>
       public OperationResult MoveToolBefore_Sync( VisionPort port, string beforeTool )
       {
           var op = OperationsFactory.CreateMoveToolBeforeOperation( this.DeviceConnection, port, beforeTool );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Same construction as MoveToolBefore, but the factory call names the tool that port should
       /// follow rather than precede.
       /// </summary>
       public void MoveToolAfter( VisionPort port, string afterTool, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateMoveToolAfterOperation( this.DeviceConnection, port, afterTool );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of MoveToolAfter; returns the finished result once
       /// ExecuteOperationSyncronously has returned.
       /// </summary>
       public OperationResult MoveToolAfter_Sync( VisionPort port, string afterTool )
       {
           var op = OperationsFactory.CreateMoveToolAfterOperation( this.DeviceConnection, port, afterTool );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Takes both a target tool and a branch name; both strings go to the factory unchecked, so
       /// any validation of the pair happens inside the operation.
       /// </summary>
       public void MoveToolInto( VisionPort port, string intoTool, string branchName, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateMoveToolIntoOperation( this.DeviceConnection, port, intoTool, branchName );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of MoveToolInto; branchName is forwarded exactly as given.
       /// </summary>
       public OperationResult MoveToolInto_Sync( VisionPort port, string intoTool, string branchName )
       {
           var op = OperationsFactory.CreateMoveToolIntoOperation( this.DeviceConnection, port, intoTool, branchName );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Unlike the editing calls, this one yields data: the handler receives an
       /// OperationResult&lt;List&lt;VisionPort&gt;&gt;, whose ReturnValue holds the ports for the
       /// given branch.
       /// </summary>
       public void GetToolsToRun( VisionPort port, string branchName, Action<OperationResult<List<VisionPort>>> completionHandler )
       {
           var op = OperationsFactory.CreateGetToolsToRunOperation( this.DeviceConnection, port, branchName );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Returns the typed result; callers should check IsSuccess before using ReturnValue,
       /// because the result types leave it at default(T), null for a list, when no value is set.
       /// </summary>
       public OperationResult<List<VisionPort>> GetToolsToRun_Sync( VisionPort port, string branchName )
       {
           var op = OperationsFactory.CreateGetToolsToRunOperation( this.DeviceConnection, port, branchName );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Needs no port, only the connection; the handler receives a string-typed result.
       /// </summary>
       public void GetScmAuth( Action<OperationResult<string>> completionHandler )
       {
           var op = OperationsFactory.CreateGetScmAuthOperation( this.DeviceConnection );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of GetScmAuth; the string, if any, is in ReturnValue of the returned
       /// result.
       /// </summary>
       public OperationResult<string> GetScmAuth_Sync()
       {
           var op = OperationsFactory.CreateGetScmAuthOperation( this.DeviceConnection );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }


       /// <summary>
       /// Creates a branch named branchName on the tool at port; a non-generic result reports only
       /// success or failure.
       /// </summary>
       public void CreateBranch( VisionPort port, string branchName, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateCreateBranchOperation( this.DeviceConnection, port, branchName );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of CreateBranch.
       /// </summary>
       public OperationResult CreateBranch_Sync( VisionPort port, string branchName )
       {
           var op = OperationsFactory.CreateCreateBranchOperation( this.DeviceConnection, port, branchName );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Removes the named branch from the tool at port; the result is non-generic, so it carries
       /// no return value.
       /// </summary>
       public void RemoveBranch( VisionPort port, string branchName, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateRemoveBranchOperation( this.DeviceConnection, port, branchName );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of RemoveBranch.
       /// </summary>
       public OperationResult RemoveBranch_Sync( VisionPort port, string branchName )
       {
           var op = OperationsFactory.CreateRemoveBranchOperation( this.DeviceConnection, port, branchName );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Renames a branch; the current name comes first and the new name second, and swapping them
       /// would target the wrong branch.
       /// </summary>
       public void SetBranchName( VisionPort port, string branchName, string newBranchName, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateSetBranchNameOperation( this.DeviceConnection, port, branchName, newBranchName );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of SetBranchName, with the same argument order: existing name, then new
       /// name.
       /// </summary>
       public OperationResult SetBranchName_Sync(VisionPort port, string branchName, string newBranchName)
       {
           var op = OperationsFactory.CreateSetBranchNameOperation( this.DeviceConnection, port, branchName, newBranchName );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Reorders branches: branchName is moved ahead of beforeBranchName within the tool at port.
       /// </summary>
       public void MoveBranchBefore( VisionPort port, string branchName, string beforeBranchName, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateMoveBranchBeforeOperation( this.DeviceConnection, port, branchName, beforeBranchName );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of MoveBranchBefore.
       /// </summary>
       public OperationResult MoveBranchBefore_Sync( VisionPort port, string branchName, string beforeBranchName )
       {
           var op = OperationsFactory.CreateMoveBranchBeforeOperation( this.DeviceConnection, port, branchName, beforeBranchName );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Unlike the other setters, this one reports back a string-typed result, so the handler can
       /// read a ReturnValue as well as the code.
       /// </summary>
       public void SetBranchExpression( VisionPort port, string branchName, string expression, Action<OperationResult<string>> completionHandler )
       {
           var op = OperationsFactory.CreateSetBranchExpressionOperation( this.DeviceConnection, port, branchName, expression );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of SetBranchExpression; returns OperationResult&lt;string&gt;.
       /// </summary>
       public OperationResult<string> SetBranchExpression_Sync( VisionPort port, string branchName, string expression )
       {
           var op = OperationsFactory.CreateSetBranchExpressionOperation( this.DeviceConnection, port, branchName, expression );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Sends sourceCode for the tool at port; like SetBranchExpression, the outcome is
       /// string-typed.
       /// </summary>
       public void SetSourceCode( VisionPort port, string sourceCode, Action<OperationResult<string>> completionHandler )
       {
           var op = OperationsFactory.CreateSetSourceCodeOperation( this.DeviceConnection, port, sourceCode );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of SetSourceCode.
       /// </summary>
       public OperationResult<string> SetSourceCode_Sync( VisionPort port, string sourceCode )
       {
           var op = OperationsFactory.CreateSetSourceCodeOperation( this.DeviceConnection, port, sourceCode );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Read counterpart of SetSourceCode; the text arrives in ReturnValue on success.
       /// </summary>
       public void GetSourceCode( VisionPort port, Action<OperationResult<string>> completionHandler )
       {
           var op = OperationsFactory.CreateGetSourceCodeOperation( this.DeviceConnection, port );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of GetSourceCode.
       /// </summary>
       public OperationResult<string> GetSourceCode_Sync( VisionPort port )
       {
           var op = OperationsFactory.CreateGetSourceCodeOperation( this.DeviceConnection, port );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Device-wide request with no port argument; only the connection is passed to the factory.
       /// </summary>
       public void SaveSettings( Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateSaveSettingsOperation( this.DeviceConnection );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of SaveSettings.
       /// </summary>
       public OperationResult SaveSettings_Sync()
       {
           var op = OperationsFactory.CreateSaveSettingsOperation( this.DeviceConnection );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Adds an input port of the given VisionPortType. From here on, the methods pass
       /// DeviceConnection without the this. qualifier, but it is the same property.
       /// </summary>
       public void AddInputPort( VisionPort port, VisionPortType datatype, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateAddInputPortOperation( DeviceConnection, port, datatype );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of AddInputPort.
       /// </summary>
       public OperationResult AddInputPort_Sync( VisionPort port, VisionPortType datatype )
       {
           var op = OperationsFactory.CreateAddInputPortOperation( DeviceConnection, port, datatype );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Mirror of AddInputPort that goes through the output-port factory method.
       /// </summary>
       public void AddOutputPort( VisionPort port, VisionPortType datatype, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateAddOutputPortOperation( DeviceConnection, port, datatype );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of AddOutputPort.
       /// </summary>
       public OperationResult AddOutputPort_Sync( VisionPort port, VisionPortType datatype )
       {
           var op = OperationsFactory.CreateAddOutputPortOperation( DeviceConnection, port, datatype );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }
       
       /// <summary>
       /// Removes the port identified by port; it takes no type argument, unlike the two add
       /// methods.
       /// </summary>
       public void RemovePort( VisionPort port, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateRemovePortOperation( DeviceConnection, port );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of RemovePort.
       /// </summary>
       public OperationResult RemovePort_Sync( VisionPort port )
       {
           var op = OperationsFactory.CreateRemovePortOperation( DeviceConnection, port );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Renames the port at port to newName.
       /// </summary>
       public void SetPortName( VisionPort port, string newName, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateSetPortNameOperation( DeviceConnection, port, newName );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of SetPortName.
       /// </summary>
       public OperationResult SetPortName_Sync( VisionPort port, string newName )
       {
           var op = OperationsFactory.CreateSetPortNameOperation( DeviceConnection, port, newName );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Lists the branch names of the tool at port as a List&lt;string&gt; in ReturnValue.
       /// </summary>
       public void GetBranchNames( VisionPort port, Action<OperationResult<List<string>>> completionHandler )
       {
           var op = OperationsFactory.CreateGetBranchNamesOperation( DeviceConnection, port );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of GetBranchNames.
       /// </summary>
       public OperationResult<List<string>> GetBranchNames_Sync( VisionPort port )
       {
           var op = OperationsFactory.CreateGetBranchNamesOperation( DeviceConnection, port );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Sends a run request to the loop tool at port; there are no further arguments and no typed
       /// result.
       /// </summary>
       public void CallRunNextOnLoopTool( VisionPort port, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateCallRunNextOnLoopToolOperation( DeviceConnection, port );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of CallRunNextOnLoopTool.
       /// </summary>
       public OperationResult CallRunNextOnLoopTool_Sync( VisionPort port )
       {
           var op = OperationsFactory.CreateCallRunNextOnLoopToolOperation( DeviceConnection, port );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Companion to CallRunNextOnLoopTool that goes through its own factory method; the call
       /// shape is identical.
       /// </summary>
       public void CallRunTillOnLoopTool( VisionPort port, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateCallRunTillOnLoopToolOperation( DeviceConnection, port );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of CallRunTillOnLoopTool.
       /// </summary>
       public OperationResult CallRunTillOnLoopTool_Sync( VisionPort port )
       {
           var op = OperationsFactory.CreateCallRunTillOnLoopToolOperation( DeviceConnection, port );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Passes all three address strings to the factory exactly as given; no parsing or format
       /// check happens in this method.
       /// </summary>
       public void SetIPAddress( string ipaddress, string subnetMask, string gatewayAddress, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateSetIPAddressOperation( DeviceConnection, ipaddress, subnetMask, gatewayAddress );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of SetIPAddress.
       /// </summary>
       public OperationResult SetIPAddress_Sync( string ipaddress, string subnetMask, string gatewayAddress )
       {
           var op = OperationsFactory.CreateSetIPAddressOperation( DeviceConnection, ipaddress, subnetMask, gatewayAddress );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Sets which task the call-task tool at port refers to, passed by name.
       /// </summary>
       public void SetCallTaskTool( VisionPort port, string taskToCall, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateSetCallTaskToolOperation( DeviceConnection, port, taskToCall );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of SetCallTaskTool.
       /// </summary>
       public OperationResult SetCallTaskTool_Sync( VisionPort port, string taskToCall )
       {
           var op = OperationsFactory.CreateSetCallTaskToolOperation( DeviceConnection, port, taskToCall );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Read counterpart of SetCallTaskTool; the task name arrives as a string in ReturnValue.
       /// </summary>
       public void GetCallTaskTool( VisionPort port, Action<OperationResult<string>> completionHandler )
       {
           var op = OperationsFactory.CreateGetCallTaskToolOperation( DeviceConnection, port );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of GetCallTaskTool.
       /// </summary>
       public OperationResult<string> GetCallTaskTool_Sync( VisionPort port )
       {
           var op = OperationsFactory.CreateGetCallTaskToolOperation( DeviceConnection, port );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Writes newValue to the execute-method tool at port; the result is non-generic.
       /// </summary>
       public void SetExecuteMethodTool( VisionPort port, string newValue, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreateSetExecuteMethodToolOperation( DeviceConnection, port, newValue );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of SetExecuteMethodTool.
       /// </summary>
       public OperationResult SetExecuteMethodTool_Sync( VisionPort port, string newValue )
       {
           var op = OperationsFactory.CreateSetExecuteMethodToolOperation( DeviceConnection, port, newValue );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

       /// <summary>
       /// Read counterpart of SetExecuteMethodTool; the value arrives as a string result.
       /// </summary>
       public void GetExecuteMethodTool( VisionPort port, Action<OperationResult<string>> completionHandler )
       {
           var op = OperationsFactory.CreateGetExecuteMethodToolOperation( DeviceConnection, port );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of GetExecuteMethodTool.
       /// </summary>
       public OperationResult<string> GetExecuteMethodTool_Sync( VisionPort port )
       {
           var op = OperationsFactory.CreateGetExecuteMethodToolOperation( DeviceConnection, port );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }


       /// <summary>
       /// Exposes a tool's port on its task under portNameInTask; asInputPort chooses whether it is
       /// promoted as an input (true) or an output (false).
       /// </summary>
       public void PromoteToolPortToTask( VisionPort port, string portNameInTask, bool asInputPort, Action<OperationResult> completionHandler )
       {
           var op = OperationsFactory.CreatePromoteToolPortToTaskOperation( DeviceConnection, port, portNameInTask, asInputPort );
           op.AddCompletionHandler( completionHandler );
           ExecuteOperationAsyncronously( op );
       }

       /// <summary>
       /// Blocking twin of PromoteToolPortToTask, with the same meaning for asInputPort.
       /// </summary>
       public OperationResult PromoteToolPortToTask_Sync( VisionPort port, string portNameInTask, bool asInputPort )
       {
           var op = OperationsFactory.CreatePromoteToolPortToTaskOperation( DeviceConnection, port, portNameInTask, asInputPort );
           ExecuteOperationSyncronously( op );
           return op.Result;
       }

        #region protected

        /// <summary>
        /// Protected, so only VisionDevice and its subclasses can call it; sends raw template bytes
        /// for port, and the handler receives a List&lt;string&gt; result.
        /// </summary>
        protected void AddVisionProgramTemplate( VisionPort port, byte[] newValue, Action<OperationResult<List<string>>> completionHandler )
        {
            var op = OperationsFactory.CreateAddVisionProgramTemplateOperation( DeviceConnection, port, newValue );
            op.AddCompletionHandler( completionHandler );
            ExecuteOperationAsyncronously( op );
        }

        /// <summary>
        /// Blocking twin of AddVisionProgramTemplate; the byte array is handed to the factory
        /// without being copied or checked here.
        /// </summary>
        protected OperationResult<List<string>> AddVisionProgramTemplate_Sync( VisionPort port, byte[] newValue )
        {
            var op = OperationsFactory.CreateAddVisionProgramTemplateOperation( DeviceConnection, port, newValue );
            ExecuteOperationSyncronously( op );
            return op.Result;
        }

        #endregion
        #endregion

    }
    #region OperationResult class

    /// <summary>
    /// Outcome of one device operation: a result code plus a readable message. A new instance is a
    /// failure, and only factories that pass kOk turn it into a success. Factories set the
    /// protected fields directly, which is also how the generic subclass fills them.
    /// </summary>
    public class OperationResult
    {
        #region protected fields
        /// <summary>
        /// Starts empty, so a result built with the constructor alone has no message text until a
        /// factory sets one.
        /// </summary>
        protected string message = "";
        /// <summary>
        /// The default is kFailed, so any path that forgets to set a code reports failure rather
        /// than success.
        /// </summary>
        protected OperationResultCode code = OperationResultCode.kFailed;
        #endregion

        #region public properties
        /// <summary>
        /// Read-only outside the class hierarchy; the text is either the caller's message or the
        /// MessageForCode text for the code.
        /// </summary>
        public string Message
        {
            get { return message; }
        }

        /// <summary>
        /// Read-only outside the class hierarchy; only factories and subclasses change it.
        /// </summary>
        public OperationResultCode Code
        {
            get { return code; }
        }


        /// <summary>
        /// True only for kOk; every other code, including kNoChange and kBreak, counts as not
        /// successful.
        /// </summary>
        public bool IsSuccess { get { return this.Code == OperationResultCode.kOk; } }
        #endregion

        #region constructors
        /// <summary>
        /// Assigns the same values as the field initializers, so a bare instance is always kFailed
        /// with an empty message.
        /// </summary>
        public OperationResult()
        {
            message = "";
            code = OperationResultCode.kFailed;
        }
	    #endregion
 
        #region factory methods
        /// <summary>
        /// Stores code and message exactly as given, so a kOk result can carry custom text and a
        /// failure code can carry an empty or null message.
        /// </summary>
        public static OperationResult Create( OperationResultCode code, string message )
        {
            OperationResult opResult = new OperationResult();
            opResult.message = message;
            opResult.code = code;

            return opResult;
        }

        /// <summary>
        /// Goes through Create(code), so the message comes from MessageForCode: kOk gives "OK".
        /// </summary>
        public static OperationResult Success()
        {
            return OperationResult.Create( OperationResultCode.kOk );
        }

        /// <summary>
        /// Keeps the caller's message in place of the default text for kFailed.
        /// </summary>
        public static OperationResult Failure( string message )
        {
            return OperationResult.Create( OperationResultCode.kFailed, message );
        }

        /// <summary>
        /// Uses the code-only path, so the message becomes "Failed".
        /// </summary>
        public static OperationResult Failure()
        {
            return OperationResult.Create( OperationResultCode.kFailed );
        }

        /// <summary>
        /// Turns an exception into a kFailed result carrying exception.Message. The exception must
        /// not be null, because its Message is read without a check.
        /// </summary>
        public static OperationResult Create(Exception exception)
        {
            return OperationResult.Failure(exception.Message);
        }

        /// <summary>
        /// Fills in the message for code: for example, kNotFound gives "Not Found", and a code the
        /// switch does not list gives "Unknown Error".
        /// </summary>
        public static OperationResult Create( OperationResultCode code )
        {
            return OperationResult.Create( code, MessageForCode( code ) );
        }
        #endregion

        #region static methods
        /// <summary>
        /// Returns a fixed literal instead of counting enum values or switch cases, so adding
        /// result codes leaves this number unchanged.
        /// </summary>
        public static int GetNumberOfResultCodes()
        {
            return 109;
        }
        #endregion

        #region protected methods

        /// <summary>
        /// Maps each code to its default text. It is protected static so the generic subclass's
        /// factories can reuse it. Several codes share a text: the two not-implemented codes both
        /// give "Not Implemented", and many errno-style codes give "Unknown Error".
        /// </summary>
        protected static string MessageForCode(OperationResultCode code)
        {
            // Any value not listed here, including values cast from integers outside the enum,
            // reaches the default branch.
            switch (code)
            {
                case OperationResultCode.kOk:
                    return "OK";

                case OperationResultCode.kAborted:
                    return "Aborted";

                case OperationResultCode.kBadPngFile:
                    return "Bad Png File";

                case OperationResultCode.kBasicCommandNotImplemented:
                    return "Basic Command Not Implemented";

                case OperationResultCode.kBreak:
                    return "Break";

                case OperationResultCode.kCommFailure:
                    return "Comm Failure";

                case OperationResultCode.kDuplicateName:
                    return "Duplicate Name";

                case OperationResultCode.kFailed:
                    return "Failed";

                case OperationResultCode.kInvalidFiledata:
                    return "Invalid File data";

                case OperationResultCode.kInvalidParm:
                    return "Invalid Parm";

                case OperationResultCode.kInvalidRoiSize:
                    return "Invalid ROI Size";

                case OperationResultCode.kInvalidTooldata:
                    return "Invalid Tool data";

                case OperationResultCode.kInvaliddata:
                    return "Invalid data";

                case OperationResultCode.kLeadStatisticsOrderingError:
                    return "Lead Statistics Ordering Error";

                case OperationResultCode.kNoBasicCode:
                    return "No Basic Code";

                case OperationResultCode.kNoImage:
                    return "No Image";

                case OperationResultCode.kNoModel:
                    return "No Model";

                case OperationResultCode.kNoStartupApp:
                    return "No Startup App";

                case OperationResultCode.kNotAuthorized:
                    return "Not Authorized";

                case OperationResultCode.kNotFound:
                    return "Not Found";

                case OperationResultCode.kNotLicensed:
                    return "Not Licensed";

                case OperationResultCode.kNotOffline:
                    return "Not Offline";

                case OperationResultCode.kNotRunning:
                    return "Not Running";

                case OperationResultCode.kNullDataRef:
                    return "Null Data Ref";

                case OperationResultCode.kObjectDoesNotExist:
                    return "Object Does Not Exist";

                case OperationResultCode.kOpenForWrite:
                    return "Open For Write";

                case OperationResultCode.kOutOfMemory:
                    return "Out Of Memory";

                case OperationResultCode.kOutOfRange:
                    return "Out Of Range";

                case OperationResultCode.kReadOnly:
                    return "Read Only";

                case OperationResultCode.kRoiOffImage:
                    return "ROI Off Image";

                case OperationResultCode.kTemplateModelRectMismatch:
                    return "Template Model Rect Mismatch";

                case OperationResultCode.kTooManyUsers:
                    return "Too Many Users";

                case OperationResultCode.kToolMissingInputList:
                    return "Tool Missing Input List";

                case OperationResultCode.kUnableToTrainModel:
                    return "Unable To Train Model";

                case OperationResultCode.kUnresolvedSymbol:
                    return "Unresolved Symbol";

                case OperationResultCode.kModelImagePixelSizeMismatch:
                    return "Model Image Pixel Size Mismatch";

                case OperationResultCode.kOcrSubCharSizeError:
                    return "OCR Sub Char Size Error";

                case OperationResultCode.kNotEnoughEdges:
                    return "Not Enough Edge";

                case OperationResultCode.kImagePixelSizeMismatch:
                    return "Image Pixel Size Mismatch";

                case OperationResultCode.kImageTooLarge:
                    return "Image Too Large";

                case OperationResultCode.kPointMatchError:
                    return "Point Match Error";

                case OperationResultCode.kDataMatrixSizeNotSet:
                    return "Data Matrix Size Not Set";

                case OperationResultCode.kCircleRefineSegmentLengthError:
                    return "Circle Refine Segment Length Error";

                // Errno-style codes start here; only some of them (access, busy, exists,
                // directory, name length, mount) have specific text, and the rest deliberately
                // return "Unknown Error".
                case OperationResultCode.kEACCES:
                    return "Wrong Access";

                case OperationResultCode.kEAGAIN:
                    return "Unknown Error";

                case OperationResultCode.kEBADF:
                    return "Unknown Error";

                case OperationResultCode.kEBUSY:
                    return "Currently Busy";

                case OperationResultCode.kEEXIST:
                    return "Already Exists";

                case OperationResultCode.kEINTR:
                    return "Unknown Error";

                case OperationResultCode.kEINVAL:
                    return "Unknown Error";

                case OperationResultCode.kEISDIR:
                    return "Is a Directory";

                case OperationResultCode.kEMFILE:
                    return "Unknown Error";

                case OperationResultCode.kEMLINK:
                    return "Unknown Error";

                case OperationResultCode.kENAMETOOLONG:
                    return "Name Too Long";

                case OperationResultCode.kENODEV:
                    return "Unknown Error";

                case OperationResultCode.kENOENT:
                    return "Unknown Error";

                case OperationResultCode.kENOSPC:
                    return "Unknown Error";

                case OperationResultCode.kENOTDIR:
                    return "Not a Directory";

                case OperationResultCode.kENOTMOUNTED:
                    return "Not Mounted";

                case OperationResultCode.kEPERM:
                    return "Unknown Error";

                case OperationResultCode.kEROFS:
                    return "Unknown Error";

                case OperationResultCode.kESPIPE:
                    return "Unknown Error";

                case OperationResultCode.kESTALE:
                    return "Unknown Error";

                // The tool and image codes below have specific texts, some of which tell the user
                // what to change.
                case OperationResultCode.kChipToolChipNotFoundError:
                    return "Chip Tool Chip Not Found";

                case OperationResultCode.kChipToolOriginError:
                    return "Chip Tool Origin Error";

                case OperationResultCode.kCircleCorrelationSizeMismatch:
                    return "Circle Correlation Size Mismatch";

                case OperationResultCode.kToolNotTrained:
                    return "Tool Not Trained";

                case OperationResultCode.kUnhandledException:
                    return "Unhandled Exception";

                case OperationResultCode.kColorsSaturated:
                    return "Colors Saturated";

                case OperationResultCode.kInsufficientColorGain:
                    return "Insufficient Color Gain";

                case OperationResultCode.kRingdataError:
                    return "Ring data";

                case OperationResultCode.kBadIndex:
                    return "Bad Index";

                case OperationResultCode.kNotOnline:
                    return "Not Online";

                // Both not-implemented codes produce the same text, so callers that need to tell
                // them apart must compare Code rather than Message.
                case OperationResultCode.kNotImplOnM:
                    return "Not Implemented";

                case OperationResultCode.kNotImplOnCTA:
                    return "Not Implemented";

                case OperationResultCode.kMutuallyExclusiveParm:
                    return "Mutually Exclusive Parameters";

                case OperationResultCode.kNoChange:
                    return "No Change";

                case OperationResultCode.kToolCapacityExceeded:
                    return "Tool Capacity Exceeded";

                case OperationResultCode.kTooManyProgramsOpen:
                    return "Too Many Programs Open";

                case OperationResultCode.kTooManyTasks:
                    return "Too Many Tasks";

                case OperationResultCode.kNo3dData:
                    return "3D input image required for this tool.";

                case OperationResultCode.k16to8BitImageConversionNeeded:
                    return "8-bit input image required for this tool. Use the Image Conversion tool to convert the image.";

                case OperationResultCode.kColortoGrayscaleImageConversionNeeded:
                    return "Grayscale input image required for this tool. Link to the Gray Image sub-property of the color source image.";

                case OperationResultCode.kGrayscaletoColorImageConversionNeeded:
                    return "Color input image required for this tool.";

                case OperationResultCode.kCannotSetLineTriggerDirection:
                    return "It is possible to change edge trigger type only when line trigger type is set to Single Phase";

                case OperationResultCode.kWrongDepthImagePixelType:
                    return "Unsupported depth image pixel type";

                case OperationResultCode.k16to8BitsModelTypeMismatch:
                    return "The pixel type of the trained model does not match the input image one. Re-train needed.";

                case OperationResultCode.kRoiTooLarge:
                    return "The ROI is too large compared to the input image";

                // Several SDK codes follow: two version-mismatch codes return only "Not
                // Supported.", while the missing-DLL codes give install instructions.
                case OperationResultCode.kSmartRaySDKVersionMissmatch:
                    return "The installed SmartRay SDK is incompatible with that one used by Impact Device, please install the compatible version using the IMPACT Camera Driver Setup.";

                case OperationResultCode.kEnsensoSDKVersionMissmatch:
                    return "Not Supported.";

                case OperationResultCode.kBaslerToFSDKVersionMissmatch:
                    return "Not Supported.";

                case OperationResultCode.kSmartRaySDKMissingDll:
                    return "SmartRay SDK missing. Use the Impact 3D Camera Driver Setup to install the SmartRay SDK and fix the problem.";

                case OperationResultCode.kEnsensoSDKMissingDll:
                    return "Ensenso SDK missing. Use the Impact 3D Camera Driver Setup to install the Ensenso SDK and fix the problem.";

                case OperationResultCode.kBaslerToFSDKMissingDll:
                    return "Basler ToF SDK missing. Use the Impact 3D Camera Driver Setup to install the Basler ToF SDK and fix the problem.";

                case OperationResultCode.kFileNotAccessible:
                    return "Target Location not accessible or not writable.";

                case OperationResultCode.kNotEnoughValid3dData:
                    return "Not enough valid 3d data. Try to use a larger ROI or a different image region.";

                case OperationResultCode.kVirtualImageOversize:
                    return "Virtual image oversizes the input image. See Effective Width and Height output ports for suggested values.";

                case OperationResultCode.kMixedGrayAndColorModels:
                    return "Mixing gray scale and color models. You cannot set Ignore Color Polarity on a single model.";

                case OperationResultCode.kColorsTooDark:
                    return "The image is too dark. Make the image brighter and try again.";

                case OperationResultCode.kIllegalCharInBasicVarName:
                    return "Illegal character in variable name.";

                case OperationResultCode.kImageTooLargeGeneric:
                    return "Image is Too Large.";

                case OperationResultCode.kWrongPassword:
                    return "Wrong password";

                case OperationResultCode.kWrongUsernameOrPassword:
                    return "Wrong username or password";

                case OperationResultCode.kPasswordExpired:
                    return "Password expired";

                // The limit of 255 in this text is only message content; nothing in this class
                // checks it.
                case OperationResultCode.kTooManyDataItemsInMessageTool:
                    return "Could not add data element. The maximum total number of data elements in a message tool is 255.";

                case OperationResultCode.kErrorWritingToComPort:
                    return "Error writing to COM port.";

                case OperationResultCode.kNoComPort:
                    return "No COM port is assigned to this vision device.";

                case OperationResultCode.kPortAlreadyInUse:
                    return "Bind failed. Port is already in use.";

                case OperationResultCode.kPythonNotInitialized:
                    return "Python interpreter failed to initialize. Check path setting. Check numpy install.";

                // This label has no body, so it falls into default and returns "Unknown Error",
                // like any unlisted code.
                case OperationResultCode.kNumErrordatas:

                default:
                    return "Unknown Error";
            }
        }
        #endregion
    }
    #endregion

    #region OperationResult<T> Template class
    /// <summary>
    /// Adds a typed payload to OperationResult. The static factories here hide the base ones with
    /// new, so calling them through OperationResult&lt;T&gt; yields the typed result. ReturnValue
    /// stays default(T) unless a factory receives a value.
    /// </summary>
    public class OperationResult<T> : OperationResult
    {
        #region protected members
        /// <summary>
        /// Not set by any constructor; it holds default(T), for example null for
        /// List&lt;string&gt;, until Create(code, message, returnValue) or a factory built on it
        /// assigns it.
        /// </summary>
        protected T returnValue;
        #endregion

        #region public properties
        /// <summary>
        /// Meaningful mostly when IsSuccess is true. Failure paths such as Failure(message) or
        /// Create(OperationResult) leave it at default(T).
        /// </summary>
        public T ReturnValue
        {
            get { return returnValue; }
        }
        #endregion

        #region factory methods
        /// <summary>
        /// Base factory for the typed result, which the other value-carrying factories call. Like
        /// the base Create, it stores all three arguments unchecked.
        /// </summary>
        public static OperationResult<T> Create( OperationResultCode code, string message, T returnValue )
        {
            OperationResult<T> opResult = new OperationResult<T>();
            opResult.message = message;
            opResult.code = code;
            opResult.returnValue = returnValue;

            return opResult;
        }

        /// <summary>
        /// Converts an untyped result into a typed one by copying Code and Message. The return
        /// value is not copied and becomes default(T), so this is useful for passing a failure
        /// through a typed API. opResult must not be null.
        /// </summary>
        public static OperationResult<T> Create( OperationResult opResult )
        {
            OperationResult<T> result = new OperationResult<T>();
            result.message = opResult.Message;
            result.code = opResult.Code;

            return result;
        }


        /// <summary>
        /// The message comes first here, unlike Create(code, returnValue). It sets only code and
        /// message and leaves returnValue at default(T).
        /// </summary>
        public static OperationResult<T> Create( string message, OperationResultCode code )
        {
            OperationResult<T> result = new OperationResult<T>();
            result.message = message;
            result.code = code;

            return result;
        }

        /// <summary>
        /// Uses the code-only typed factory, so the message is "OK" and ReturnValue is default(T).
        /// </summary>
        public static new OperationResult<T> Success()
        {
            return OperationResult<T>.Create( OperationResultCode.kOk );
        }

        /// <summary>
        /// For example, Success(list) goes to Create(kOk, list), then to Create(kOk, "OK", list),
        /// giving IsSuccess true with list as ReturnValue.
        /// </summary>
        public static OperationResult<T> Success( T returnValue )
        {
            return OperationResult<T>.Create( OperationResultCode.kOk, returnValue );
        }

        /// <summary>
        /// Sets kFailed with the caller's message through the message-first overload; ReturnValue
        /// remains default(T).
        /// </summary>
        public static new OperationResult<T> Failure( string message )
        {
            return OperationResult<T>.Create( message, OperationResultCode.kFailed );
        }

        /// <summary>
        /// Uses the code-only path, so the message becomes "Failed" and ReturnValue stays
        /// default(T).
        /// </summary>
        public static new OperationResult<T> Failure()
        {
            return OperationResult<T>.Create( OperationResultCode.kFailed );
        }

        /// <summary>
        /// Same as the base exception factory but typed. exception.Message becomes the message, the
        /// code is kFailed, and a null exception cannot be handled.
        /// </summary>
        public static new OperationResult<T> Create( Exception exception )
        {
            return OperationResult<T>.Failure( exception.Message );
        }

        /// <summary>
        /// Fetches the default text from the base MessageForCode and passes it through the
        /// message-first overload. For example, kNotFound gives "Not Found" with no return value.
        /// </summary>
        public static new OperationResult<T> Create( OperationResultCode code )
        {
            return OperationResult<T>.Create( OperationResult.MessageForCode( code ), code );
        }

        /// <summary>
        /// Combines a chosen code with a payload and the default text. For example,
        /// Create(kNoChange, value) gives message "No Change", IsSuccess false, and value still
        /// available in ReturnValue.
        /// </summary>
        public static OperationResult<T> Create( OperationResultCode code, T returnValue )
        {
            return OperationResult<T>.Create( code, OperationResult.MessageForCode( code ), returnValue );
        }

	    #endregion
    }
    #endregion
}
