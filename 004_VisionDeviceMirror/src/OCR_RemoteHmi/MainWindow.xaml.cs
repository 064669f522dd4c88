/*
 * Connects to a vision device at the address typed into IpTextBox, mirrors its inspection, and
 * draws the latest image with its blob and OCR results as overlays on ImageView. The constructor
 * builds one multi-port request from the inspection's ports. Each image-acquired event sends that
 * request and redraws from the reply. Connection, online-state and operation events update button
 * captions or show message boxes. The other buttons send one-off commands: trigger, online toggle,
 * load, copy a file, and set the verify string.
 */
using System;
using System.Windows;
using System.Diagnostics;
using System.Windows.Controls;
using System.Windows.Media;
using System.Linq;
using System.Windows.Shapes;
using VisionSDK;
using VisionDeviceMirror;
using VisionSDK.Drawing;

namespace OCR_RemoteHmi
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		/// <summary>
		/// Relative path, so it is resolved against the working directory; the same name is used
		/// for the copy's destination in the device's programs folder.
		/// </summary>
		private string InspectionFileLocalPath = "Sample OCR v05.vp";
		private string InspectionFileName = "Sample OCR v05.vp";
		/// <summary>
		/// Starts as a default instance so the constructor can read inspection ports;
		/// SetupAndConnectDevice replaces it on each connect.
		/// </summary>
		private VisionDeviceMirrored Device = new VisionDeviceMirrored();
		private VisionGeometricShapeIllustrator Illustrator = new VisionGeometricShapeIllustrator();
		/// <summary>
		/// Built once and reused on every refresh; it holds two origins, the blob tool's and the
		/// OCR tool's, told apart later by their port keys.
		/// </summary>
		private VisionMultipleDataRequest MultipleDataRequest = new VisionMultipleDataRequest();
		private Stopwatch Watch = new Stopwatch();

		public MainWindow()
		{
			InitializeComponent();

			// Each port added here is a key that UpdateView uses to index the reply, so reads
			// there and additions here must match.
			MultipleDataRequest.Images.Add(Device.Inspection.ImageInTask.ImagePort);
			MultipleDataRequest.Origins.Add(Device.Inspection.ImageInTask.Blob.ToolOriginPort);
			MultipleDataRequest.BlobLists.Add(Device.Inspection.ImageInTask.Blob.OutputBlobListPort);
			var OCR = Device.Inspection.ImageInTask.OCR;
			MultipleDataRequest.Origins.Add(OCR.ToolOriginPort);
			MultipleDataRequest.RectLists.Add(OCR.CharacterBoxesPort);
			MultipleDataRequest.Strings.Add(OCR.OutputStringPort);
			MultipleDataRequest.Rects.Add(OCR.RegionOfInterestPort);
			MultipleDataRequest.BooleanLists.Add(OCR.CharacterSuccessListPort);
		}

		private void UpdateView()
		{
			// Reset before Start so the logged time covers only this request's round trip, up to
			// the success callback.
			Watch.Reset();
			Watch.Start();

			Device.GetMultipleDataPortValue(MultipleDataRequest, Afterward.IfSuccess((VisionMultipleData multipleData) =>
			{
				Watch.Stop();
				Console.WriteLine("GetMultipleData Time: " + Watch.Elapsed);

				// Removes the previous image's overlays so shapes do not pile up across refreshes.
				ImageView.Children.Clear();

				// Image
				var image = multipleData.Images[Device.Inspection.ImageInTask.ImagePort];
				ImageView.Background = new ImageBrush(image.AsImageSource());

				// Blob
				var blobOrigin = multipleData.Origins[Device.Inspection.ImageInTask.Blob.ToolOriginPort];
				multipleData.BlobLists[Device.Inspection.ImageInTask.Blob.OutputBlobListPort].ForEach(visionBlob =>
				{
					var path = new Path();
					// Blob shapes are placed using the blob tool's origin and the image
					// calibration, so they line up with the background image.
					path.Data = visionBlob.GetGeometricShape(Illustrator, blobOrigin, image.Calibration);
					path.Stroke = new SolidColorBrush(Colors.Yellow); 
					path.StrokeThickness = 1;
					ImageView.Children.Add(path);
				});

				// OCR
				var OCR = Device.Inspection.ImageInTask.OCR;
				var ocrOrigin = multipleData.Origins[OCR.ToolOriginPort];
				var allowedRegion = multipleData.Rects[OCR.RegionOfInterestPort];
				var charactersBoxes = multipleData.RectLists[OCR.CharacterBoxesPort];
				var charactersSuccessful = multipleData.BooleanLists[OCR.CharacterSuccessListPort];
				var outputString = multipleData.Strings[OCR.OutputStringPort];

				// Update Output String
				OutputStringLabel.Content = outputString;

				// Draw Allowed Region
				var pathAllowedRegion = new Path();
				// The OCR region of interest and the character boxes use the OCR tool's origin
				// rather than the blob origin.
				pathAllowedRegion.Data = allowedRegion.GetGeometricShape(Illustrator, ocrOrigin, image.Calibration);
				pathAllowedRegion.Stroke = new SolidColorBrush(Colors.Orange);
				pathAllowedRegion.StrokeThickness = 2;
				ImageView.Children.Add(pathAllowedRegion);

				// Zip
				var boxesAndColors = charactersBoxes.Zip(
					charactersSuccessful,
					( characterBox, successCharacter ) => 
					{
						var color =  ( successCharacter ? new SolidColorBrush(Colors.Green) : new SolidColorBrush(Colors.Red) );
						return System.Tuple.Create(characterBox, color);
					}).ToList();

				// Draw Character Boxes
				boxesAndColors.ForEach(BoxAndColor => 
				{
					var CharacterBox = new Path();
					CharacterBox.Data = BoxAndColor.Item1.GetGeometricShape(Illustrator, ocrOrigin, image.Calibration);
					CharacterBox.StrokeThickness = 2;
					CharacterBox.Stroke = BoxAndColor.Item2; 
					ImageView.Children.Add(CharacterBox);
				});
			}));
		}

		private void SetupAndConnectDevice()
		{
			var ip = IpTextBox.Text;
			// Each connect builds a fresh device with the default network port, and all handlers
			// below are attached to that new instance.
			Device = new VisionDeviceMirrored(ip, VisionDeviceConnectionDetailsNetwork.PortDefault, 5000);

			// Setup Connection Callbacks
			Device.Device.DeviceConnection.DidConnectHandler += (sender, args) =>
			{
				ConnectionButton.Content = "Disconnect";
				Console.WriteLine("Device Connected");
				// Queries the online state on connect so OnlineButton's caption matches the device
				// from the start.
				GetInitialState();
			};
			Device.Device.DeviceConnection.DidDisconnectHandler += (sender, args) =>
			{
				ConnectionButton.Content = "Connect";
				Console.WriteLine("Device Disconnected");
			};
			Device.Device.DeviceConnection.DidFailIPValidationHandler += (sender, args) =>
			{
				MessageBox.Show(args.Message);
			};
			Device.Device.DeviceConnection.DidFailToConnectHandler += (sender, args) =>
			{
				MessageBox.Show("Failed To Connect To Device: " + ip + ":10001");
			};

			// Setup event listener
			// Set event listener interval to listen continuously
			// Change event listener variables according to your own preference
			// See "Breeze-ManagedCSharp" document for details
			var eventListener = (Device.Device.EventListener as VisionSDK.Events.VisionDeviceEventListenerPeriodic);
			eventListener.Interval = 500;

			Device.Device.EventListener.DidGoOffline += (sender, args) =>
			{
				OnlineButton.Content = "Go Online";
			};
			Device.Device.EventListener.DidGoOnline += (sender, args) =>
			{
				OnlineButton.Content = "Go Offline";
			};
			Device.Device.EventListener.DidAcquiredAnImage += (sender, args) =>
			{
				// Every acquired image triggers a full data request and redraw.
				UpdateView();
			};

			// Register to be notified when a operation has failed
			Device.Device.OperationsSchedulerAsync.DidExecuteOperation += (_, args) =>
			{
				// Both schedulers are hooked so that a failed operation reports its name and
				// message whether it ran sync or async.
				if( args.Operation.Result.IsSuccess == false )
				{
					MessageBox.Show("Error: " + args.Operation.Name + ", " + args.Operation.Result.Message);
				}
			};
			Device.Device.OperationsSchedulerSync.DidExecuteOperation += (_, args) =>
			{
				if( args.Operation.Result.IsSuccess == false )
				{
					MessageBox.Show("Error: " + args.Operation.Name + ", " + args.Operation.Result.Message);
				}
			};

			Device.Connect();
		}

		private void GetInitialState()
		{
			Device.GetOnlineState(Afterward.IfSuccess((bool isOnline) =>
			{        
				OnlineButton.Content = isOnline ? "Go Offline" : "Go Online";
			}));
		}

		private void ConnectionButton_Click(object sender, RoutedEventArgs e)
		{
			// One button serves both directions; its caption is set by the connect and disconnect
			// handlers.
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
			Device.Trigger(Afterward.DoNothing());
		}

		private void OnlineButton_Click(object sender, RoutedEventArgs e)
		{
			// Reads the current state first and requests the opposite, so the toggle follows the
			// device rather than the button caption.
			Device.GetOnlineState(Afterward.IfSuccess((bool isOnline) =>
			{
				Device.SetOnline(isOnline == false, Afterward.DoNothing());
			}));
		}

		private void VerifyStringTextBox_TextChanged(object sender, TextChangedEventArgs e)
		{
			var verifyString = VerifyStringTextBox.Text;
			// Runs on every text change, sending the whole current text each time.
			Device.Inspection.ImageInTask.OCR.SetVerifyString(verifyString, Afterward.DoNothing());
		}

		private void LoadButton_Click(object sender, RoutedEventArgs e)
		{
			Device.Inspection.Load(Afterward.DoNothing());
		}

		private void CopyVpButton_Click(object sender, RoutedEventArgs e)
		{
			// On success or failure, a message box reports the result.
			Device.CopyFileToVisionDevice(InspectionFileLocalPath, VisionFile.CreatePathRelativeToProgramsFolder(InspectionFileName), 
			Afterward.IfSuccessIfFailure(
				() =>
				{
					MessageBox.Show("File " + InspectionFileName + " Copied to the Device");
				},
				( operationResult) =>
				{
					MessageBox.Show("Can't Copy File " + operationResult.Message);
				}));
		}
	}
}
