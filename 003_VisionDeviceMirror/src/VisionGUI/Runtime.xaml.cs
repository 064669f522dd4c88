/*
 * Runs the runtime screen: it triggers inspections, fetches one batch of results from the device
 * and draws them over the inspected image. RuntimeUpdateView asks for the runtime multiple-data
 * request asynchronously. On success it reads pass/fail, replaces the image, draws the blob and
 * OCR regions scaled to the view, updates the labels and auto-saves by the selected mode. The
 * lock-on-fault toggle and imageLockedFlag keep a failed image on screen. Post-processing mode
 * enables the reprocess and buffer navigation buttons and disables the trigger; each of those
 * buttons runs a step on the device and then refreshes the view.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using VisionSDK;
using static VisionGUI.DeviceShell;

namespace VisionGUI
{
	/// <summary>
	/// Logique d'interaction pour Runtime.xaml
	/// </summary>
	public partial class Runtime : UserControl
	{
		Stopwatch Watch = new Stopwatch();
		/// <summary>
		/// Set when a result fails. While it is set and lock-on-fault is checked, passing results
		/// leave the view untouched; checking the toggle again clears it.
		/// </summary>
		private bool imageLockedFlag;
		/// <summary>
		/// The three counters wrap modulo 100, so names cycle 0 to 99 and then overwrite older
		/// files; after Image99 comes Image0 again.
		/// </summary>
		private int SaveIDCounter;
		private int PassIDCounter;
		private int FailIDCounter;
		public Runtime()
		{
			this.InitializeComponent();
			// Stays disabled until post-processing is switched on while the device buffer holds
			// images.
			this.grdReprocess.IsEnabled = false;
			this.cbAutoSave.SelectedIndex = 0;
			this.cbBuffering.SelectedIndex = 0;
		}
		private void TriggerButton_Click(object sender, RoutedEventArgs e)
		{
			Device.Trigger();
		}

		//lock displayed image on fault
		private void tbLockOnFault_Checked(object sender, RoutedEventArgs e)
		{
			// Clears any current lock, so the next result refreshes the view whether it passes or
			// fails.
			imageLockedFlag = false;
		}
		/// <summary>
		/// Does nothing until an image has been received. Otherwise it encodes Device.imageIn as
		/// BMP into a folder named after the device, creating the folder if needed. FileMode.Create
		/// overwrites an existing file; prefix "ImagePass" with index 7 gives ImagePass7.bmp.
		/// </summary>
		private void SaveImage(string prefix,int index)
		{
			if (Device.imageIn != null)
			{
				BitmapFrame biFr = BitmapFrame.Create(Device.imageIn.AsImageSource() as BitmapSource);
				if (biFr != null)
				{
					string path = @"C:\Velrara\Img\" + Shell.Device.Name;
					Directory.CreateDirectory(path);
					string file = path + @"\" + prefix + index;
					using (FileStream stream = new FileStream(file + ".bmp", System.IO.FileMode.Create))
					{
						BmpBitmapEncoder encoder = new BmpBitmapEncoder();
						encoder.Frames.Add(biFr);
						encoder.Save(stream);
					}
					Console.WriteLine("Saved on" + file);
				}
			}
		}
		private void SaveImageButton_Click(object sender, RoutedEventArgs e)
		{
			SaveImage("Image", SaveIDCounter);
			SaveIDCounter = (SaveIDCounter + 1) % 100;
		}

		public void RuntimeUpdateView()
		{
			// The first callback receives the data on success; the failure callback only writes
			// the message to the console.
			Shell.GetMultipleDataPortValue(Device.RuntimeMultipleDataRequest, Afterward.IfSuccessIfFailure<VisionMultipleData>(
				(multipleData) =>
				{
					try
					{
						// Get the pass/fail result
						Boolean isPassed = false;
						// Any exception in this block, for example from a missing port, is caught
						// below and logged to the connection panel.
						isPassed = multipleData.Booleans[Shell.Inspection.RuntimeProcess.PassFail.PassPort];
						
						// Refresh the display unless the image is locked on fault and the inspection passed
						if (imageLockedFlag == false || tbLockOnFault.IsChecked == false || isPassed == false)
						{
							System.Windows.Shapes.Path Region;
							
							//Get blob output datas and display Blob Rectangle of Interest and blobs boxes
							Console.WriteLine("GetMultipleData Time: " + Watch.Elapsed);
							// Removes the previous overlays, so shapes from earlier results do not
							// build up.
							ImageView.Children.Clear();
							Device.imageIn = multipleData.Images[Shell.Inspection.RuntimeProcess.ImageIn.ValuePort];
							ImageView.Background = new ImageBrush(Device.imageIn.AsImageSource());
							// Shapes are built in image coordinates and then scaled to the view. A
							// 640x480 view over a 1280x960 image gives 0.5 on both axes.
							double ResizeY = ImageView.Height / Device.imageIn.Height;
							double ResizeX = ImageView.Width / Device.imageIn.Width;
							ScaleTransform scaleTranform = new ScaleTransform(ResizeX, ResizeY);

							// The blob tool's origin places both the recipe rectangle and every
							// blob shape.
							VisionOrigin blobOrigin = multipleData.Origins[Shell.Inspection.RuntimeProcess.Blob.ToolOriginPort];
							Device.inputRect = multipleData.Rects[Shell.Recipe.OnLoad.RectROI.ValuePort];
							Region = new System.Windows.Shapes.Path();
							Region.Data = Device.inputRect.GetGeometricShape(Device.Illustrator, blobOrigin, Device.imageIn.Calibration);
							Region.Stroke = new SolidColorBrush(System.Windows.Media.Colors.LightGreen);
							Region.StrokeThickness = 5;
							Region.RenderTransform = scaleTranform;
							ImageView.Children.Add(Region);

							//BlobTool  BlobList output port can be optimized as a BlobSet port
							if (multipleData.BlobLists.ContainsKey(Shell.Inspection.RuntimeProcess.Blob.OutputBlobListPort))
							{
								multipleData.BlobLists[Shell.Inspection.RuntimeProcess.Blob.OutputBlobListPort].ForEach(
									(visionBlob) =>
									{
										Region = new System.Windows.Shapes.Path();
										Region.Data = visionBlob.GetGeometricShape(Device.Illustrator, blobOrigin, Device.imageIn.Calibration);
										Region.Stroke = new SolidColorBrush(System.Windows.Media.Colors.Yellow);
										Region.StrokeThickness = 2;
										Region.RenderTransform = scaleTranform;
										ImageView.Children.Add(Region);
									});
							}

							//OCR Toolblock Output datas
							VisionOrigin ocrOrigin = multipleData.Origins[Shell.Inspection.RuntimeProcess.OCR.ToolOriginPort];
							VisionRect regionOfInterestRect = multipleData.Rects[Shell.Inspection.RuntimeProcess.OCR.RegionOfInterestPort];
							List<VisionRect> CharacterBoxes = multipleData.RectLists[Shell.Inspection.RuntimeProcess.OCR.CharacterBoxesPort];
							List<Boolean> characterSuccessList = multipleData.BooleanLists[Shell.Inspection.RuntimeProcess.OCR.CharacterSuccessListPort];
							String ocrOuputString = multipleData.Strings[Shell.Inspection.RuntimeProcess.OCR.OutputStringPort];

							//OCR Toolblock visualization: display output OCR string
							lbOutputString.Content = ocrOuputString;
							//OCR Toolblock visualization: Region of Interest
							Region = new System.Windows.Shapes.Path();
							Region.Data = regionOfInterestRect.GetGeometricShape(Device.Illustrator, ocrOrigin, Device.imageIn.Calibration);
							Region.Stroke = new SolidColorBrush(System.Windows.Media.Colors.Orange);
							Region.StrokeThickness = 2;
							Region.RenderTransform = scaleTranform;
							ImageView.Children.Add(Region);

							//OCR Toolblock Output  Character boxes: we create pairs of Rect and Brush
							Enumerable.Zip(CharacterBoxes, characterSuccessList, (characterBox, successCharacter) => {
								SolidColorBrush Color = (successCharacter == true) ? new SolidColorBrush(System.Windows.Media.Colors.Green) : new SolidColorBrush(System.Windows.Media.Colors.Red);
								return System.Tuple.Create(characterBox, Color) ;
								})
								.ToList()
								// After that, trough a ForEach loop we assign to each Character box, a geometric shape to display, with a color in the brush list
								.ForEach(
								(BoxAndColor) =>
								{
									Region = new System.Windows.Shapes.Path();
									Region.Data = BoxAndColor.Item1.GetGeometricShape(Device.Illustrator, ocrOrigin, Device.imageIn.Calibration);
									Region.StrokeThickness = 2;
									Region.Stroke = BoxAndColor.Item2;
									Region.RenderTransform = scaleTranform;
									ImageView.Children.Add(Region);
								});

							// Setting the lock on failure means later passing results keep this
							// image on screen while lock-on-fault is checked.
							if (isPassed)
							{
								lbPassFail.Foreground = System.Windows.Media.Brushes.Black;
								lbPassFail.Content = "Passed";
							}
							else
							{
								lbPassFail.Foreground = System.Windows.Media.Brushes.Red;
								lbPassFail.Content = "Failed";
								imageLockedFlag = true;
							}

							// Mode 1 saves every result into a pass or fail series, 2 saves only
							// fails, 3 only passes, and any other index saves nothing. Saving
							// happens only when the view was refreshed.
							switch (cbAutoSave.SelectedIndex)
							{
								case 1:
									if (isPassed)
									{
										SaveImage("ImagePass", PassIDCounter);
										PassIDCounter = (PassIDCounter + 1) % 100;
									}
									else
									{
										SaveImage("ImageFail", FailIDCounter);
										FailIDCounter = (FailIDCounter + 1) % 100;
									}
									break;
								case 2:
									if (!isPassed)
									{
										SaveImage("ImageFail", FailIDCounter);
										FailIDCounter = (FailIDCounter + 1) % 100;
									}
									break;
								case 3:
									if (isPassed)
									{
										SaveImage("ImagePass", PassIDCounter);
										PassIDCounter = (PassIDCounter + 1) % 100;
									}
									break;
								default:
									break;
							}
						}
					}
					catch (Exception ex)
					{
						MainWindow.ConnectionPanel.AppendLog("RuntimeUpdateView()"+ex.Message);
					}
				},
				(opRes) =>
				{
					Console.WriteLine("Exception: " + opRes.Message);
				}));
		}

		/// <summary>
		/// A missing Shell counts as empty. Otherwise the device's buffered image count is read
		/// synchronously, and only a count of exactly 0 counts as empty.
		/// </summary>
		private bool isImageBufferEmpty()
		{
			if (Shell == null)
				return true;
			bool empty = false;
			var response = Shell.Device.GetIntegerPortValue_Sync(new VisionPortPath("ImageBuffer.Data.ImageList:value.count"));
			if (response.ReturnValue == 0)
			{
				empty = true;
			}
			return empty;

		}

		private void cbBuffering_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (Shell != null)
			{
				// Sends the selected index to SaveFalg and prints the message the device returns.
				Console.WriteLine(Shell.ImageBuffer.OnLoad.SaveFalg.SetValue_Sync(this.cbBuffering.SelectedIndex).Message);
			}
			
		}

		private void btnReprocess_Click(object sender, RoutedEventArgs e)
		{
			// Runs the inspection again synchronously on the device before fetching, so the view
			// shows the new results.
			Shell.Inspection.RuntimeProcess.Run_Sync();
			RuntimeUpdateView();
		}

		private void tbPostProcessing_Checked(object sender,RoutedEventArgs e)
		{
			// With nothing buffered, the toggle is reverted and the unchecked handler is called
			// directly to restore the trigger button.
			if (isImageBufferEmpty())
			{
				this.grdReprocess.IsEnabled = false;
				this.tbPostProcessing.IsChecked = false;
				tbPostProcessing_Unchecked(sender, e);
				MessageBox.Show("No buffered image to post-process");
			}
			else
			{
				this.grdReprocess.IsEnabled = true;
				TriggerButton.IsEnabled = false;
				// Changing this index raises cbBuffering_SelectionChanged, which sends the new
				// value to the device.
				cbBuffering.SelectedIndex = 0;
			}
		}

		private void tbPostProcessing_Unchecked(object sender, RoutedEventArgs e)
		{
			// Guards the restore because this handler is also called from the checked path; it
			// acts only once the toggle is actually off.
			if (this.tbPostProcessing.IsChecked == false)
			{
				this.grdReprocess.IsEnabled = false;
				TriggerButton.IsEnabled = true;
			}
		}

		private void Button_Click_First(object sender, RoutedEventArgs e)
		{

			// Navigation acts only in post-processing mode. Each button runs one buffer step
			// synchronously and then refreshes the view.
			if (tbPostProcessing.IsChecked == true)
			{
				Shell.ImageBuffer.First.Run_Sync();
				RuntimeUpdateView();
			}
		}

		private void Button_Click_Prev(object sender, RoutedEventArgs e)
		{

			if (tbPostProcessing.IsChecked == true)
			{
				Shell.ImageBuffer.Prev.Run_Sync();
				RuntimeUpdateView();
			}
		}

		private void Button_Click_Next(object sender, RoutedEventArgs e)
		{

			if (tbPostProcessing.IsChecked == true)
			{
				Shell.ImageBuffer.Next.Run_Sync();
				RuntimeUpdateView();
			}
		}

		private void Button_Click_Last(object sender, RoutedEventArgs e)
		{

			if (tbPostProcessing.IsChecked == true)
			{
				Shell.ImageBuffer.Last.Run_Sync();
				RuntimeUpdateView();
			}
		}
	}
}
