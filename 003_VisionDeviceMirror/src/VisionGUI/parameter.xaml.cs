/*
 * A WPF control that edits camera recipe values (shutter, gain, verify string, minimum score) and
 * adjusts an input ROI rectangle drawn over the latest input image. LoadRecipeData reads the
 * device values asynchronously into the text boxes, and SetRecipeData parses the boxes, checks
 * them and writes them back. The ROI buttons change the shared DeviceShell.Device.inputRect in
 * place, push it to the RectROI recipe port and call InputROIUpdateView. That redraw fetches the
 * image and rect from the device again and overwrites DeviceShell.Device.imageIn and inputRect, so
 * each nudge starts from the rect of the previous refresh.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using VisionSDK;


namespace VisionGUI
{
    /// <summary>
    /// Parameter.xaml 的交互逻辑
    /// </summary>
    public partial class Parameter : UserControl
    {
        public Parameter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Apply only pushes the field values into the recipe. It does not persist them;
        /// SaveBtn_Click does that after the same step.
        /// </summary>
        private void btnApply_Click(object sender, RoutedEventArgs e)
        {
            SetRecipeData();
        }
        /// <summary>
        /// Cancel throws away the unapplied edits by reading the values back from the device into
        /// the fields.
        /// </summary>
        private void btnCancel01_Click(object sender, RoutedEventArgs e)
        {
            LoadRecipeData();
        }
        private void SaveBtn_Click(object sender, RoutedEventArgs e)
        {
            // The fields are pushed first so the saved recipe holds the current edits. A failed
            // save is only logged to the connection panel; nothing is retried and no exception is
            // thrown.
            SetRecipeData();
            OperationResult res = DeviceShell.Shell.Recipe.Save_Sync(1);
            if (!res.IsSuccess)
            {
                MainWindow.ConnectionPanel.AppendLog("Save Recipe  failed: " + res.Message);
            }


        }

        private void ReloadBtn_Click(object sender, RoutedEventArgs e)
        {
            // Both refreshes below run even when the load fails, so the view then shows whatever
            // the device holds at the moment.
            OperationResult res = DeviceShell.Shell.RecipeManager.LoadRecipe.Run_Sync();
            if (!res.IsSuccess)
            {
                MainWindow.ConnectionPanel.AppendLog("Reload Recipe  failed: " + res.Message);
            }
            InputROIUpdateView();
            LoadRecipeData();
        }

        public void CameraParametersUpdateView()
        {
            // These labels show the same CameraInfo limits that LoadRecipeData clamps to and
            // SetRecipeData checks against.
            VisionCameraInfo camInfo = DeviceShell.CameraInfo;
            shutterMin.Content = "min: " + camInfo.MinShutter;
            shutterMax.Content = "max: " + camInfo.MaxShutter;
            gainMin.Content = "min: " + camInfo.MinGain;
            gainMax.Content = "max: " + camInfo.MaxGain;
        }

        public void InputROIUpdateView()
        {
            // A single request fetches several data ports. The success callback indexes the
            // returned images, origins and rects by the port keys of the matching recipe and
            // inspection members.
            VisionMultipleDataRequest req = DeviceShell.Device.InputROIMultipleDataRequest;
            DeviceShell.Shell.GetMultipleDataPortValue(req,
                               Afterward.IfSuccessIfFailure<VisionMultipleData>(
                                   (multipleData) =>
                                   {
                                       try
                                       {
                                           
                                           // Clearing first removes the previous rectangle and
                                           // marker, so repeated refreshes don't pile up shapes.
                                           ImageViewParam.Children.Clear();
                                           // The image and rect are stored on the shared device
                                           // object; the nudge handlers later change this stored
                                           // rect.
                                           DeviceShell.Device.imageIn = multipleData.GenericImages[DeviceShell.Shell.Acquisition.ImageIn.ImagePort];
                                           ImageViewParam.Background = new ImageBrush(DeviceShell.Device.imageIn.AsImageSource());
                                           // The scale maps image pixels to panel units. For
                                           // example, a 1280×960 image in a 640×480 panel gives
                                           // 0.5 on both axes. It depends on the panel having
                                           // explicit Width and Height, since unset WPF sizes are
                                           // NaN.
                                           double heightRatio = ImageViewParam.Height / DeviceShell.Device.imageIn.Height;
                                           var imageScale = new ScaleTransform(ImageViewParam.Width / DeviceShell.Device.imageIn.Width, heightRatio);
                                           // The ROI shape is built relative to the blob tool's
                                           // origin and the image calibration, and is then scaled
                                           // like the image.
                                           VisionOrigin blobOrigin = multipleData.Origins[DeviceShell.Shell.Inspection.RuntimeProcess.Blob.ToolOriginPort];
                                           DeviceShell.Device.inputRect = multipleData.Rects[DeviceShell.Shell.Recipe.OnLoad.RectROI.ValuePort];

                                           var path = new System.Windows.Shapes.Path();
                                           path.Data = DeviceShell.Device.inputRect.GetGeometricShape(DeviceShell.Device.Illustrator, blobOrigin, DeviceShell.Device.imageIn.Calibration);
                                           path.Stroke = new SolidColorBrush(Colors.LightGreen);
                                           path.StrokeThickness = 5;
                                           path.RenderTransform = imageScale;
                                           ImageViewParam.Children.Add(path);

                                           var origin = new System.Windows.Shapes.Path();
                                           // The radius-10 marker sits on the rectangle corner
                                           // chosen by the radio buttons. For example, with origin
                                           // (100,50) and size 200×80, UpRight gives centre
                                           // (300,50) and DwRight gives (300,130).
                                           var circle = new VisionCircle();
                                           circle.Radius = 10;
                                           if (rbtnUpLeft.IsChecked == true)
                                           {
                                               circle.Center.X = DeviceShell.Device.inputRect.Origin.Point.X;
                                               circle.Center.Y = DeviceShell.Device.inputRect.Origin.Point.Y;
                                           }
                                           else if (rbtnUpRight.IsChecked == true)
                                           {
                                               circle.Center.X = DeviceShell.Device.inputRect.Origin.Point.X + DeviceShell.Device.inputRect.Size.Width;
                                               circle.Center.Y = DeviceShell.Device.inputRect.Origin.Point.Y;
                                           }
                                           else if (rbtnDwLeft.IsChecked == true)
                                           {
                                               circle.Center.X = DeviceShell.Device.inputRect.Origin.Point.X;
                                               circle.Center.Y = DeviceShell.Device.inputRect.Origin.Point.Y + DeviceShell.Device.inputRect.Size.Height;
                                           }
                                           else if (rbtnDwRight.IsChecked == true)
                                           {
                                               circle.Center.X = DeviceShell.Device.inputRect.Origin.Point.X + DeviceShell.Device.inputRect.Size.Width;
                                               circle.Center.Y = DeviceShell.Device.inputRect.Origin.Point.Y + DeviceShell.Device.inputRect.Size.Height;
                                           }
                                           else {
                                               // With Move or no corner selected, radius 0 makes
                                               // the marker invisible while still adding a path to
                                               // the panel.
                                               circle.Radius = 0;
                                           }

                                           // Unlike the rectangle, no origin is passed here, only
                                           // the image calibration.
                                           origin.Data = circle.GetGeometricShape(DeviceShell.Device.Illustrator, null, DeviceShell.Device.imageIn.Calibration);
                                           origin.Stroke = new SolidColorBrush(Colors.LightGreen);
                                           origin.StrokeThickness = 5;
                                           origin.RenderTransform = imageScale;
                                           ImageViewParam.Children.Add(origin);
                                       }
                                       catch (Exception ex)
                                       {
                                           // Errors while drawing go to the connection panel. A
                                           // failed data request (the second callback) is written
                                           // only to the console.
                                           MainWindow.ConnectionPanel.AppendLog("InputROIUpdateView()" + ex.Message);
                                       }

                                   },
                                   (opRes) =>
                                   {
                                       System.Console.WriteLine("Exception: " + opRes.Message);
                                   }));
        }

        public void LoadRecipeData()  // load recipe values from camera -> supply to UI fields
        {
            // On a model reported as "Emulator", or when no model result comes back, shutter and
            // gain are not read and their boxes are disabled. Verify string and min score are read
            // in either case.
            var CameraInfo = DeviceShell.Shell.Settings.General.GetModel_Sync();
            if (CameraInfo != null && CameraInfo.ReturnValue != "Emulator")
            {
                DeviceShell.Shell.Recipe.OnLoad.Shutter.GetValue(
                    Afterward.IfSuccessIfFailure<int>(
                        (Shutter) =>
                        {
                            VisionCameraInfo camInfo = DeviceShell.CameraInfo;
                            // The device value is clamped into the camera limits. For example,
                            // with limits 20..10000, a stored 50000 becomes 10000. The clamped
                            // value is then written back and run, so the device matches the box.
                            Shutter = Math.Max(camInfo.MinShutter, Shutter);
                            Shutter = Math.Min(camInfo.MaxShutter, Shutter);
                            tbExposure.IsEnabled = true;
                            tbExposure.Text = Shutter.ToString();
                            DeviceShell.Shell.Recipe.OnLoad.Shutter.SetValue_Sync(Shutter);
                            var op1 = DeviceShell.Shell.Recipe.OnLoad.Shutter.Run_Sync();
                        },
                        (opRes) =>
                        {
                            MainWindow.ConnectionPanel.AppendLog("Error on LoadRecipeData(): " + opRes.Message);
                        }));

                DeviceShell.Shell.Recipe.OnLoad.Gain.GetValue(
                  Afterward.IfSuccessIfFailure<int>(
                      (Gain) =>
                      {
                          VisionCameraInfo camInfo = DeviceShell.CameraInfo;
                          // Gain follows the same clamp, display, write-back and run sequence as
                          // shutter, using the gain limits.
                          Gain = Math.Max(camInfo.MinGain, Gain);
                          Gain = Math.Min(camInfo.MaxGain, Gain);
                          tbGain.Text = Gain.ToString();
                          tbGain.IsEnabled = true;
                          DeviceShell.Shell.Recipe.OnLoad.Gain.SetValue_Sync(Gain);
                          var op2 = DeviceShell.Shell.Recipe.OnLoad.Gain.Run_Sync();
                      },
                      (opRes) =>
                      {
                          MainWindow.ConnectionPanel.AppendLog("Error on LoadRecipeData(): " + opRes.Message);
                      }));
            }
            else
            {
                tbExposure.IsEnabled = false;
                tbGain.IsEnabled = false;
            }

            // The verify string is shown exactly as read; a read failure is logged and leaves the
            // box unchanged.
            DeviceShell.Shell.Recipe.OnLoad.VerifyString.GetValue(
              Afterward.IfSuccessIfFailure<string>(
                  (verifyString) =>
                  {
                      tbVerifyString.Text = verifyString;
                  },
                  (opRes) =>
                  {
                      MainWindow.ConnectionPanel.AppendLog("Error on LoadRecipeData(): " + opRes.Message);
                  }));

            // Only the success case is handled here, so a failed min-score read leaves the box as
            // it was and logs nothing.
            DeviceShell.Shell.Recipe.OnLoad.MinScore.GetValue(
            Afterward.IfSuccess<double>(
                (minScore) =>
                {
                    tbMinScore.Text = minScore.ToString();
                }));
        }

        public void SetRecipeData()  // set UI input -> recipe values
        {
            // oldValue holds the device value read just before each field is parsed. It is used to
            // restore the box when the input doesn't parse.
            double oldValue = 0;
            string input = "";
            double value = 0;
            

            // There is no null check on the model result here, unlike in LoadRecipeData. On the
            // "Emulator" model, shutter and gain are skipped entirely.
            if (DeviceShell.Shell.Settings.General.GetModel_Sync().ReturnValue != "Emulator")
            {
                input = tbExposure.Text;
                var opres = DeviceShell.Shell.Recipe.OnLoad.Shutter.GetValue_Sync();
                oldValue = opres.ReturnValue;
                // If reading the current shutter fails, the field is skipped and the box keeps the
                // user's text.
                if (opres.IsSuccess)
                {
                    try
                    {
                        // The input is parsed as a double with the current culture and only
                        // truncated when stored. For example, with limits 20..10000, "19.5" is
                        // rejected but "20.7" is stored as 20. Out-of-range input shows a message
                        // and leaves the box as typed.
                        value = Convert.ToDouble(input);
                        if (value < DeviceShell.CameraInfo.MinShutter || value > DeviceShell.CameraInfo.MaxShutter)
                        {
                            System.Windows.MessageBox.Show("Exposure time out of limits");
                        }
                        else
                        {
                            // Run_Sync follows SetValue_Sync here, the same way as in
                            // LoadRecipeData.
                            DeviceShell.Shell.Recipe.OnLoad.Shutter.SetValue_Sync((int)value);
                            var op1 = DeviceShell.Shell.Recipe.OnLoad.Shutter.Run_Sync();
                            Console.WriteLine("Converted '{0}' to {1} ", input, (int)value);
                        }
                    }
                    catch (FormatException)
                    {
                        Console.WriteLine("Unable to convert '{0}' to a Int.", input);
                        tbExposure.Text = ((int)oldValue).ToString();
                    }
                    catch (OverflowException)
                    {
                        Console.WriteLine("'{0}' is outside the range of a Int.", input);
                        tbExposure.Text = ((int)oldValue).ToString();
                    }
                }

                input = tbGain.Text;
                var opres1 = DeviceShell.Shell.Recipe.OnLoad.Gain.GetValue_Sync();
                oldValue = opres1.ReturnValue;
                if (opres1.IsSuccess)
                {
                    try
                    {
                        // Gain is parsed and range-checked the same way as shutter, against
                        // MinGain and MaxGain.
                        value = Convert.ToDouble(input);
                        if (value < DeviceShell.CameraInfo.MinGain || value > DeviceShell.CameraInfo.MaxGain)
                        {
                            System.Windows.MessageBox.Show("Gain out of limits");
                        }
                        else
                        {
                            DeviceShell.Shell.Recipe.OnLoad.Gain.SetValue_Sync((int)value);
                            var op2 = DeviceShell.Shell.Recipe.OnLoad.Gain.Run_Sync();
                            Console.WriteLine("Converted '{0}' to {1} ", input, (int)value);
                        }
                    }
                    catch (FormatException)
                    {
                        Console.WriteLine("Unable to convert '{0}' to a Int.", input);
                        tbGain.Text = ((int)oldValue).ToString();
                    }
                    catch (OverflowException)
                    {
                        Console.WriteLine("'{0}' is outside the range of a Int.", input);
                        tbGain.Text = ((int)oldValue).ToString();
                    }
                }
            }

            // The verify string is written as typed, with no check and no result inspection,
            // whatever the model.
            DeviceShell.Shell.Recipe.OnLoad.VerifyString.SetValue_Sync(tbVerifyString.Text);

            input = tbMinScore.Text;
            var op4 = DeviceShell.Shell.Recipe.OnLoad.MinScore.GetValue_Sync();
            oldValue = op4.ReturnValue;
            if (op4.IsSuccess)
            {
                try
                {
                    // Min score has no range check, and unlike shutter and gain it is only set,
                    // not followed by Run_Sync.
                    value = Convert.ToDouble(input);
                    DeviceShell.Shell.Recipe.OnLoad.MinScore.SetValue_Sync(value);
                    Console.WriteLine("Converted '{0}' to {1}", input, value);
                }
                catch (FormatException)
                {
                    Console.WriteLine("Unable to convert '{0}' to a Double.", input);
                    // On a parse failure the box gets the full double back, not a truncated int as
                    // with shutter and gain.
                    tbMinScore.Text = oldValue.ToString();
                }
                catch (OverflowException)
                {
                    Console.WriteLine("'{0}' is outside the range of a Double.", input);
                    tbMinScore.Text = oldValue.ToString();
                }
            }
        }
        private void tbSetROIHandleCheck(object sender, RoutedEventArgs e)
        {
            // Enabling ROI editing selects Move as the default handle and redraws, so the marker
            // state matches the radio buttons.
            rbtnMove.IsChecked = true;
            ROISelectionGrid.IsEnabled = true;
            InputROIUpdateView();
        }
        private void tbSetROIHandleUnchecked(object sender, RoutedEventArgs e)
        {
            // Unchecking only disables the selection grid; the current overlay stays drawn.
            ROISelectionGrid.IsEnabled = false;
        }
        private void btnUp_Click(object sender, RoutedEventArgs e)
        {
            // Steps are 10 in rect units. A top corner moves the top edge up and grows the height,
            // so the bottom stays put: Y=50, H=80 becomes Y=40, H=90. A bottom corner shrinks the
            // height, moving the bottom edge up. Move shifts the whole rect.
            int step = 10;
            if (rbtnUpLeft.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Origin.Point.Y -= step;
                DeviceShell.Device.inputRect.Size.Height += step;

            }
            else if (rbtnUpRight.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Origin.Point.Y -= step;
                DeviceShell.Device.inputRect.Size.Height += step;

            }
            else if (rbtnDwLeft.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Size.Height -= step;
            }
            else if (rbtnDwRight.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Size.Height -= step;
            }
            else if (rbtnMove.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Origin.Point.Y -= step;
            }
            // The send result is ignored. The redraw then fetches the rect from the device again
            // and replaces inputRect with what comes back.
            DeviceShell.Shell.Recipe.OnLoad.RectROI.SetValue(DeviceShell.Device.inputRect, Afterward.DoNothing());
            InputROIUpdateView();
        }

        private void btnDown_Click(object sender, RoutedEventArgs e)
        {
            // This mirrors btnUp_Click. A top corner lowers the top edge (Y+10, H−10), a bottom
            // corner lowers the bottom edge (H+10), and Move shifts the rect down.
            int step = 10;
            if (rbtnUpLeft.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Origin.Point.Y += step;
                DeviceShell.Device.inputRect.Size.Height -= step;
            }
            else if (rbtnUpRight.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Origin.Point.Y += step;
                DeviceShell.Device.inputRect.Size.Height -= step;

            }
            else if (rbtnDwLeft.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Size.Height += step;
            }
            else if (rbtnDwRight.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Size.Height += step;
            }
            else if (rbtnMove.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Origin.Point.Y += step;
            }
            DeviceShell.Shell.Recipe.OnLoad.RectROI.SetValue(DeviceShell.Device.inputRect, Afterward.DoNothing());
            InputROIUpdateView();
        }

        private void btnLeft_Click(object sender, RoutedEventArgs e)
        {
            // Left corners move the left edge out (X−10, W+10), keeping the right edge fixed.
            // Right corners pull the right edge in (W−10). Move shifts the rect left.
            int step = 10;
            if (rbtnUpLeft.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Origin.Point.X -= step;
                DeviceShell.Device.inputRect.Size.Width += step;
            }
            else if (rbtnUpRight.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Size.Width -= step;
            }
            else if (rbtnDwLeft.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Origin.Point.X -= step;
                DeviceShell.Device.inputRect.Size.Width += step;
            }
            else if (rbtnDwRight.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Size.Width -= step;
            }
            else if (rbtnMove.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Origin.Point.X -= step;
            }
            DeviceShell.Shell.Recipe.OnLoad.RectROI.SetValue(DeviceShell.Device.inputRect, Afterward.DoNothing());
            InputROIUpdateView();
        }

        private void btnRight_Click(object sender, RoutedEventArgs e)
        {
            // Left corners pull the left edge in (X+10, W−10), right corners push the right edge
            // out (W+10), and Move shifts the rect right.
            int step = 10;
            if (rbtnUpLeft.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Origin.Point.X += step;
                DeviceShell.Device.inputRect.Size.Width -= step;
            }
            else if (rbtnUpRight.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Size.Width += step;
            }
            else if (rbtnDwLeft.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Origin.Point.X += step;
                DeviceShell.Device.inputRect.Size.Width -= step;
            }
            else if (rbtnDwRight.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Size.Width += step;
            }
            else if (rbtnMove.IsChecked == true)
            {
                DeviceShell.Device.inputRect.Origin.Point.X += step;
            }
            DeviceShell.Shell.Recipe.OnLoad.RectROI.SetValue(DeviceShell.Device.inputRect, Afterward.DoNothing());
            InputROIUpdateView();
        }

        private void btnAnglePlus_Click(object sender, RoutedEventArgs e)
        {
            // The rectangle turns by one degree through its origin angle, whichever handle is
            // selected, and is then sent and redrawn like the nudges.
            double step = 1;
            DeviceShell.Device.inputRect.Origin.Angle.Degrees += step;
            DeviceShell.Shell.Recipe.OnLoad.RectROI.SetValue(DeviceShell.Device.inputRect, Afterward.DoNothing());
            InputROIUpdateView();
        }

        private void btnAngleMenus_Click(object sender, RoutedEventArgs e)
        {
            double step = 1;
            // Same as btnAnglePlus_Click in the opposite direction, by one degree.
            DeviceShell.Device.inputRect.Origin.Angle.Degrees -= step;
            DeviceShell.Shell.Recipe.OnLoad.RectROI.SetValue(DeviceShell.Device.inputRect, Afterward.DoNothing());
            InputROIUpdateView();
        }

        private void rbtnUpLeft_Checked(object sender, RoutedEventArgs e)
        {
            // Changing the corner selection redraws only so the marker moves to the newly chosen
            // corner.
            InputROIUpdateView();

        }

        private void rbtnUpRight_Checked(object sender, RoutedEventArgs e)
        {
            InputROIUpdateView();
        }

        private void rbtnDwRight_Checked(object sender, RoutedEventArgs e)
        {
            InputROIUpdateView();

        }

        private void rbtnDwLeft_Checked(object sender, RoutedEventArgs e)
        {
            InputROIUpdateView();
        }

        private void rbtnMove_Checked(object sender, RoutedEventArgs e)
        {
            // Move shows no marker; redrawing here removes the marker left from the last corner.
            InputROIUpdateView();
        }
        private void TriggerButton_Click(object sender, RoutedEventArgs e)
        {
            // A single acquisition is delegated to the device object; this control does not redraw
            // afterwards.
            DeviceShell.Device.Trigger();
        }
        private void tbLiveHandleCheck(object sender, RoutedEventArgs e)
        {
            // Live mode is switched by the toggle's checked and unchecked events; this control
            // keeps no state of its own for it.
            DeviceShell.Device.LiveOn();
        }
        private void tbLiveHandleUnchecked(object sender, RoutedEventArgs e)
        {
            DeviceShell.Device.LiveOff();
        }
    }
}
