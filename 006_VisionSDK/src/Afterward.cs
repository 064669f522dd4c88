/*
 * Builds completion callbacks for operations: each factory returns a delegate that takes an
 * OperationResult, checks IsSuccess and calls the matching handler. The one-sided and DoNothing
 * helpers are shorthands over IfSuccessIfFailure that pass null for the handler to skip. The
 * generic overloads hand the result's ReturnValue to the success handler instead of calling it
 * with no arguments.
 */
using System;
using VisionSDK.Operations;

namespace VisionSDK
{
    public class Afterward
    {
        #region Operations

        /// <summary>
        /// Is an AfterAction delegate that takes two tasks.
        /// </summary>
        /// <param name="successHandler">Action to perform if operation was a success</param>
        /// <param name="failureHandler">Action to perform if operation failed</param>
        /// <returns>A reference to the delegate function.</returns> 
        public static Action<OperationResult> IfSuccessIfFailure(Action successHandler, Action<OperationResult> failureHandler)
        {
            // The handlers are captured by the closure, so nothing runs until the returned
            // delegate is invoked with a result; a null handler makes that branch a no-op.
            return (OperationResult visionOperationResult) =>
            {
                if (!visionOperationResult.IsSuccess)
                {
                    if (failureHandler != null)
                    {
                        failureHandler(visionOperationResult);
                    }
                }
                else
                {
                    if (successHandler != null)
                    {
                        successHandler();
                    }
                }
            };
        }

        /// <summary>
        /// Branches the same way as the non-generic version, but success passes
        /// operationResult.ReturnValue to the handler and failure passes the whole typed result so
        /// its details can be read.
        /// </summary>
        public static Action<OperationResult<T>> IfSuccessIfFailure<T>(Action<T> successHandler, Action<OperationResult<T>> failureHandler)
        {
            return (OperationResult<T> operationResult) =>
            {
                if (!operationResult.IsSuccess)
                {
                    if (failureHandler != null)
                    {
                        failureHandler(operationResult);
                    }
                }
                else
                {
                    if (successHandler != null)
                    {
                        successHandler(operationResult.ReturnValue);
                    }
                }
            };
        }

        public static Action<OperationResult> IfSuccess(Action successHandler)
        {
            // Passing null as failureHandler means failed results are silently ignored.
            return Afterward.IfSuccessIfFailure(successHandler, null);
        }

        public static Action<OperationResult<T>> IfSuccess<T>(Action<T> successHandler)
        {
            return Afterward.IfSuccessIfFailure<T>(successHandler, null);
        }

        public static Action<OperationResult> IfFailure(Action<OperationResult> failureHandler)
        {
            // A null successHandler means successful results are ignored.
            return Afterward.IfSuccessIfFailure(null, failureHandler);
        }

        public static Action<OperationResult<T>> IfFailure<T>(Action<OperationResult<T>> failureHandler)
        {
            return Afterward.IfSuccessIfFailure<T>(null, failureHandler);
        }

        public static Action<OperationResult> DoNothing()
        {
            // Returns a delegate that ignores its argument, for callers that must supply a
            // callback but need no follow-up.
            return (visionOperationResult) => { };
        }

        public static Action<OperationResult<T>> DoNothing<T>()
        {
            return (operationResult) => { };
        }
        #endregion
    }
}
