/*
 * Drives a single VisionSDK device from five buttons, taking it through the steps connect, go
 * online, trigger, go offline and disconnect. One VisionDevice is shared by every method, so all
 * buttons act on the same connection and state. The constructor attaches the device event
 * listeners and the error handlers for both operation schedulers before any button can be clicked.
 * Connect is the only method that calls SetupConnection and attaches connection handlers. Progress
 * goes to the console, and failed operations are shown in a MessageBox.
 */
using System;
using System.Windows.Forms;
using VisionSDK;
using System.IO;

namespace VisionSDK_Template
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the device already exists when
        /// the listeners below attach to it.
        /// </summary>
        VisionDevice visionDevice = VisionDevice.Create();

        public Form1()
        {
            InitializeComponent();
            // Both listener setups run before the form is shown, so events from the first
            // operation are already caught.
            InitializeVisionDeviceEventListener();
            InitializeVisionDeviceOperationsScheduler();
        }

        private void InitializeVisionDeviceOperationsScheduler()
        {
            visionDevice.OperationsSchedulerAsync.DidExecuteOperation += ((visionDevice, operationEventArgs) =>
            {
                // A failed result pops up a dialog unless its message is
                // "EventsListenerOperation", which keeps those listener failures silent;
                // successful operations show nothing.
                if (!operationEventArgs.Operation.Result.IsSuccess && operationEventArgs.Message!="EventsListenerOperation") 
                {
                    MessageBox.Show("Error Occurred! "+ operationEventArgs.Operation.Name +": "  + operationEventArgs.Operation.Result.Message);
                }
            });

            // The synchronous scheduler gets the same filter, so a failure is reported the same
            // way whichever scheduler ran it.
            visionDevice.OperationsSchedulerSync.DidExecuteOperation += ((visionDevice, operationEventArgs) =>
            {
                if (!operationEventArgs.Operation.Result.IsSuccess && operationEventArgs.Message != "EventsListenerOperation")
                {
                    MessageBox.Show("Error Occurred! " + operationEventArgs.Operation.Name + ": " + operationEventArgs.Operation.Result.Message);
                }
            });
        }


        /// <summary>
        /// Device events are only logged to the console; nothing in the form reacts to them.
        /// </summary>
        void InitializeVisionDeviceEventListener()
        {
            visionDevice.EventListener.DidGoOnline +=
                ((eventListener, eventArgs) =>
                {
                    Console.WriteLine("EVENT: Online");
                });
            visionDevice.EventListener.DidGoOffline +=
                ((eventListener, eventArgs) =>
                {
                    Console.WriteLine("EVENT: Offline");
                });
            visionDevice.EventListener.DidAcquiredAnImage +=
                ((eventListener, eventArgs) =>
                {
                    Console.WriteLine("EVENT: ImageIn");
                });
            visionDevice.EventListener.DidAcquiredABadImage +=
                ((eventListener, eventArgs) =>
                {
                    Console.WriteLine("EVENT: Bad ImageIn");
                });
            visionDevice.EventListener.DidLostTheConnection +=
                ((eventListener, eventArgs) =>
                {
                    Console.WriteLine("EVENT: Connection Lost");
                });
            visionDevice.EventListener.DidReceivedACustomEvent +=
                ((eventListener, eventArgs) =>
                {
                    Console.WriteLine("EVENT: Custom event: " + eventArgs.EventId.ToString());
                });
        }

        public void Connect(string ip, int port)
        {
            var connectionDetails = VisionDeviceConnectionDetails.CreateForNetworkConnection(ip, port);
            // Connection handlers are attached after SetupConnection and before Connect, so the
            // console logs this connect attempt's events.
            visionDevice.SetupConnection(connectionDetails);
            // Each call to Connect adds another set of these handlers, so pressing Connect twice
            // logs each connection message twice.
            visionDevice.DeviceConnection.WillTryToConnectHandler += (deviceConnection, eventArgs) => { Console.WriteLine("Will Try To Connect"); };
            visionDevice.DeviceConnection.DidConnectHandler += (deviceConnection, eventArgs) => { Console.WriteLine("Connected"); };
            visionDevice.DeviceConnection.DidDisconnectHandler += (deviceConnection, eventArgs) => { Console.WriteLine("Disconnected"); };
            visionDevice.DeviceConnection.DidFailToConnectHandler += (deviceConnection, eventArgs) => { Console.WriteLine("Connection Failed"); };
            visionDevice.DeviceConnection.DidFailToDisconnectHandler += (deviceConnection, eventArgs) => { Console.WriteLine("Disconnection Failed"); };
            visionDevice.Connect();
        }

        public void GoOnline()
        {
            // Only a success callback is given here; GoOffline passes only a failure callback, and
            // Trigger passes both.
            visionDevice.SetOnline(true, Afterward.IfSuccess(()=> { Console.WriteLine("Done Online Operation"); }));
        }

        public void Trigger()
        {
            // Prints either the success line or the failure line with the result's message
            // appended.
            visionDevice.Trigger(Afterward.IfSuccessIfFailure(()=> { Console.WriteLine("Done Trigger Operation"); }, (operationResult)=> { Console.WriteLine("Failed Trigger Operation" + operationResult.Message); }));
        }

        public void GoOffline()
        {
            // A successful offline switch prints nothing; a failure prints its message.
            visionDevice.SetOnline(false, Afterward.IfFailure((opRes) => { Console.WriteLine("Failed Offline Operation" + opRes.Message); }));
        }

        public void Disconnect()
        {
            visionDevice.Disconnect();
        }

        // Button callbacks

        private void buttonConnect_Click(object sender, EventArgs e)
        {
            // Connects to the local loopback address on the SDK's default network port.
            Connect("127.0.0.1", VisionDeviceConnectionDetailsNetwork.PortDefault);
        }

        private void buttonOnline_Click(object sender, EventArgs e)
        {
            GoOnline();

        }

        private void buttonTrigger_Click(object sender, EventArgs e)
        {
            Trigger();
        }

        private void buttonOffline_Click(object sender, EventArgs e)
        {
            GoOffline();
        }

        private void buttonDisconnect_Click(object sender, EventArgs e)
        {
            Disconnect();
        }
    }
}
