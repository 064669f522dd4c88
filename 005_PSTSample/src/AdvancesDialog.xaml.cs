/*
 * Shows and edits advanced training settings for three pattern-sorting algorithms (contour,
 * texture and edge match), which are stored as ports on a VisionDevice. The constructor reads each
 * group through a load method. Each port read passes a callback that either fills a control or
 * shows an error box. Pressing OK runs the matching set method for each group, in a fixed order,
 * and each set method parses its inputs and writes them back with callbacks that report failures.
 * The edge sensitivity slider and its threshold grid are kept in step both when values are loaded
 * and whenever the slider moves.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using VisionSDK;

namespace PSTSample
{
    /// <summary>
    /// AdvancesDialog.xaml 的交互逻辑
    /// </summary>
    public partial class AdvancesDialog : Window
    {
        /// <summary>
        /// Device used for every port read and write. It is assigned once in the constructor,
        /// before any load method uses it.
        /// </summary>
        private VisionDevice visionDevice;
        #region countour ports
        /// <summary>
        /// Each port is built once from its full path and shared by the group's load and set
        /// methods, so changing a path here changes both reading and writing.
        /// </summary>
        private VisionPort casr = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Contour Algorithm Sampling Resolution");
        private VisionPort catnosl = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Contour Algorithm Train Number of Scale Levels");
        private VisionPort catnocpk = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Contour Algorithm Train Number of Clusters Per Keypoint");
        private VisionPort catmnok = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Contour Algorithm Train Max Number of Keypoints");
        #endregion

        #region texture ports
        private VisionPort tasr = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Texture Algorithm Sampling Resolution");
        private VisionPort tatmd = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Texture Algorithm Train Max Dip");
        private VisionPort tatpt = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Texture Algorithm Train Peak Threshold");
        private VisionPort tatui = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Texture Algorithm Train Upsample Image");
        private VisionPort tatmdk = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Texture Algorithm Train Max Duplicate Keypoints");
        #endregion

        #region edge match ports
        private VisionPort emasr = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Edge Match Algorithm Sampling Resolution");
        /// <summary>
        /// Integer port whose value is used directly as the scale-range combo box index, so the
        /// order of the combo box items must follow the port's numbering.
        /// </summary>
        private VisionPort emasrt = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Edge Match Algorithm Scale Range Type");
        /// <summary>
        /// Integer sensitivity code. It is not shown as it is: loadEdgeMatch and setEdgeMatch
        /// translate it to and from slider positions.
        /// </summary>
        private VisionPort emateds = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Edge Match Algorithm Train Edge Detection Sensitivity");
        private VisionPort emaftet = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Edge Match Algorithm Fixed Train Edge Threshold");
        /// <summary>
        /// Real port shown on the sSensitivityFED slider, not a text box, so its value is limited
        /// to whatever range that slider allows.
        /// </summary>
        private VisionPort emapotet = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Edge Match Algorithm Percent Of Train Edge Threshold to Use When Finding");
        #endregion

        /// <summary>
        /// vd must not be null, because all three load methods call through it right away.
        /// </summary>
        public AdvancesDialog(VisionDevice vd)
        {
            this.visionDevice = vd;
            // The controls must exist before the loads run, since the result callbacks write
            // straight into them; the device is stored first for the same reason.
            InitializeComponent();
            loadContour();
            loadTexture();
            loadEdgeMatch();
        }

        /// <summary>
        /// Reads the five edge match ports with one call per port. Each callback handles only its
        /// own port, so a failed read leaves only that control at its XAML default and shows its
        /// own error box.
        /// </summary>
        private void loadEdgeMatch()
        {
            visionDevice.GetRealPortValue(emasr, delegate(OperationResult<double> result)
            {
                if (result.IsSuccess)
                {
                    // The number is shown with the default ToString, so the text's format depends
                    // on the current culture; setEdgeMatch parses it back with the same culture.
                    txtDownsampleRatioEM.Text = result.ReturnValue.ToString();
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + emasr, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            // If the port returns an index past the combo box items, the selection is not set to
            // that value.
            visionDevice.GetIntegerPortValue(emasrt, delegate(OperationResult<int> result)
            {
                if (result.IsSuccess)
                {
                    cbScaleRangeType.SelectedIndex = result.ReturnValue;
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + emasrt, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.GetIntegerPortValue(emateds, delegate(OperationResult<int> result)
            {
                if (result.IsSuccess)
                {
                    // Codes 0 to 4 map to slider positions in reverse (code 0 gives 5, code 4
                    // gives 1), so a higher code puts the slider lower. Code 5 is the separate
                    // sixth position. Example: code 1 moves the slider to 4. Any code outside 0 to
                    // 5 leaves the slider unchanged.
                    switch (result.ReturnValue)
                    {
                        case 0:
                            sSensitivityTED.Value = 5;
                            break;
                        case 1:
                            sSensitivityTED.Value = 4;
                            break;
                        case 2:
                            sSensitivityTED.Value = 3;
                            break;
                        case 3:
                            sSensitivityTED.Value = 2;
                            break;
                        case 4:
                            sSensitivityTED.Value = 1;
                            break;
                        case 5:
                            sSensitivityTED.Value = 6;
                            // Only the special code 5 unlocks the fixed threshold controls.
                            // Setting the slider to 6 also raises sSensitivityTED_ValueChanged,
                            // which enables the grid on its own.
                            gridThreshold.IsEnabled = true;
                            break;
                    }
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + emateds, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.GetRealPortValue(emaftet, delegate(OperationResult<double> result)
            {
                if (result.IsSuccess)
                {
                    // The fixed threshold is loaded whatever the sensitivity code is. It is only
                    // editable while the grid is enabled.
                    sThresholdTED.Value = result.ReturnValue;
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + emaftet, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.GetRealPortValue(emapotet, delegate(OperationResult<double> result)
            {
                if (result.IsSuccess)
                {
                    sSensitivityFED.Value = result.ReturnValue;
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + emapotet, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
        }
        /// <summary>
        /// Writes the edge match group. Only the downsample text is parsed, and if it fails the
        /// whole group is skipped before any port is written. The other values come straight from
        /// the combo box and sliders.
        /// </summary>
        private void setEdgeMatch()
        {
            double downsampleRatio;
            if (!double.TryParse(txtDownsampleRatioEM.Text, out downsampleRatio))
            {
                MessageBox.Show("Invalid edge match value", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            visionDevice.SetRealPortValue(emasr, downsampleRatio, delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to sert data to " + emasr, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            // SelectedIndex is already an int and is -1 when nothing is selected, so in that case
            // -1 is what gets written.
            visionDevice.SetIntegerPortValue(emasrt, Convert.ToInt32(cbScaleRangeType.SelectedIndex), delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to set data to " + emasrt, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            // This reverses the mapping used in loadEdgeMatch: slider 1 to 5 becomes code 4 to 0,
            // and slider 6 becomes code 5. Example: slider 2 sends 3. A slider value that matches
            // none of these, such as a fraction, keeps the starting 0, which is the same code as
            // slider 5.
            int sensitivityValue = 0;
            if (sSensitivityTED.Value == 1)
            {
                sensitivityValue = 4;
            }
            else if (sSensitivityTED.Value == 2)
            {
                sensitivityValue = 3;
            }
            else if (sSensitivityTED.Value == 3)
            {
                sensitivityValue = 2;
            }
            else if (sSensitivityTED.Value == 4)
            {
                sensitivityValue = 1;
            }
            else if (sSensitivityTED.Value == 5)
            {
                sensitivityValue = 0;
            }
            else if (sSensitivityTED.Value == 6)
            {
                sensitivityValue = 5;
            }
            visionDevice.SetIntegerPortValue(emateds, sensitivityValue, delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to set data to " + emateds, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            // The threshold is written even while its grid is disabled, so the device receives
            // whatever value the slider currently holds.
            visionDevice.SetRealPortValue(emaftet, sThresholdTED.Value, delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to set data to " + emaftet, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.SetRealPortValue(emapotet, sSensitivityFED.Value, delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to set data to " + emapotet, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Reads the five texture ports. Three real values and one integer go into text boxes as
        /// their default string form, and the boolean drives the upsample check box.
        /// </summary>
        private void loadTexture()
        {
            visionDevice.GetRealPortValue(tasr, delegate(OperationResult<double> result)
            {
                if (result.IsSuccess)
                {
                    txtDownsampleRatioTexture.Text = result.ReturnValue.ToString();
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + tasr, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.GetRealPortValue(tatmd, delegate(OperationResult<double> result)
            {
                if (result.IsSuccess)
                {
                    txtMaxDipTexture.Text = result.ReturnValue.ToString();
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + tatmd, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.GetRealPortValue(tatpt, delegate(OperationResult<double> result)
            {
                if (result.IsSuccess)
                {
                    txtPeakThresholdTexture.Text = result.ReturnValue.ToString();
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + tatpt, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.GetBooleanPortValue(tatui, delegate(OperationResult<bool> result)
            {
                if (result.IsSuccess)
                {
                    if (result.ReturnValue)
                    {
                        // SetCurrentValue changes the shown state without replacing any binding or
                        // local value set on IsChecked.
                        this.cbUpsampleTexture.SetCurrentValue(CheckBox.IsCheckedProperty, true);
                    }
                    else
                    {
                        this.cbUpsampleTexture.SetCurrentValue(CheckBox.IsCheckedProperty, false);
                    }
                    
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + tatui, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.GetIntegerPortValue(tatmdk, delegate(OperationResult<int> result)
            {
                if (result.IsSuccess)
                {
                    txtMaxDuplicatePointsTexture.Text = result.ReturnValue.ToString();
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + tatmdk, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Writes the texture group only if all four text boxes parse. Because || short-circuits,
        /// parsing stops at the first bad field and no texture port is written.
        /// </summary>
        private void setTexture()
        {
            double downsampleRatio, maxDip, peakThreshold;
            int maxDuplicatePoints;
            if (!double.TryParse(txtDownsampleRatioTexture.Text, out downsampleRatio)
                || !double.TryParse(txtMaxDipTexture.Text, out maxDip)
                || !double.TryParse(txtPeakThresholdTexture.Text, out peakThreshold)
                || !int.TryParse(txtMaxDuplicatePointsTexture.Text, out maxDuplicatePoints))
            {
                MessageBox.Show("Invalid texture value", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            visionDevice.SetRealPortValue(tasr, downsampleRatio, delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to set data to " + tasr, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.SetRealPortValue(tatmd, maxDip, delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to set data to " + tatmd, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.SetRealPortValue(tatpt, peakThreshold, delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to set data to " + tatpt, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            // IsChecked is a nullable bool, so an indeterminate (null) check box is written as
            // false.
            if (cbUpsampleTexture.IsChecked == true)
            {
                visionDevice.SetBooleanPortValue(tatui, true, delegate(OperationResult result)
                {
                    if (!result.IsSuccess)
                    {
                        MessageBox.Show("Failed to set data to " + tatui, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                });
            }
            else
            {
                visionDevice.SetBooleanPortValue(tatui, false, delegate(OperationResult result)
                {
                    if (!result.IsSuccess)
                    {
                        MessageBox.Show("Failed to set data to " + tatui, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                });
            }
            visionDevice.SetIntegerPortValue(tatmdk, maxDuplicatePoints, delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to get data of " + tatmdk, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Reads the contour group: the sampling resolution as a real value and three integer
        /// counts, each shown in its own text box.
        /// </summary>
        private void loadContour()
        {
            this.visionDevice.GetRealPortValue(casr, delegate(OperationResult<double> result)
            {
                if (result.IsSuccess)
                {
                    this.txtDownsampleRatio.Text = result.ReturnValue.ToString();
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + casr, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            this.visionDevice.GetIntegerPortValue(catnosl, delegate(OperationResult<int> result)
            {
                if (result.IsSuccess)
                {
                    this.txtNumOfScaleLevels.Text = result.ReturnValue.ToString();
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + catnosl, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            this.visionDevice.GetIntegerPortValue(catnocpk, delegate(OperationResult<int> result)
            {
                if (result.IsSuccess)
                {
                    this.txtNumOfClusterPerKeypoint.Text = result.ReturnValue.ToString();
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + catnocpk, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            this.visionDevice.GetIntegerPortValue(catmnok, delegate(OperationResult<int> result)
            {
                if (result.IsSuccess)
                {
                    this.txtMaxNumOfKeypoint.Text = result.ReturnValue.ToString();
                }
                else
                {
                    MessageBox.Show("Failed to get data of " + catmnok, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Like setTexture, this parses all four contour inputs before any write and returns after
        /// a single error box if one fails. The values are sent as parsed, with no range check
        /// here.
        /// </summary>
        private void setContour()
        {
            double downsampleRatio;
            int numOfScaleLevels, numOfClusterPerKeypoint, maxNumOfKeypoint;
            if (!double.TryParse(txtDownsampleRatio.Text, out downsampleRatio)
                || !int.TryParse(txtNumOfScaleLevels.Text, out numOfScaleLevels)
                || !int.TryParse(txtNumOfClusterPerKeypoint.Text, out numOfClusterPerKeypoint)
                || !int.TryParse(txtMaxNumOfKeypoint.Text, out maxNumOfKeypoint))
            {
                MessageBox.Show("Invalid contour value", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            visionDevice.SetRealPortValue(casr, downsampleRatio, delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to set data to " + casr, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.SetIntegerPortValue(catnosl, numOfScaleLevels, delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to set data to " + catnosl, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.SetIntegerPortValue(catnocpk, numOfClusterPerKeypoint, delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to set data to " + catnocpk, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
            visionDevice.SetIntegerPortValue(catmnok, maxNumOfKeypoint, delegate(OperationResult result)
            {
                if (!result.IsSuccess)
                {
                    MessageBox.Show("Failed to set data to " + catmnok, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Setting DialogResult closes a window shown with ShowDialog. No set method runs, so none
        /// of the edits reach the device.
        /// </summary>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        /// <summary>
        /// Each set method checks and writes only its own group, so a parse error in one group
        /// skips just that group. The later groups are still written, and the dialog still closes
        /// with true.
        /// </summary>
        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            setContour();
            setTexture();
            setEdgeMatch();
            this.DialogResult = true;
        }

        /// <summary>
        /// Keeps the threshold grid enabled only at the special sixth slider position, matching the
        /// code 5 case in loadEdgeMatch.
        /// </summary>
        private void sSensitivityTED_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (sSensitivityTED.Value == 6)
            {
                gridThreshold.IsEnabled = true;
            }
            else
            {
                // This check covers the handler running during InitializeComponent, before
                // gridThreshold has been assigned, when the slider's starting value is applied.
                if (gridThreshold != null)
                {
                    gridThreshold.IsEnabled = false;
                }
            }
        }
    }
}
