/*
 * Exposes the ports and tool commands of the Pass Fail and Pass Signal tools under
 * Inspection.Image In Task as typed C# methods. Every member builds a VisionPortPath from a fixed
 * verbatim path string with VisionPort.CreateFromPath and hands it to
 * VisionDeviceMirrored._device. That member is reached through the outer type name, so all nested
 * classes share it, and these classes keep no state of their own. Most ports come as a path
 * property, a get pair and sometimes a set pair. Each pair holds a blocking _Sync form that
 * returns an OperationResult and a form that passes the caller's completion handler straight
 * through. The nested class names follow the path prefix: _Inspection._ImageInTask matches
 * "Inspection.Image In Task".
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using VisionSDK;

namespace VisionDeviceMirror
{
  public partial class VisionDeviceMirrored
  {
      public partial class _Inspection
      {
      public partial class _ImageInTask
        {
          public partial class _PassFail
            {
                // Max Length of Results Buffer
                public OperationResult<int> GetMaxLengthOfResultsBuffer_Sync()
                {
                  // The _Sync form returns exactly what GetIntegerPortValue_Sync yields, so
                  // success or failure and the int value all travel inside the
                  // OperationResult<int>, and this method adds no check of its own. The path is a
                  // verbatim string and must match the device's port name character for character,
                  // spaces and capitals included.
                  return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Max Length of Results Buffer"));
               }
                /// <summary>
                /// Asynchronous counterpart that uses the same path as the _Sync form. The method
                /// returns void, so the value reaches the caller only through completionHandler,
                /// which is passed on unchanged and is not wrapped here.
                /// </summary>
                public void GetMaxLengthOfResultsBuffer(Action<OperationResult<int>> completionHandler)
                {
                  // The same path literal appears in each Max Length of Results Buffer member, and
                  // no shared constant ties them together. Renaming the port therefore means
                  // editing every copy together, or the get and set forms would address different
                  // ports.
                  VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Max Length of Results Buffer"), completionHandler);
                }

                // Max Length of Results Buffer
                public OperationResult SetMaxLengthOfResultsBuffer_Sync(int newValue)
                {
                   // newValue is forwarded as it is. No range check happens here, so zero,
                   // negative or very large ints all reach SetIntegerPortValue_Sync, and any limit
                   // on them is not enforced in this method.
                   return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Max Length of Results Buffer"), newValue);
                }
                /// <summary>
                /// Set forms return a plain OperationResult with no payload, so a write reports
                /// only its outcome. The asynchronous form hands that outcome to completionHandler
                /// instead of returning it.
                /// </summary>
                public void SetMaxLengthOfResultsBuffer(int newValue, Action<OperationResult> completionHandler)
                {
                   // Mirrors SetMaxLengthOfResultsBuffer_Sync with the same path and value; only
                   // the delivery of the result differs.
                   VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Max Length of Results Buffer"), newValue, completionHandler);
                }

                // Consecutive failures for Alarm
                public VisionPortPath ConsecutiveFailuresForAlarmPort
                {
                    get
                    {
                        // A new path is built on every read instead of being stored, so the
                        // property holds no state. Callers can pass the returned path to their own
                        // device calls instead of retyping the string.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Consecutive failures for Alarm");
                    }
                }

                // Consecutive failures for Alarm
                public OperationResult<int> GetConsecutiveFailuresForAlarm_Sync()
                {
                    // This repeats the string behind ConsecutiveFailuresForAlarmPort instead of
                    // reading that property, so the two must stay identical. For example, both
                    // keep the lowercase "f" in "failures" and the capital "A" in "Alarm".
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Consecutive failures for Alarm"));
                }
                public void GetConsecutiveFailuresForAlarm(Action<OperationResult<int>> completionHandler)
                {
                    // Same integer read as the _Sync form, with the value delivered to
                    // completionHandler.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Consecutive failures for Alarm"), completionHandler);
                }

                // Consecutive failures for Alarm
                public OperationResult SetConsecutiveFailuresForAlarm_Sync(int newValue)
                {
                    // Writes the threshold as an int. As with every setter here, the value is not
                    // validated, so a zero or negative count goes to the device call unchanged.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Consecutive failures for Alarm"), newValue);
                }
                public void SetConsecutiveFailuresForAlarm(int newValue, Action<OperationResult> completionHandler)
                {
                    // Asynchronous write to the same path; the outcome goes to completionHandler.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Consecutive failures for Alarm"), newValue, completionHandler);
                }

                // Alarm Auto Reset on Pass
                public VisionPortPath AlarmAutoResetOnPassPort
                {
                    get
                    {
                        // Alarm Auto Reset on Pass is a Boolean port. Its get and set members
                        // below use the Boolean accessors, unlike the integer settings above.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Alarm Auto Reset on Pass");
                    }
                }

                // Alarm Auto Reset on Pass
                public OperationResult<bool> GetAlarmAutoResetOnPass_Sync()
                {
                    // GetBooleanPortValue_Sync gives OperationResult<bool>, which matches the
                    // return type. Swapping in the integer accessor would not compile against this
                    // signature, so the accessor and the port type must change together.
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Alarm Auto Reset on Pass"));
                }
                public void GetAlarmAutoResetOnPass(Action<OperationResult<bool>> completionHandler)
                {
                    // Asynchronous read of the same Boolean path.
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Alarm Auto Reset on Pass"), completionHandler);
                }

                // Alarm Auto Reset on Pass
                public OperationResult SetAlarmAutoResetOnPass_Sync(bool newValue)
                {
                    // Forwards the bool unchanged. Calling this with the value already held still
                    // performs a device call, because no cached value is compared here.
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Alarm Auto Reset on Pass"), newValue);
                }
                public void SetAlarmAutoResetOnPass(bool newValue, Action<OperationResult> completionHandler)
                {
                    // Asynchronous Boolean write; the result is handed to completionHandler.
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Alarm Auto Reset on Pass"), newValue, completionHandler);
                }

                // Consecutive failures Count
                public VisionPortPath ConsecutiveFailuresCountPort
                {
                    get
                    {
                        // The capitals differ from the alarm threshold path ("failures Count"
                        // against "failures for Alarm"), and both strings must be kept exactly as
                        // written.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Consecutive failures Count");
                    }
                }

                // Consecutive failures Count
                public OperationResult<int> GetConsecutiveFailuresCount_Sync()
                {
                    // Reads the running count as an int through the integer accessor.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Consecutive failures Count"));
                }
                public void GetConsecutiveFailuresCount(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Consecutive failures Count"), completionHandler);
                }

                // Consecutive failures Count
                public OperationResult SetConsecutiveFailuresCount_Sync(int newValue)
                {
                    // Unlike Pass Count, Fail Count and Run Count further down, this count has a
                    // setter pair next to it, so callers can write it, for instance to set it back
                    // to 0.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Consecutive failures Count"), newValue);
                }
                public void SetConsecutiveFailuresCount(int newValue, Action<OperationResult> completionHandler)
                {
                    // Asynchronous form of the count write.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Consecutive failures Count"), newValue, completionHandler);
                }

                // Input 2
                public VisionPortPath Input2Port
                {
                    get
                    {
                        // Input 2 and Input 1 each address their own path. No member here combines
                        // an input with its Invert flag, so any inversion is not applied by this
                        // class.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Input 2");
                    }
                }

                // Input 2
                public OperationResult<bool> GetInput2_Sync()
                {
                    // Blocking Boolean read of Input 2.
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Input 2"));
                }
                public void GetInput2(Action<OperationResult<bool>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Input 2"), completionHandler);
                }

                // Input 2
                public OperationResult SetInput2_Sync(bool newValue)
                {
                    // Writes Input 2 directly; the value goes to SetBooleanPortValue_Sync
                    // unchanged.
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Input 2"), newValue);
                }
                public void SetInput2(bool newValue, Action<OperationResult> completionHandler)
                {
                    // Asynchronous write of Input 2.
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Input 2"), newValue, completionHandler);
                }

                // Input 1
                public VisionPortPath Input1Port
                {
                    get
                    {
                        // Path for Input 1. Members are declared with Input 2 first, which has no
                        // effect on behaviour.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Input 1");
                    }
                }

                // Input 1
                public OperationResult<bool> GetInput1_Sync()
                {
                    // Blocking Boolean read of Input 1.
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Input 1"));
                }
                public void GetInput1(Action<OperationResult<bool>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Input 1"), completionHandler);
                }

                // Input 1
                public OperationResult SetInput1_Sync(bool newValue)
                {
                    // Writes Input 1. It is independent of Input 2, so setting one never touches
                    // the other.
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Input 1"), newValue);
                }
                public void SetInput1(bool newValue, Action<OperationResult> completionHandler)
                {
                    // Asynchronous write of Input 1.
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Input 1"), newValue, completionHandler);
                }

                // Invert Input 2
                public VisionPortPath InvertInput2Port
                {
                    get
                    {
                        // Invert Input 2 is a separate Boolean port. Writing it changes only this
                        // flag, not the stored Input 2 value.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Invert Input 2");
                    }
                }

                // Invert Input 2
                public OperationResult<bool> GetInvertInput2_Sync()
                {
                    // Blocking read of the Invert Input 2 flag.
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Invert Input 2"));
                }
                public void GetInvertInput2(Action<OperationResult<bool>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Invert Input 2"), completionHandler);
                }

                // Invert Input 2
                public OperationResult SetInvertInput2_Sync(bool newValue)
                {
                    // Sets the Invert Input 2 flag as given.
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Invert Input 2"), newValue);
                }
                public void SetInvertInput2(bool newValue, Action<OperationResult> completionHandler)
                {
                    // Asynchronous write of the Invert Input 2 flag.
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Invert Input 2"), newValue, completionHandler);
                }

                // Invert Input 1
                public VisionPortPath InvertInput1Port
                {
                    get
                    {
                        // Path of the Invert Input 1 flag; it follows the same pattern as Invert
                        // Input 2.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Invert Input 1");
                    }
                }

                // Invert Input 1
                public OperationResult<bool> GetInvertInput1_Sync()
                {
                    // Blocking read of the Invert Input 1 flag.
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Invert Input 1"));
                }
                public void GetInvertInput1(Action<OperationResult<bool>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Invert Input 1"), completionHandler);
                }

                // Invert Input 1
                public OperationResult SetInvertInput1_Sync(bool newValue)
                {
                    // Sets the Invert Input 1 flag as given.
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Invert Input 1"), newValue);
                }
                public void SetInvertInput1(bool newValue, Action<OperationResult> completionHandler)
                {
                    // Asynchronous write of the Invert Input 1 flag.
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Invert Input 1"), newValue, completionHandler);
                }

                // Pass
                public VisionPortPath PassPort
                {
                    get
                    {
                        // Pass is a Boolean port that comes with get methods only, beside the path
                        // property.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Pass");
                    }
                }

                // Pass
                public OperationResult<bool> GetPass_Sync()
                {
                    // Blocking read of Pass. The bool arrives inside the OperationResult, so
                    // callers should check the outcome before trusting the value.
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Pass"));
                }
                public void GetPass(Action<OperationResult<bool>> completionHandler)
                {
                    // Asynchronous read of Pass.
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Pass"), completionHandler);
                }

                // Pass Count
                public VisionPortPath PassCountPort
                {
                    get
                    {
                        // Path of Pass Count, an integer port paired here with get methods only.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Pass Count");
                    }
                }

                // Pass Count
                public OperationResult<int> GetPassCount_Sync()
                {
                    // Reads Pass Count as an int through the same integer accessor as the settings
                    // above.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Pass Count"));
                }
                public void GetPassCount(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous read of Pass Count.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Pass Count"), completionHandler);
                }

                // Fail Count
                public VisionPortPath FailCountPort
                {
                    get
                    {
                        // Path of Fail Count; like Pass Count it is paired here with get methods
                        // only.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Fail Count");
                    }
                }

                // Fail Count
                public OperationResult<int> GetFailCount_Sync()
                {
                    // Reads Fail Count. Each count is fetched by its own call, so reading Pass
                    // Count and Fail Count takes two device calls.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Fail Count"));
                }
                public void GetFailCount(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous read of Fail Count.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Fail Count"), completionHandler);
                }

                // Run Count
                public VisionPortPath RunCountPort
                {
                    get
                    {
                        // Path of Run Count, which also has getters only.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Run Count");
                    }
                }

                // Run Count
                public OperationResult<int> GetRunCount_Sync()
                {
                    // Reads Run Count as an int. No relation to Pass Count or Fail Count is
                    // computed or checked here.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Run Count"));
                }
                public void GetRunCount(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous read of Run Count.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Run Count"), completionHandler);
                }

                // Pass Percent
                public VisionPortPath PassPercentPort
                {
                    get
                    {
                        // Pass Percent is a Real port, the one kind in this class that maps to
                        // double.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Pass Percent");
                    }
                }

                // Pass Percent
                public OperationResult<double> GetPassPercent_Sync()
                {
                    // GetRealPortValue_Sync returns OperationResult<double>. The percentage is
                    // passed on with no scaling, rounding or clamping.
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Pass Percent"));
                }
                public void GetPassPercent(Action<OperationResult<double>> completionHandler)
                {
                    // Asynchronous read of Pass Percent.
                    VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Pass Percent"), completionHandler);
                }

                // Fail Percent
                public VisionPortPath FailPercentPort
                {
                    get
                    {
                        // Path of Fail Percent, another Real port read as a double.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Fail Percent");
                    }
                }

                // Fail Percent
                public OperationResult<double> GetFailPercent_Sync()
                {
                    // Reads Fail Percent independently of Pass Percent. The two come from separate
                    // calls, so they can be taken at different moments.
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Fail Percent"));
                }
                public void GetFailPercent(Action<OperationResult<double>> completionHandler)
                {
                    // Asynchronous read of Fail Percent.
                    VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Fail Percent"), completionHandler);
                }

                // Results Buffer
                public VisionPortPath ResultsBufferPort
                {
                    get
                    {
                        // Results Buffer is a list-valued port, the only list type among the Pass
                        // Fail members.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Results Buffer");
                    }
                }

                // Results Buffer
                public OperationResult<List<bool>> GetResultsBuffer_Sync()
                {
                    // GetBooleanListPortValue_Sync returns the buffer as List<bool>. Its length is
                    // not compared with GetMaxLengthOfResultsBuffer here, so a caller that depends
                    // on that limit must check it itself.
                    return VisionDeviceMirrored._device.GetBooleanListPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Results Buffer"));
                }
                public void GetResultsBuffer(Action<OperationResult<List<bool>>> completionHandler)
                {
                    // Asynchronous read of the Boolean list.
                    VisionDeviceMirrored._device.GetBooleanListPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Results Buffer"), completionHandler);
                }

                // Alarm Output
                public VisionPortPath AlarmOutputPort
                {
                    get
                    {
                        // Path of Alarm Output, a Boolean port read through getters only.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Alarm Output");
                    }
                }

                // Alarm Output
                public OperationResult<bool> GetAlarmOutput_Sync()
                {
                    // Blocking read of Alarm Output. This class does not combine it with the alarm
                    // threshold or the failure count.
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Alarm Output"));
                }
                public void GetAlarmOutput(Action<OperationResult<bool>> completionHandler)
                {
                    // Asynchronous read of Alarm Output.
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Fail:Alarm Output"), completionHandler);
                }

            }

          public partial class _PassSignal
            {
                // port manipulation functions
                public OperationResult Run_Sync()
                {
                   // Commands for Pass Signal use the tool path with no ":Port" suffix, so they
                   // address the tool itself rather than one of its ports. Run_Sync returns the
                   // outcome of CallRunOnTool_Sync.
                   return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                /// <summary>
                /// Asynchronous Run. Sending the run command and receiving its outcome are split,
                /// and the outcome arrives through completionHandler.
                /// </summary>
                public void Run(Action<OperationResult> completionHandler)
                {
                   // Uses the same tool path as Run_Sync.
                   VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                /// <summary>
                /// Train_Sync sends the train command to the same tool path.
                /// </summary>
                public OperationResult Train_Sync()
                {
                   // Train carries no extra arguments; everything depends on the tool path alone.
                   return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void Train(Action<OperationResult> completionHandler)
                {
                   // Asynchronous Train.
                   VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                public OperationResult Reset_Sync()
                {
                   // Reset goes through CallResetOnTool_Sync on the tool path; it is a tool
                   // command, not a port write.
                   return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void Reset(Action<OperationResult> completionHandler)
                {
                   // Asynchronous Reset.
                   VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                {
                   // Tool status comes back as OperationResult<VisionToolStatus> through a
                   // dedicated accessor instead of the integer, Boolean or Real port reads.
                   return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                {
                   // Asynchronous status read.
                   VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                // other port handling functions
                public OperationResult CallLoad_Sync()
                {
                   // The Call* group forwards one command name each to its matching CallXOnTool
                   // method. Each takes only the tool path, and each _Sync form returns a plain
                   // OperationResult.
                   return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void CallLoad(Action<OperationResult> completionHandler)
                {
                    // Asynchronous load on the same tool.
                    VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                public OperationResult CallAdd_Sync()
                {
                    // Add command on the tool, with no item or value parameter in this signature.
                    return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void CallAdd(Action<OperationResult> completionHandler)
                {
                    // Asynchronous form of the Add command.
                    VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                public OperationResult CallUpdate_Sync()
                {
                    // Update command on the tool.
                    return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void CallUpdate(Action<OperationResult> completionHandler)
                {
                    // Asynchronous form of the Update command.
                    VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                public OperationResult CallStop_Sync()
                {
                    // Stop command on the tool.
                    return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void CallStop(Action<OperationResult> completionHandler)
                {
                    // Asynchronous form of the Stop command.
                    VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                public OperationResult CallRead_Sync()
                {
                    // Read command on the tool. It returns no data, only an OperationResult.
                    return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void CallRead(Action<OperationResult> completionHandler)
                {
                    // Asynchronous form of the Read command.
                    VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                public OperationResult CallWrite_Sync()
                {
                    // Write command on the tool, with no value parameter in this signature.
                    return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void CallWrite(Action<OperationResult> completionHandler)
                {
                    // Asynchronous form of the Write command.
                    VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                public OperationResult CallDelete_Sync()
                {
                    // Delete command on the tool. It takes no index, unlike CallGetImageByIndex
                    // below.
                    return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void CallDelete(Action<OperationResult> completionHandler)
                {
                    // Asynchronous form of the Delete command.
                    VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                public OperationResult CallDeleteAll_Sync()
                {
                    // DeleteAll command on the tool.
                    return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void CallDeleteAll(Action<OperationResult> completionHandler)
                {
                    // Asynchronous form of the DeleteAll command.
                    VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                {
                    // index is forwarded unchanged, with no bounds check. A value such as -1 or
                    // one past the end reaches CallGetImageByIndexOnTool_Sync as it is, and the
                    // image or failure returns in OperationResult<VisionImage>.
                    return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), index);
                }

                public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                {
                    // Asynchronous form; the index and the handler are both passed straight
                    // through.
                    VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), index, completionHandler);
                }

                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    // Lists the ports of the Pass Signal tool as List<VisionPort>. Other members
                    // here use fixed strings, while this lets callers discover ports at run time.
                    return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    // Asynchronous port listing.
                    VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                {
                    // Same as GetAllPorts_Sync but through GetAllDisplayablePorts_Sync, so the set
                    // returned is whatever that call counts as displayable.
                    return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"));
                }

                public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    // Asynchronous form of the displayable-port listing.
                    VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal"), completionHandler);
                }

                // Port
                public VisionPortPath Port
                {
                    get
                    {
                        // The bare tool path used by every command above. The State and Mask paths
                        // below are this string plus ":State" and ":Mask".
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal");
                    }
                }

                // State
                public VisionPortPath StatePort
                {
                    get
                    {
                        // State is an integer port on the tool. Its path adds ":State" to the tool
                        // path from Port.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal:State");
                    }
                }

                // State
                public OperationResult<int> GetState_Sync()
                {
                    // Reads State as an int. Any meaning of particular numbers is not interpreted
                    // here.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal:State"));
                }
                public void GetState(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous read of State.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal:State"), completionHandler);
                }

                // State
                public OperationResult SetState_Sync(int newValue)
                {
                    // Writes State unchanged. No range check is made, so any int reaches
                    // SetIntegerPortValue_Sync.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal:State"), newValue);
                }
                public void SetState(int newValue, Action<OperationResult> completionHandler)
                {
                    // Asynchronous write of State.
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal:State"), newValue, completionHandler);
                }

                // Mask
                public VisionPortPath MaskPort
                {
                    get
                    {
                        // Mask is another integer port; its path adds ":Mask" to the tool path.
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal:Mask");
                    }
                }

                // Mask
                public OperationResult<int> GetMask_Sync()
                {
                    // Reads Mask as an int with no decoding of its bits.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal:Mask"));
                }
                public void GetMask(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous read of Mask.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal:Mask"), completionHandler);
                }

                // Mask
                public OperationResult SetMask_Sync(int newValue)
                {
                    // Writes Mask as given through SetIntegerPortValue_Sync. The outcome comes
                    // back in the returned OperationResult, and the value is not checked first.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.Pass Signal:Mask"), newValue);
                }
            }
        }
    }
  }
}
