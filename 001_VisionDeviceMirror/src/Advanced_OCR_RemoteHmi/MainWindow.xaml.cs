/*
 * Mirrors a remote vision device in a WPF window: the user connects by IP, copies and loads an OCR
 * inspection program, switches the device online or offline, triggers it, and edits the OCR
 * verification settings. The constructor registers eight data ports in one multiple-data request.
 * Whenever the event listener reports an acquired image, UpdateView fetches all of them in a
 * single call and redraws the image with blob outlines, the OCR region of interest and
 * per-character boxes. SetupAndConnectDevice has to run first: it builds a fresh device, attaches
 * every handler and enables the device buttons only after the connection succeeds. The
 * radio-button and text-box handlers read the verification parameter list from the device, change
 * its first entry and write the whole list back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Timers;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;
using VisionDeviceMirror;
using VisionSDK;
using VisionSDK.Drawing;
using VisionSDK.Events;

namespace Advanced_OCR_RemoteHmi
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The local path is relative, and the same name is used as the destination inside the
        /// device's programs folder.
        /// </summary>
        private string InspectionFileLocalPath = "Sample Advanced OCR v02.vp";
        private string InspectionFileName = "Sample Advanced OCR v02.vp";

        /// <summary>
        /// Each path names a device value by program, task, tool and port. The constructor fills
        /// them in, and UpdateView reuses the same objects as lookup keys into the returned
        /// VisionMultipleData.
        /// </summary>
        private VisionPortPath imagePort = new VisionPortPath();
        private VisionPortPath shapeListPort = new VisionPortPath();
        private VisionPortPath blobListPort = new VisionPortPath();
        private VisionPortPath blobToolOriginPort = new VisionPortPath();
        private VisionPortPath ocrOriginPort = new VisionPortPath();
        private VisionPortPath ocrCharBoxesPort = new VisionPortPath();
        private VisionPortPath ocrOutputStringPort = new VisionPortPath();
        private VisionPortPath ocrRegionOfInterestPort = new VisionPortPath();
        private VisionPortPath ocrCharacterSuccessListPort = new VisionPortPath();

        private VisionPort unload = VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Image");
        /// <summary>
        /// A parameterless instance, so ConnectionButton_Click can call IsConnected before the
        /// first connect. SetupAndConnectDevice replaces it with a networked device.
        /// </summary>
        private VisionDeviceMirrored Device = new VisionDeviceMirrored();
        /// <summary>
        /// Converts device results into WPF geometry. All three drawing steps in UpdateView share
        /// it.
        /// </summary>
        private VisionGeometricShapeIllustrator Illustrator = new VisionGeometricShapeIllustrator();
        private VisionMultipleDataRequest MultipleDataRequest = new VisionMultipleDataRequest();

        /// <summary>
        /// Times each multiple-data request from UpdateView.
        /// </summary>
        private Stopwatch Watch = new Stopwatch();

        public MainWindow()
        {
            InitializeComponent();

            // All ports belong to the image task of the sample program: the image itself, then
            // outputs of the Blob tool and of the Advanced OCR tool.
            this.imagePort.Path = @"Sample Advanced OCR.Image In Task:Image";
            this.blobListPort.Path = @"Sample Advanced OCR.Image In Task.Blob:Output Blob List";
            this.blobToolOriginPort.Path = @"Sample Advanced OCR.Image In Task.Blob:Tool Origin";
            this.ocrOriginPort.Path = @"Sample Advanced OCR.Image In Task.Advanced OCR:Tool Origin";
            this.ocrCharBoxesPort.Path = @"Sample Advanced OCR.Image In Task.Advanced OCR:Character Boxes";
            this.ocrOutputStringPort.Path = @"Sample Advanced OCR.Image In Task.Advanced OCR:Output String";
            this.ocrRegionOfInterestPort.Path = @"Sample Advanced OCR.Image In Task.Advanced OCR:Region of Interest";
            this.ocrCharacterSuccessListPort.Path = @"Sample Advanced OCR.Image In Task.Advanced OCR:Character Success List";

            // Each port goes into the collection that matches its value type. Both tool origins
            // share Origins and are told apart later by their port key.
            this.MultipleDataRequest.Images.Add(this.imagePort);
            this.MultipleDataRequest.Origins.Add(this.blobToolOriginPort);
            this.MultipleDataRequest.BlobLists.Add(this.blobListPort);
            this.MultipleDataRequest.Origins.Add(this.ocrOriginPort);
            this.MultipleDataRequest.RectLists.Add(this.ocrCharBoxesPort);
            this.MultipleDataRequest.Strings.Add(this.ocrOutputStringPort);
            this.MultipleDataRequest.Rects.Add(this.ocrRegionOfInterestPort);
            this.MultipleDataRequest.BooleanLists.Add(this.ocrCharacterSuccessListPort);
        }

        private void UpdateView()
        {
            // Reset comes before Start, so the elapsed time covers only this request and does not
            // add onto earlier ones.
            this.Watch.Reset();
            this.Watch.Start();
            // The drawing runs only on success. A failed request leaves the previous frame and
            // overlays on screen.
            this.Device.GetMultipleDataPortValue(this.MultipleDataRequest, Afterward.IfSuccess((VisionMultipleData multipleData) =>
              {
                  this.Watch.Stop();
                  Console.WriteLine("GetMultipleData Time: " + this.Watch.Elapsed);

                  
                  // Removes the previous frame's overlay shapes. Without this, outlines would pile
                  // up with every acquired image.
                  this.ImageView.Children.Clear();
                  var image = multipleData.Images[imagePort];

                  this.ImageView.Background = new ImageBrush(image.AsImageSource());
                  var blobOrigin = multipleData.Origins[blobToolOriginPort];
                  // Blob outlines are placed using the Blob tool's origin and the image
                  // calibration, drawn yellow and one unit thick.
                  multipleData.BlobLists[blobListPort].ForEach(visionBlob => 
                  {
                      var blobPath = new System.Windows.Shapes.Path();
                      blobPath.Data = visionBlob.GetGeometricShape(this.Illustrator, blobOrigin, image.Calibration);
                      blobPath.Stroke = new SolidColorBrush(Colors.Yellow);
                      blobPath.StrokeThickness = 1;

                      this.ImageView.Children.Add(blobPath);
                  });

                  // Every OCR result below is drawn relative to the OCR tool's origin, which is
                  // separate from the blob origin.
                  var ocrOrigin = multipleData.Origins[ocrOriginPort];
                  var ocrRegionOfInterest = multipleData.Rects[ocrRegionOfInterestPort];
                  var ocrCharacterBoxes = multipleData.RectLists[ocrCharBoxesPort];
                  var ocrCharacterSuccessList = multipleData.BooleanLists[ocrCharacterSuccessListPort];
                  var ocrStringResult = multipleData.Strings[ocrOutputStringPort];

                  this.OutputStringLabel.Content = ocrStringResult;

                  // The region of interest is drawn orange, with a thicker stroke than the blobs.
                  var roiPath = new System.Windows.Shapes.Path();
                  roiPath.Data = ocrRegionOfInterest.GetGeometricShape(this.Illustrator, ocrOrigin, image.Calibration);
                  roiPath.Stroke = new SolidColorBrush(Colors.Orange);
                  roiPath.StrokeThickness = 2;

                  this.ImageView.Children.Add(roiPath);

                  // Zip pairs box i with success flag i and stops at the shorter list. For
                  // example, 5 boxes and 4 flags give 4 drawn boxes. A true flag gives a green
                  // outline and a false one a red outline.
                  var charBoxesAndSuccessCharacters =
                    Enumerable.Zip(ocrCharacterBoxes, ocrCharacterSuccessList, (characterBox, successCharacter) =>
                    {
                        var color = successCharacter ? new SolidColorBrush(Colors.Green) : new SolidColorBrush(Colors.Red);
                        return System.Tuple.Create(characterBox, color);
                    }).ToList();

                  charBoxesAndSuccessCharacters.ForEach(BoxAndColor => 
                  {
                      var characterPath = new System.Windows.Shapes.Path();
                      characterPath.Data = BoxAndColor.Item1.GetGeometricShape(this.Illustrator, ocrOrigin, image.Calibration);
                      characterPath.StrokeThickness = 2;
                      characterPath.Stroke = BoxAndColor.Item2;

                      this.ImageView.Children.Add(characterPath);
                  });
              }));
        }

        private void SetupAndConnectDevice()
        {
            var ip = this.IpTextBox.Text;

            // Each connect creates a new device object, so all handlers below are attached to that
            // object. Handlers on an earlier object are not carried over.
            this.Device = new VisionDeviceMirrored(ip, VisionDeviceConnectionDetailsNetwork.PortDefault, 5000);

            //Connection Events
            this.Device.Device.DeviceConnection.DidConnectHandler += (_, __) =>
            {
                this.ConnectionButton.Content = "Disconnect";
                Console.WriteLine("Device Connected");

                // Reads the online state before the buttons are enabled, so the online button
                // label matches the device at connection time.
                GetInitialState();

                this.CopyVpButton.IsEnabled = true;
                this.LoadButton.IsEnabled = true;
                this.OnlineButton.IsEnabled = true;
                this.TriggerButton.IsEnabled = true;
            };

            this.Device.Device.DeviceConnection.DidDisconnectHandler += (_, __) =>
            {
                this.ConnectionButton.Content = "Connect";
                Console.WriteLine("Device Disconnected");

                // Leaves only the connection button usable until the next successful connect.
                this.CopyVpButton.IsEnabled = false;
                this.LoadButton.IsEnabled = false;
                this.OnlineButton.IsEnabled = false;
                this.TriggerButton.IsEnabled = false;
            };

            this.Device.Device.DeviceConnection.DidFailToConnectHandler += (_, __) =>
            {
                MessageBox.Show("Failed To Connect To Device: " + ip + ":10001");

            };

            this.Device.Device.DeviceConnection.DidFailIPValidationHandler += (_, eventArgs) =>
            {
                MessageBox.Show(eventArgs.Message);
            };

            (this.Device.Device.EventListener as VisionDeviceEventListenerPeriodic).Interval = 500;

            this.Device.Device.EventListener.DidGoOffline += (_, __) =>
            {
                this.OnlineButton.Content = "Go Online";
            };

            this.Device.Device.EventListener.DidGoOnline += (_, __)=>
            {
                this.OnlineButton.Content = "Go Offline";
            };

            // Every acquired image causes a full redraw through UpdateView.
            this.Device.Device.EventListener.DidAcquiredAnImage += (_,__) =>
            {
                UpdateView();
            };


            // Failed asynchronous operations are reported, except the one with this unload name.
            // LoadButton_Click goes on to Load after an unload failure anyway.
            Device.Device.OperationsSchedulerAsync.DidExecuteOperation += (_, args) =>
            {
                if (!args.Operation.Result.IsSuccess && 
                    !args.Operation.Name.Equals("UnloadProgramOperationThrift"))
                {
                    MessageBox.Show("Error: " + args.Operation.Name + ", " + args.Operation.Result.Message);
                }
            };

            // Every failed synchronous operation is reported, with no exceptions.
            Device.Device.OperationsSchedulerSync.DidExecuteOperation += (_, args) =>
            {
                if (!args.Operation.Result.IsSuccess)
                {
                    MessageBox.Show("Error: " + args.Operation.Name + ", " + args.Operation.Result.Message);
                }
            };

            // Called last, after every handler is attached, so the connect and failure events
            // reach them.
            this.Device.Connect();
        }

      private void GetInitialState()
      {
         this.Device.GetOnlineState(Afterward.IfSuccess((bool isOnline) =>
         {
            this.OnlineButton.Content = isOnline ? "Go Offline" : "Go Online";
         }));
      }
      private void ConnectionButton_Click(object sender, RoutedEventArgs e)
      {
         // One button toggles the connection: it disconnects when connected, and otherwise builds
         // and connects a new device.
         if (Device.IsConnected())
         {
            Device.Disconnect();
         }
         else
         {
            SetupAndConnectDevice();
         }
      }

      private void TriggerButton_Click(object sender, RoutedEventArgs e)
      {
         this.Device.Trigger(Afterward.DoNothing());
      }

      private void OnlineButton_Click(object sender, RoutedEventArgs e)
      {
         // Reads the current state and requests the opposite one. The button label is not changed
         // here but by the DidGoOnline and DidGoOffline handlers.
         this.Device.GetOnlineState(Afterward.IfSuccess((bool isOnline) =>
         {
            this.Device.SetOnline(!isOnline, Afterward.DoNothing());
         }));
      }

      private void LoadButton_Click(object sender, RoutedEventArgs e)
      {
         // Load is called in both the success and the failure branch, so the program is loaded
         // whether or not the unload worked.
         this.Device.SampleAdvancedOCR.Unload(Afterward.IfSuccessIfFailure(() =>
         {
            this.Device.SampleAdvancedOCR.Load(Afterward.DoNothing());
         },
         (OperationResult operationResult) =>
         {
            this.Device.SampleAdvancedOCR.Load(Afterward.DoNothing());
         }));
      }

      private void CopyVpButton_Click(object sender, RoutedEventArgs e)
      {
         // Copies the local program into the device's programs folder under the same file name and
         // reports either outcome in a message box.
         this.Device.CopyFileToVisionDevice(InspectionFileLocalPath,
           VisionFile.CreatePathRelativeToProgramsFolder(this.InspectionFileName),
         Afterward.IfSuccessIfFailure(() =>
         {
            MessageBox.Show("File " + this.InspectionFileName + " Copied to the Device");
         },
         (OperationResult operationResult) =>
         {
            MessageBox.Show("Can't Copy File " + operationResult.Message);
         }));
      }

      private void FieldingRadio_Checked(object sender, RoutedEventArgs e)
      {
         // Each mode radio enables only the inputs for its own mode and disables the rest.
         this.VerifyStringTextBox.IsEnabled = false;
         this.LengthMax.IsEnabled = false;
         this.LengthMin.IsEnabled = false;
         this.FieldingText.IsEnabled = true;

         // Fix a bug where text doesn't disable correctly
         var text = this.FieldingText.Text;
         // The "temp" value is ignored by FieldingText_TextChanged. Restoring the original text
         // fires that handler again, so choosing this mode sends the current fielding string to
         // the device. An empty box sends nothing.
         this.FieldingText.Text = "temp";
         this.FieldingText.Text = text;
      }

      private void VerifyRadio_Checked(object sender, RoutedEventArgs e)
      {
         this.VerifyStringTextBox.IsEnabled = true;
         // Fix a bug where text doesn't disable correctly
         var text = this.VerifyStringTextBox.Text;
         // As with fielding, restoring the text fires VerifyStringTextBox_TextChanged, which sends
         // the current verify string when this mode is chosen.
         this.VerifyStringTextBox.Text = "temp";
         this.VerifyStringTextBox.Text = text;

         this.LengthMax.IsEnabled = false;
         this.LengthMin.IsEnabled = false;
         this.FieldingText.IsEnabled = false;
      }

      private void VarLenRadio_Checked(object sender, RoutedEventArgs e)
      {
         this.VerifyStringTextBox.IsEnabled = false;
         this.LengthMax.IsEnabled = true;
         // Fix a bug where text doesn't disable correctly
         var text = this.LengthMax.Text;
         // Each restore fires Length_TextChanged. That handler sends lengths only once both boxes
         // hold text other than "" or "temp".
         this.LengthMax.Text = "temp";
         this.LengthMax.Text = text;

         this.LengthMin.IsEnabled = true;
         // Fix a bug where text doesn't disable correctly
         text = this.LengthMin.Text;
         this.LengthMin.Text = "temp";
         this.LengthMin.Text = text;

         this.FieldingText.IsEnabled = false;
      }

      private void VerifyStringTextBox_TextChanged(object sender, TextChangedEventArgs e)
      {
         // Skips empty text and the "temp" value the radio handlers write briefly. A verify string
         // that is literally "temp" is therefore never sent.
         if(this.VerifyStringTextBox.Text != "" && this.VerifyStringTextBox.Text != "temp")
         {
            // A failed read of the parameters is ignored, and nothing is written back.
            this.Device.SampleAdvancedOCR.ImageInTask.AdvancedOCR.GetVerificationParams(Afterward.IfSuccessIfFailure((List<VisionOCRVerificationParams> list) =>
              {
                 // Only the first entry is changed: its type is set to 1 together with the verify
                 // string. The whole list is then written back.
                 list[0].verificationType = 1;
                 list[0].verifyString = this.VerifyStringTextBox.Text;
                 this.Device.SampleAdvancedOCR.ImageInTask.AdvancedOCR.SetVerificationParams(list, Afterward.DoNothing());
              },
              (OperationResult<List<VisionOCRVerificationParams>> operationResult) => { }));
         }
      }

      private void Length_TextChanged(object sender, TextChangedEventArgs e)
      {
         // The null checks cover calls that arrive while one of the two boxes is not yet assigned,
         // because this handler serves both boxes.
         if (this.LengthMax != null && this.LengthMin != null && (this.LengthMax.Text != "" && this.LengthMax.Text != "temp") && (this.LengthMin.Text != "" && this.LengthMin.Text != "temp"))
         {
            this.Device.SampleAdvancedOCR.ImageInTask.AdvancedOCR.GetVerificationParams(Afterward.IfSuccessIfFailure((List <VisionOCRVerificationParams> list) =>
            {
               list[0].verificationType = 0;
               int max;
               // TryParse leaves 0 when parsing fails. For example, "12a" sends a maximum length
               // of 0.
               Int32.TryParse(this.LengthMax.Text, out max);

               list[0].maxLength = max;
               int min;
               Int32.TryParse(this.LengthMin.Text, out min);
               list[0].minLength = min;

               this.Device.SampleAdvancedOCR.ImageInTask.AdvancedOCR.SetVerificationParams(list, Afterward.DoNothing());
            },
            (OperationResult<List<VisionOCRVerificationParams>> operationResult) => { }));
         }
      }

      private void FieldingText_TextChanged(object sender, TextChangedEventArgs e)
      {
         if (this.FieldingText.Text != "" && this.FieldingText.Text != "temp")
         {
            this.Device.SampleAdvancedOCR.ImageInTask.AdvancedOCR.GetVerificationParams(Afterward.IfSuccessIfFailure((List<VisionOCRVerificationParams> list) =>
            {
               // Sets type 2 together with the fielding string on the first entry, then writes
               // back the whole list.
               list[0].verificationType = 2;

               list[0].fieldingString = this.FieldingText.Text;
               this.Device.SampleAdvancedOCR.ImageInTask.AdvancedOCR.SetVerificationParams(list, Afterward.DoNothing());
            },
            (OperationResult<List<VisionOCRVerificationParams>> operationResult) => { }));
         }
      }
   }
}
