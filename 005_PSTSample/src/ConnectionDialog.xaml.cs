/*
 * Shows a dialog for choosing a vision device by IP address and port, then connects the
 * VisionDevice supplied by the caller. Opening the drop-down runs a blocking discovery, which
 * fills the combo box with IP addresses and caches the device records. Picking an entry looks its
 * IP up in that cache to fill in the SDK port. Connect builds network connection details from the
 * two text fields, attaches failure handlers, connects, and closes the dialog with a true result
 * only when the device reports it is connected.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.Generic;

using VisionSDK;
using VisionSDK.Discovery;

namespace PSTSample
{
    /// <summary>
    /// Interaction logic for ConnectionDialog.xaml
    /// </summary>
    public partial class ConnectionDialog : Window
    {
        /// <summary>
        /// Records from the last successful discovery; SelectionChanged searches this list to map a
        /// chosen IP address back to its port.
        /// </summary>
        private List<VisionDeviceInfo> visionDeviceInfos = new List<VisionDeviceInfo>();
        private VisionDevicesDiscovery vdd = new VisionDevicesDiscovery();

        /// <summary>
        /// Device owned by the caller; the dialog only configures and connects it.
        /// </summary>
        private VisionDevice vd;
        private VisionDeviceConnectionDetails connectionDetails;

        public ConnectionDialog(VisionDevice vd)
        {
            this.InitializeComponent();
            this.vd = vd;
        }

        /// <summary>
        /// Attached to the device connection in btnConnect_Click, so it runs when the device
        /// rejects the IP address.
        /// </summary>
        public void DidFailIPValidationHandler(object sender, EventArgs args)
        {
            MessageBox.Show("Failed To Connect! Invalid IP address");
        }

        public void DidFailToConnectHandler(object sender, EventArgs args)
        {
            MessageBox.Show("Failed to connect to the vision device", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        private void btnConnect_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                // Reads Text rather than the selection, so an address typed by hand is used as
                // well as a discovered one.
                String ipAddress = cbVisionDevice.Text;
                // A non-numeric or empty port throws a FormatException here, which the catch below
                // reports instead of connecting.
                int port = Convert.ToInt32(txtPort.Text);
                connectionDetails = new VisionDeviceConnectionDetailsNetwork(ipAddress, port, VisionDeviceConnectionDetailsNetwork.TimeoutDefault);
              
                if (connectionDetails != null)
                {
                    // DeviceConnection is read only after SetupConnection, so the handlers are
                    // attached to the connection built from these details.
                    vd.SetupConnection(connectionDetails);
                    vd.DeviceConnection.DidFailIPValidationHandler += new EventHandler<VisionEventArgs>(DidFailIPValidationHandler);
                    vd.DeviceConnection.DidFailToConnectHandler += new EventHandler<VisionEventArgs>(DidFailToConnectHandler);

                    vd.Connect();

                    // Setting DialogResult closes the dialog and makes ShowDialog return true; on
                    // a failed connect the dialog stays open for another try.
                    if (vd.IsConnected)
                    {
                        this.DialogResult = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Err: " + ex.Message + " in connecting to the vision device", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            this.Cursor = Cursors.Arrow;
        }

        private void cbVisionDevice_DropDownOpened(object sender, EventArgs e)
        {
            cbVisionDevice.Cursor = Cursors.Wait;
            // Clears the old entries so that opening the list again does not add duplicates.
            cbVisionDevice.Items.Clear();

            // Simple Synchronous method

            OperationResult<List<VisionDeviceInfo>> discoverResult = vdd.DiscoverDevices_Sync();

            // Discovery blocks the UI thread until it returns, which is why the wait cursor is set
            // beforehand.
            if (discoverResult.IsSuccess)
            {
                // The cache is replaced only on success; after a failure it keeps the previous
                // records while the combo box stays empty.
                visionDeviceInfos = discoverResult.ReturnValue;

                foreach (VisionDeviceInfo deviceInfo in visionDeviceInfos)
                {
                    cbVisionDevice.Items.Add(deviceInfo.IpAddress);
                }
            }
            else
            {
                MessageBox.Show("Err: " + discoverResult.Message + " in Vision Device discovery", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            cbVisionDevice.Cursor = Cursors.Arrow;
        }

        private void cbVisionDevice_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cbVisionDevice.SelectedValue != null)
            {
                foreach (VisionDeviceInfo deviceInfo in visionDeviceInfos)
                {
                    // Every record is checked, so if two records share an IP, the port of the last
                    // one is the one that is shown.
                    if (deviceInfo.IpAddress.Equals(cbVisionDevice.SelectedValue.ToString()))
                    {
                        txtPort.Text = deviceInfo.SdkPort.ToString();
                    }
                }
            }
        }
        
        private void btnCancel_Click_1(object sender, RoutedEventArgs e)
        {
            // Closes the dialog and makes ShowDialog return false.
            this.DialogResult = false;
        }
    }
}
