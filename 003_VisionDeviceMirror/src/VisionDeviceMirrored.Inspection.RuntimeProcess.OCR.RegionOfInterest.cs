/*
 * Exposes the OCR tool settings of the inspection's runtime process as typed accessors, and
 * forwards every call to the _device member. Most settings have a VisionPortPath property, a
 * blocking get and set, and a callback get and set. Each path has the form
 * "Inspection.RuntimeProcess.OCR:" followed by the setting's display name. The value type picks
 * the _device method: Int32 goes to the Integer calls, Double to Real, VisionRange1D to Range1D,
 * VisionRect to Rect and String to String. No state is kept here and no call order is required,
 * since each method builds its path and passes it on at once.
 */
using System;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        {
            public partial class _RuntimeProcess
            {
                public partial class _OCR : IOcrTool3
                {
                    /// <summary>
                    /// Blocking write of the region rectangle. The VisionRect goes to
                    /// SetRectPortValue_Sync unchanged and its OperationResult is returned as is,
                    /// so any range checks or failure reporting happen in _device, not here.
                    /// </summary>
                    public OperationResult SetRegionOfInterest_Sync(VisionRect  newValue)
                    {
                        // The path literal is written out inline, so renaming this port means
                        // editing it here and in the callback setter below as well.
                        return _device.SetRectPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Region of Interest"), newValue);
                    }

                    /// <summary>
                    /// Callback form of the region write. It returns void, so the caller learns the
                    /// outcome only through the OperationResult that _device passes to
                    /// completionHandler.
                    /// </summary>
                    public void SetRegionOfInterest(VisionRect  newValue, Action<OperationResult> completionHandler)
                    {
                        // completionHandler is passed through without wrapping, so it runs on
                        // whatever thread and at whatever time _device invokes it.
                        _device.SetRectPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Region of Interest"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the character-count port. The four accessors below do not read this
                    /// property; they repeat its literal. A rename must change all five copies, or
                    /// the property and the accessors will address different ports.
                    /// </summary>
                    public VisionPortPath NumberOfCharactersPort
                    {
                        get
                        {
                            // Nothing is cached: every read of the property calls CreateFromPath
                            // again.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Number Of Characters");
                        }
                    }

                    /// <summary>
                    /// Blocking read. The Int32 comes back inside OperationResult&lt;Int32&gt;
                    /// exactly as GetIntegerPortValue_Sync produced it, with no conversion or
                    /// default applied here.
                    /// </summary>
                    public OperationResult<System.Int32> GetNumberOfCharacters_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Number Of Characters"));
                    }

                    /// <summary>
                    /// Non-blocking counterpart of the read above. It uses the same integer port
                    /// and result type, but the result goes to completionHandler instead of being
                    /// returned.
                    /// </summary>
                    public void GetNumberOfCharacters(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Number Of Characters"), completionHandler);
                    }

                    /// <summary>
                    /// Any Int32 is accepted, including zero and negatives, and is forwarded
                    /// without a range check.
                    /// </summary>
                    public OperationResult SetNumberOfCharacters_Sync(System.Int32  newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Number Of Characters"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous character-count write. The value and the handler are forwarded
                    /// together in one call, so the result the handler receives belongs to this
                    /// write.
                    /// </summary>
                    public void SetNumberOfCharacters(System.Int32  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Number Of Characters"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of a Boolean port. Like the other path properties, it stands apart from
                    /// the accessor methods below, which rebuild the same path from their own copy
                    /// of the string.
                    /// </summary>
                    public VisionPortPath UseTrainedFontInfoPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Use Trained Font Info");
                        }
                    }

                    /// <summary>
                    /// Uses the Boolean family of _device calls. The getters and setters for one
                    /// port must stay in the same type family so reads and writes agree.
                    /// </summary>
                    public OperationResult<System.Boolean> GetUseTrainedFontInfo_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Use Trained Font Info"));
                    }

                    /// <summary>
                    /// Callback read of the trained-font flag. The flag arrives inside
                    /// OperationResult&lt;Boolean&gt; rather than as a bare bool.
                    /// </summary>
                    public void GetUseTrainedFontInfo(Action<OperationResult<System.Boolean>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Use Trained Font Info"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the flag synchronously. True and false are both forwarded unchanged,
                    /// and no local copy is kept that would need to match the device.
                    /// </summary>
                    public OperationResult SetUseTrainedFontInfo_Sync(System.Boolean  newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Use Trained Font Info"), newValue);
                    }

                    /// <summary>
                    /// Passes newValue and completionHandler straight to SetBooleanPortValue and
                    /// adds no validation or logging of its own.
                    /// </summary>
                    public void SetUseTrainedFontInfo(System.Boolean  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Use Trained Font Info"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the multiple-rows flag. Row Space further down is a separate integer
                    /// port, and nothing here ties the two together or orders writes to them.
                    /// </summary>
                    public VisionPortPath EnableMultipleRowsPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Enable Multiple Rows");
                        }
                    }

                    /// <summary>
                    /// This wrapper has no try or catch, so anything _device throws during the
                    /// blocking read reaches the caller unchanged.
                    /// </summary>
                    public OperationResult<System.Boolean> GetEnableMultipleRows_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Enable Multiple Rows"));
                    }

                    /// <summary>
                    /// Callback read of the same flag. Exceptions are not caught here either.
                    /// </summary>
                    public void GetEnableMultipleRows(Action<OperationResult<System.Boolean>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Enable Multiple Rows"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the flag and returns _device's result directly; no cached value in this
                    /// class is updated.
                    /// </summary>
                    public OperationResult SetEnableMultipleRows_Sync(System.Boolean  newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Enable Multiple Rows"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous version of the flag write. newValue is a bool passed by value,
                    /// so later changes by the caller cannot affect what is sent.
                    /// </summary>
                    public void SetEnableMultipleRows(System.Boolean  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Enable Multiple Rows"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the row-spacing port, an Int32 setting under the same OCR prefix as
                    /// the rest.
                    /// </summary>
                    public VisionPortPath RowSpacePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Row Space");
                        }
                    }

                    /// <summary>
                    /// Blocking read of row spacing through the integer getter. No unit conversion
                    /// happens here, so the number is whatever _device returns.
                    /// </summary>
                    public OperationResult<System.Int32> GetRowSpace_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Row Space"));
                    }

                    public void GetRowSpace(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Row Space"), completionHandler);
                    }

                    /// <summary>
                    /// Any Int32, negative or zero included, is forwarded to
                    /// SetIntegerPortValue_Sync as given.
                    /// </summary>
                    public OperationResult SetRowSpace_Sync(System.Int32  newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Row Space"), newValue);
                    }

                    public void SetRowSpace(System.Int32  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Row Space"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The literal is passed to CreateFromPath as is, spaces and capitals included.
                    /// This exact text, not the member name, identifies the port.
                    /// </summary>
                    public VisionPortPath ExcludeBordersPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Exclude Borders");
                        }
                    }

                    /// <summary>
                    /// Uses the same Boolean getter as the other flags; only the path differs
                    /// between them.
                    /// </summary>
                    public OperationResult<System.Boolean> GetExcludeBorders_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Exclude Borders"));
                    }

                    public void GetExcludeBorders(Action<OperationResult<System.Boolean>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Exclude Borders"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronous write of the flag. The OperationResult is returned without being
                    /// inspected.
                    /// </summary>
                    public OperationResult SetExcludeBorders_Sync(System.Boolean  newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Exclude Borders"), newValue);
                    }

                    public void SetExcludeBorders(System.Boolean  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Exclude Borders"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the threshold-type port. It is typed as Int32, so the accessors
                    /// below send and receive a plain integer, with no enum or name mapping in this
                    /// class.
                    /// </summary>
                    public VisionPortPath ThresholdTypePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Threshold Type");
                        }
                    }

                    /// <summary>
                    /// Returns the raw integer from GetIntegerPortValue_Sync and leaves its meaning
                    /// to the caller.
                    /// </summary>
                    public OperationResult<System.Int32> GetThresholdType_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Threshold Type"));
                    }

                    public void GetThresholdType(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Threshold Type"), completionHandler);
                    }

                    /// <summary>
                    /// There is no check that newValue is one of the values the device recognises;
                    /// out-of-range numbers are forwarded as they are.
                    /// </summary>
                    public OperationResult SetThresholdType_Sync(System.Int32  newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Threshold Type"), newValue);
                    }

                    public void SetThresholdType(System.Int32  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Threshold Type"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the find-spaces port. It is typed as Int32 rather than Boolean, so
                    /// the accessors below use the integer calls.
                    /// </summary>
                    public VisionPortPath FindSpacesPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Find Spaces");
                        }
                    }

                    /// <summary>
                    /// Blocking integer read of find-spaces. A caller that treats it as a flag must
                    /// map the integer itself.
                    /// </summary>
                    public OperationResult<System.Int32> GetFindSpaces_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Find Spaces"));
                    }

                    public void GetFindSpaces(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Find Spaces"), completionHandler);
                    }

                    /// <summary>
                    /// Writes any Int32 to find-spaces without change.
                    /// </summary>
                    public OperationResult SetFindSpaces_Sync(System.Int32  newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Find Spaces"), newValue);
                    }

                    public void SetFindSpaces(System.Int32  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Find Spaces"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of a range port. Its values are VisionRange1D, so the accessors below
                    /// use the Range1D calls of _device.
                    /// </summary>
                    public VisionPortPath FixedThresholdRangePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Fixed Threshold Range");
                        }
                    }

                    /// <summary>
                    /// Returns the range as one VisionRange1D value from a single
                    /// GetRange1DPortValue_Sync call.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetFixedThresholdRange_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Fixed Threshold Range"));
                    }

                    public void GetFixedThresholdRange(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Fixed Threshold Range"), completionHandler);
                    }

                    /// <summary>
                    /// No validation of newValue happens here; it is forwarded to
                    /// SetRange1DPortValue_Sync as received.
                    /// </summary>
                    public OperationResult SetFixedThresholdRange_Sync(VisionRange1D  newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Fixed Threshold Range"), newValue);
                    }

                    public void SetFixedThresholdRange(VisionRange1D  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Fixed Threshold Range"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the noise-level port, an Int32 setting.
                    /// </summary>
                    public VisionPortPath NoiseLevelPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Noise Level");
                        }
                    }

                    /// <summary>
                    /// Follows the same pattern as the other integer getters: build the path, call
                    /// GetIntegerPortValue_Sync, and return its result unchanged.
                    /// </summary>
                    public OperationResult<System.Int32> GetNoiseLevel_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Noise Level"));
                    }

                    public void GetNoiseLevel(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Noise Level"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the noise level. No clamping is done here, so a value such as -5 or
                    /// 1000 reaches _device exactly as given.
                    /// </summary>
                    public OperationResult SetNoiseLevel_Sync(System.Int32  newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Noise Level"), newValue);
                    }

                    public void SetNoiseLevel(System.Int32  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Noise Level"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The literal "Min/Max Character Width" contains a slash, while the member
                    /// name drops it and the spaces. The path cannot be derived mechanically from
                    /// the member name, so copy the literal when adding a similar port.
                    /// </summary>
                    public VisionPortPath MinMaxCharacterWidthPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Min/Max Character Width");
                        }
                    }

                    /// <summary>
                    /// Returns the width range through GetRange1DPortValue_Sync. The height range
                    /// below uses the same call with its own path, so the two are read
                    /// independently.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetMinMaxCharacterWidth_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Min/Max Character Width"));
                    }

                    public void GetMinMaxCharacterWidth(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Min/Max Character Width"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the width range alone. The height range is a separate port and is not
                    /// touched by this call.
                    /// </summary>
                    public OperationResult SetMinMaxCharacterWidth_Sync(VisionRange1D  newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Min/Max Character Width"), newValue);
                    }

                    public void SetMinMaxCharacterWidth(VisionRange1D  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Min/Max Character Width"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the character-height range. It also contains a slash that the member
                    /// name omits.
                    /// </summary>
                    public VisionPortPath MinMaxCharacterHeightPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Min/Max Character Height");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the height range, returned unchanged in
                    /// OperationResult&lt;VisionRange1D&gt;.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetMinMaxCharacterHeight_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Min/Max Character Height"));
                    }

                    public void GetMinMaxCharacterHeight(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Min/Max Character Height"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the height range synchronously. As with width, no cross-check against
                    /// the other range is made.
                    /// </summary>
                    public OperationResult SetMinMaxCharacterHeight_Sync(VisionRange1D  newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Min/Max Character Height"), newValue);
                    }

                    public void SetMinMaxCharacterHeight(VisionRange1D  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Min/Max Character Height"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of a Double port. Its accessors use the Real family of _device calls.
                    /// </summary>
                    public VisionPortPath MaximumHorizontalSpacingWithinCharactersPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Horizontal Spacing Within Characters");
                        }
                    }

                    /// <summary>
                    /// Blocking read. The value is a Double, so fractional spacing values pass
                    /// through this class without rounding.
                    /// </summary>
                    public OperationResult<System.Double> GetMaximumHorizontalSpacingWithinCharacters_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Horizontal Spacing Within Characters"));
                    }

                    public void GetMaximumHorizontalSpacingWithinCharacters(Action<OperationResult<System.Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Horizontal Spacing Within Characters"), completionHandler);
                    }

                    /// <summary>
                    /// Writes a Double. NaN and infinity are not filtered here and reach _device as
                    /// given.
                    /// </summary>
                    public OperationResult SetMaximumHorizontalSpacingWithinCharacters_Sync(System.Double  newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Horizontal Spacing Within Characters"), newValue);
                    }

                    public void SetMaximumHorizontalSpacingWithinCharacters(System.Double  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Horizontal Spacing Within Characters"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Vertical counterpart of the port above. It is also Double-valued and is
                    /// addressed independently.
                    /// </summary>
                    public VisionPortPath MaximumVerticalSpacingWithinCharactersPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Vertical Spacing Within Characters");
                        }
                    }

                    /// <summary>
                    /// Blocking Real read for the vertical spacing.
                    /// </summary>
                    public OperationResult<System.Double> GetMaximumVerticalSpacingWithinCharacters_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Vertical Spacing Within Characters"));
                    }

                    public void GetMaximumVerticalSpacingWithinCharacters(Action<OperationResult<System.Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Vertical Spacing Within Characters"), completionHandler);
                    }

                    /// <summary>
                    /// Writes vertical spacing only; horizontal spacing is not written by this
                    /// call.
                    /// </summary>
                    public OperationResult SetMaximumVerticalSpacingWithinCharacters_Sync(System.Double  newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Vertical Spacing Within Characters"), newValue);
                    }

                    public void SetMaximumVerticalSpacingWithinCharacters(System.Double  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Vertical Spacing Within Characters"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the minimum inter-character spacing. Unlike the two Double spacing
                    /// ports above, this one is Int32, so its accessors use the integer calls.
                    /// </summary>
                    public VisionPortPath MinimumSpacingBetweenCharactersPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Minimum Spacing Between Characters");
                        }
                    }

                    /// <summary>
                    /// Blocking integer read of the minimum spacing.
                    /// </summary>
                    public OperationResult<System.Int32> GetMinimumSpacingBetweenCharacters_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Minimum Spacing Between Characters"));
                    }

                    public void GetMinimumSpacingBetweenCharacters(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Minimum Spacing Between Characters"), completionHandler);
                    }

                    /// <summary>
                    /// Integer write. A fractional spacing cannot be expressed here because the
                    /// parameter is Int32.
                    /// </summary>
                    public OperationResult SetMinimumSpacingBetweenCharacters_Sync(System.Int32  newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Minimum Spacing Between Characters"), newValue);
                    }

                    public void SetMinimumSpacingBetweenCharacters(System.Int32  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Minimum Spacing Between Characters"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the flag that enables variable maximum width. Its Double companion,
                    /// Maximum Percent Size Change, follows as a separate port.
                    /// </summary>
                    public VisionPortPath EnableVariableMaxCharacterWidthPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Enable Variable Max Character Width");
                        }
                    }

                    /// <summary>
                    /// Blocking Boolean read of the variable-width flag.
                    /// </summary>
                    public OperationResult<System.Boolean> GetEnableVariableMaxCharacterWidth_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Enable Variable Max Character Width"));
                    }

                    public void GetEnableVariableMaxCharacterWidth(Action<OperationResult<System.Boolean>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Enable Variable Max Character Width"), completionHandler);
                    }

                    /// <summary>
                    /// Writes only the flag. The percent limit below is set by its own methods and
                    /// is not changed here.
                    /// </summary>
                    public OperationResult SetEnableVariableMaxCharacterWidth_Sync(System.Boolean  newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Enable Variable Max Character Width"), newValue);
                    }

                    public void SetEnableVariableMaxCharacterWidth(System.Boolean  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Enable Variable Max Character Width"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of a Double port whose value is sent and read as a plain number.
                    /// Nothing in this class fixes whether 10 means ten percent or a fraction.
                    /// </summary>
                    public VisionPortPath MaximumPercentSizeChangePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Percent Size Change");
                        }
                    }

                    /// <summary>
                    /// Blocking Real read of the percent value, returned as received.
                    /// </summary>
                    public OperationResult<System.Double> GetMaximumPercentSizeChange_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Percent Size Change"));
                    }

                    public void GetMaximumPercentSizeChange(Action<OperationResult<System.Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Percent Size Change"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the percent value without range checks, so 150.0 or -1.0 is forwarded
                    /// unchanged.
                    /// </summary>
                    public OperationResult SetMaximumPercentSizeChange_Sync(System.Double  newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Percent Size Change"), newValue);
                    }

                    public void SetMaximumPercentSizeChange(System.Double  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Maximum Percent Size Change"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the minimum match score, a Double port.
                    /// </summary>
                    public VisionPortPath MinimumMatchScorePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Minimum Match Score");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the score threshold through GetRealPortValue_Sync.
                    /// </summary>
                    public OperationResult<System.Double> GetMinimumMatchScore_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Minimum Match Score"));
                    }

                    public void GetMinimumMatchScore(Action<OperationResult<System.Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Minimum Match Score"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the score threshold. It is not compared here with Acceptance or any
                    /// other port.
                    /// </summary>
                    public OperationResult SetMinimumMatchScore_Sync(System.Double  newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Minimum Match Score"), newValue);
                    }

                    public void SetMinimumMatchScore(System.Double  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Minimum Match Score"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the acceptance port. It is Int32 while the nearby match score is
                    /// Double, so the two use different _device calls.
                    /// </summary>
                    public VisionPortPath AcceptancePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Acceptance");
                        }
                    }

                    /// <summary>
                    /// Blocking integer read of the acceptance value.
                    /// </summary>
                    public OperationResult<System.Int32> GetAcceptance_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Acceptance"));
                    }

                    public void GetAcceptance(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Acceptance"), completionHandler);
                    }

                    /// <summary>
                    /// Writes acceptance as an Int32, unchanged.
                    /// </summary>
                    public OperationResult SetAcceptance_Sync(System.Int32  newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Acceptance"), newValue);
                    }

                    public void SetAcceptance(System.Int32  newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Acceptance"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the only String port in this class. Its accessors use the String
                    /// family of _device calls.
                    /// </summary>
                    public VisionPortPath SubstitutionCharacterPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Substitution Character");
                        }
                    }

                    /// <summary>
                    /// Blocking read returning OperationResult&lt;String&gt;. The string's length
                    /// is not checked here, so the text is returned as received.
                    /// </summary>
                    public OperationResult<System.String> GetSubstitutionCharacter_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Substitution Character"));
                    }

                    /// <summary>
                    /// Callback read of the substitution text, forwarded to GetStringPortValue.
                    /// </summary>
                    public void GetSubstitutionCharacter(Action<OperationResult<System.String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Substitution Character"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking write of the substitution text. No length or null check is made
                    /// here, so the outcome is whatever SetStringPortValue_Sync returns or throws.
                    /// </summary>
                    public OperationResult SetSubstitutionCharacter_Sync(System.String  newValue)
                    {
                        // This path literal is a separate copy of the one in
                        // SubstitutionCharacterPort and the getters above, and must be kept
                        // identical to them.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.OCR:Substitution Character"), newValue);
                    }
                }
            }
        }
    }
}
