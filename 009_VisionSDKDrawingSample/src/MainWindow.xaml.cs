/*
 * Connects the window to a vision device over the network and draws one inspection's image, tool
 * origin, shape list and blob list on a display canvas. The constructor fixes the four port paths.
 * The Connect button sets up and opens the connection, and attaches handlers that keep the button
 * text, the status label and the update button in step with the connection state. Each update
 * click sends asynchronous requests for the port values, copies the results into the canvas's
 * fields and invalidates the canvas so that it redraws.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

using VisionSDK;

namespace VisionSDKDrawingSample
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region Public Members

        public MainWindow()
        {
            InitializeComponent();
            
            // Each path names inspection steps joined by dots, then a colon and a port name. The
            // last three share the Blob_FilamentCheck step, so the origin, shapes and blobs come
            // from the same tool.
            imagePort.Path = "Bulb Inspection.Main Inspection:Image";
            toolOriginPort.Path = "Bulb Inspection.Main Inspection.Blob_FilamentCheck:Tool Origin";
            shapeListPort.Path = "Bulb Inspection.Main Inspection.Blob_FilamentCheck:Shape List";
            blobListPort.Path = "Bulb Inspection.Main Inspection.Blob_FilamentCheck:Output Blob List";
        }

        #endregion

        #region Private Members

        private void UpdateDisplayCanvas()
        {
            // When the device is not connected, nothing is requested and no message is shown, so
            // the click has no effect.
            if (visionDevice.IsConnected) {
                // The batch is keyed by the same port path objects that later index the result's
                // dictionaries, so each value is read back under the port it was added with.
                var multipleDataRequest = new VisionMultipleDataRequest();
                multipleDataRequest.Images.Add(imagePort);
                multipleDataRequest.Origins.Add(toolOriginPort);
                multipleDataRequest.ShapeLists.Add(shapeListPort);
                multipleDataRequest.BlobLists.Add(blobListPort);

                // This request and the batch below both set visionImage_ and invalidate the
                // canvas, and each callback replaces the canvas image independently of the other.
                visionDevice.GetImagePortValue(imagePort,
                    Afterward.IfSuccessIfFailure<VisionImage>(image => {
                        theDisplayCanvas.visionImage_ = image;
                        // InvalidateVisual only schedules a redraw, so the canvas paints from
                        // whatever fields are set when WPF next renders.
                        theDisplayCanvas.InvalidateVisual();
                    },
                    operationResult => {
                        // A failed request shows the device's message and leaves the canvas fields
                        // unchanged.
                        System.Windows.MessageBox.Show("Error: " + operationResult.Message);
                    })
                );

                visionDevice.GetMultipleDataPortValue(multipleDataRequest,
                    Afterward.IfSuccessIfFailure<VisionMultipleData>(multipleData => {
                        // All four fields are set before a single invalidate, so the redraw uses
                        // one set of values from the same batch.
                        theDisplayCanvas.visionImage_ = multipleData.Images[imagePort];
                        theDisplayCanvas.toolOrigin_ = multipleData.Origins[toolOriginPort];
                        theDisplayCanvas.shapeList_ = multipleData.ShapeLists[shapeListPort];
                        theDisplayCanvas.blobList_ = multipleData.BlobLists[blobListPort];
                        theDisplayCanvas.InvalidateVisual();
                    },
                    operationResult => {
                        System.Windows.MessageBox.Show("Error: " + operationResult.Message);
                    })
                );
            }

        }

        #endregion

        #region Event Handlers

        private void Connect_Button_Click(object sender, RoutedEventArgs e)
        {
            // One button toggles the connection: it connects when disconnected and disconnects
            // otherwise. Its label is switched by the connection handlers rather than here.
            if (!visionDevice.IsConnected) {
                // A port text that is not a whole number shows a message and does not connect; an
                // empty box uses the overload that takes no port.
                if (SDK_Port.Text.Length > 0) {
                    int port;
                    if (!Int32.TryParse(SDK_Port.Text, out port)) {
                        System.Windows.MessageBox.Show("Error: invalid port " + SDK_Port.Text);
                        return;
                    }
                    // For example, the text "5000" parses to 5000 and is passed along with the
                    // address text.
                    visionDevice.SetupConnection(VisionDeviceConnectionDetails.CreateForNetworkConnection(IP_Address.Text, port));
                } else {
                    visionDevice.SetupConnection(VisionDeviceConnectionDetails.CreateForNetworkConnection(IP_Address.Text));
                }
                // Handlers are attached before Connect, so the connecting and connected events it
                // raises update the window.
                InitializeVisionDeviceConnectionEvents(visionDevice);
                visionDevice.Connect();
            } else {
                visionDevice.Disconnect();
            }
        }

        private void InitializeVisionDeviceConnectionEvents(VisionDevice visionDevice)
        {
            visionDevice.DeviceConnection.WillTryToConnectHandler += new EventHandler<VisionEventArgs>((object device, VisionEventArgs args) => {
                Connected_Status_Label.Content = "Connecting...";
                Connected_Status_Label.Foreground = new SolidColorBrush(Colors.Orange);
            });

            visionDevice.DeviceConnection.DidConnectHandler += new EventHandler<VisionEventArgs>((object device, VisionEventArgs eventArgs) => {
                Connect_Button.Content = "Disconnect";
                Connected_Status_Label.Content = "Connected";
                Connected_Status_Label.Foreground = new SolidColorBrush(Colors.Green);
                Update_Display.IsEnabled = true;
            });
            visionDevice.DeviceConnection.DidDisconnectHandler += new EventHandler<VisionEventArgs>((object device, VisionEventArgs eventArgs) => {
                Connect_Button.Content = "Connect";
                Connected_Status_Label.Content = "Disconnected";
                Connected_Status_Label.Foreground = new SolidColorBrush(Colors.Red);
                Update_Display.IsEnabled = false;
            });
            visionDevice.DeviceConnection.DidFailIPValidationHandler += new EventHandler<VisionEventArgs>((object device, VisionEventArgs eventArgs) => {
                System.Windows.MessageBox.Show(eventArgs.Message);
            });

            // A failed connect resets the controls to the same state as a disconnect and also
            // shows the reason.
            visionDevice.DeviceConnection.DidFailToConnectHandler += new EventHandler<VisionEventArgs>((object device, VisionEventArgs eventArgs) => {
                Connect_Button.Content = "Connect";
                Connected_Status_Label.Content = "Disconnected";
                Connected_Status_Label.Foreground = new SolidColorBrush(Colors.Red);
                Update_Display.IsEnabled = false;
                System.Windows.MessageBox.Show(eventArgs.Message);
            });
        }

        private void Update_Display_Click(object sender, RoutedEventArgs e)
        {
            UpdateDisplayCanvas();
        }
        #endregion

        #region Data Members

        /// <summary>
        /// Created with the window and reused for every connect and disconnect. The port paths
        /// below get their text in the constructor.
        /// </summary>
        private VisionDevice visionDevice = VisionDevice.Create();
        private VisionPortPath imagePort = new VisionPortPath();
        private VisionPortPath toolOriginPort = new VisionPortPath();
        private VisionPortPath shapeListPort = new VisionPortPath();
        private VisionPortPath blobListPort = new VisionPortPath();

        #endregion
    }
}
