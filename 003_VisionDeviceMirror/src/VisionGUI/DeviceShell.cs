/*
 * A single process-wide object that owns the device mirror and the GUI-side state used to drive
 * it. Init splits a "host:port" text, builds a new VisionDeviceMirrored, and hands it to
 * SetupAndConnectDevice. That method subscribes to connection, event-listener and scheduler
 * events, connects, and clears loaded programs. It then copies the program files and loads the
 * first five one at a time, reads the online state, and finally runs Init's continuation. The
 * continuation builds the multi-data requests, restarts the TCP listener thread, sets the device
 * online and turns live acquisition off. Device events are forwarded to MainWindow's panels, and
 * DidDisconnectHandler removes every subscription again.
 */
using System;
using System.Threading;
using System.Windows;
using System.Timers;
using VisionSDK;
using VisionDeviceMirror;
using System.Linq;
using VisionSDK.Drawing;
using TCPIPServer;

namespace VisionGUI 
{
    public class DeviceShell
    {
        /// <summary>
        /// Created on first access through Device or Shell; the constructor is private, so no other
        /// instance is made.
        /// </summary>
        private static DeviceShell device;

        //shell for device communications
        private static VisionDeviceMirrored shell;

        //structure information about Sensor
        private static VisionCameraInfo cameraInfo;

        // Image input
        public VisionImage imageIn;

        // ROI info
        public VisionRect inputRect;

        /// <summary>
        /// Started in Init's continuation. Both that continuation and the connect toggle's uncheck
        /// handler abort it.
        /// </summary>
        public Thread tcpServerThreead;

        public VisionGeometricShapeIllustrator Illustrator = new VisionGeometricShapeIllustrator();

        /// <summary>
        /// Init's continuation replaces both requests, so each connection starts with empty port
        /// lists.
        /// </summary>
        public VisionMultipleDataRequest RuntimeMultipleDataRequest = new VisionMultipleDataRequest();

        public VisionMultipleDataRequest InputROIMultipleDataRequest = new VisionMultipleDataRequest();

        /// <summary>
        /// Init fills this and TCPPort; the failure message box reports them.
        /// </summary>
        public string IPAddress = "";

        public string TCPPort = "";

        /// <summary>
        /// Resolved against the process's working directory, three folders up.
        /// </summary>
        private string localFolder = @"..\..\..\Vision_Program\";
        /// <summary>
        /// All eight files are copied, but the load loop only loads the first Length - 3 = 5
        /// entries (the two lib files, Acquisition, ImageBuffer and Inspection). The three Recipe
        /// files are copied but not loaded there, so reordering this array changes what gets
        /// loaded.
        /// </summary>
        public string[] ProgramFiles = { "libListManager_v03.vp", "libRecipeManagerSDK_v04.vp", "SampleOCRSDK_Acquisition.vp", "SampleOCRSDK_ImageBuffer.vp", "SampleOCRSDK_Inspection v03.vp", "SampleOCRSDK_Recipe_Default.vp", "SampleOCRSDK_Recipe_First.vp", "SampleOCRSDK_Recipe_Second.vp" };

        private AsynchronousSocketListener AsynchronousSocketListener = new AsynchronousSocketListener();

        private DeviceShell()
        {
        }

        public static DeviceShell Device
        {
            get
            {
                if (device == null)
                {
                    device = new DeviceShell();
                }
                return device;
            }
        }

        /// <summary>
        /// Touching Shell creates the singleton, but the returned shell stays null until Init
        /// assigns it.
        /// </summary>
        public static VisionDeviceMirrored Shell
        {
            get
            {
                if (device == null)
                {
                    device = new DeviceShell();
                }
                return shell;
            }
        }

        /// <summary>
        /// Gives a blank VisionCameraInfo until GetCameraInfo succeeds, and again after
        /// DidDisconnectHandler clears it.
        /// </summary>
        public static VisionCameraInfo CameraInfo
        {
            get
            {
                if (cameraInfo == null)
                {
                    cameraInfo = new VisionCameraInfo();
                }
                return cameraInfo;
            }
        }
        
        /// <summary>
        /// The text before the first colon becomes the host. The text after the last colon is
        /// parsed as the port, so "host" without a colon, or "host:abc", falls back to PortDefault.
        /// </summary>
        public void Init(string address, Action onEnd)
        {
            string ipAddress = address.Split(':').First();
            IPAddress = ipAddress;

            int tcpPort = VisionDeviceConnectionDetailsNetwork.PortDefault;
            if (!int.TryParse(address.Split(':').Last(), out tcpPort))
            {
                // TryParse sets its out value to 0 on failure, so the default has to be assigned
                // again.
                tcpPort = VisionDeviceConnectionDetailsNetwork.PortDefault;
            }
            TCPPort = tcpPort.ToString();

            // Each call makes a new mirror and overwrites the static shell returned by Shell.
            shell = new VisionDeviceMirrored(IPAddress, tcpPort, 5000);
            SetupAndConnectDevice(shell, () =>
                {
                    // The rest runs only if DidConnectHandler has already marked the panel
                    // connected.
                    if (MainWindow.ConnectionPanel.connected)
                    {
                        MainWindow.ParametersPanel.LoadRecipeData();
                        
                        // New request objects, so a reconnect does not append the same ports a
                        // second time to lists filled earlier.
                        RuntimeMultipleDataRequest = new VisionMultipleDataRequest();
                        InputROIMultipleDataRequest = new VisionMultipleDataRequest();
                        SetRuntimeMultipleData(RuntimeMultipleDataRequest);
                        SetInputROIMultipleData(InputROIMultipleDataRequest);

                        
                        //open listening port for TCP partner
                        if (tcpServerThreead != null)
                        {
                            // A listener left from an earlier connection is stopped before a new
                            // one is started.
                            tcpServerThreead.Abort();
                        }

                        // Marked as a background thread, so it does not keep the process alive
                        // when the window closes.
                        tcpServerThreead = new Thread(() => AsynchronousSocketListener.StartListening(IPAddress)) { IsBackground = true };
                        tcpServerThreead.Start();

                        // The device is put online before live acquisition is turned off, and only
                        // then is the caller's onEnd run.
                        Shell.Device.SetOnline_Sync(true);
                        LiveOff();
                        onEnd();
                    }
                });
        }

        //Setup event listeners, connect to the device, upload dependencies and read its online state
        public void SetupAndConnectDevice(VisionDeviceMirrored VisionShell, Action onEnd)
        {
            //Viewer and updater
            VisionShell.Device.DeviceConnection.DidConnectHandler += this.DidConnectHandler;
            // These subscriptions are matched one for one by the removals in DidDisconnectHandler.
            VisionShell.Device.DeviceConnection.DidDisconnectHandler += this.DidDisconnectHandler;
            VisionShell.Device.DeviceConnection.DidFailIPValidationHandler += this.DidFailIPValidationHandler;
            VisionShell.Device.DeviceConnection.DidFailToConnectHandler += this.DidFailToConnectHandler;

            (VisionShell.Device.EventListener as VisionSDK.Events.VisionDeviceEventListenerPeriodic).Interval = 500;
            VisionShell.Device.EventListener.DidGoOffline += this.DidGoOfflineHandler;
            VisionShell.Device.EventListener.DidGoOnline += this.DidGoOnlineHandler;
            VisionShell.Device.EventListener.DidAcquiredAnImage += this.UpdateViewHandler;
            VisionShell.Device.EventListener.DidReceivedACustomEvent += this.UpdateViewHandler;
            VisionShell.Device.OperationsSchedulerAsync.DidExecuteOperation += this.DidExecuteOperationHandler;
            VisionShell.Device.OperationsSchedulerSync.DidExecuteOperation += this.DidExecuteOperationHandler;

            // If Connect does not leave the shell connected, nothing below runs and onEnd is never
            // called, so Init's continuation is skipped.
            VisionShell.Connect();

            // Unload loaded programs, then upload and load dependencies
            if (VisionShell.IsConnected())
            {
                // Unloading first makes the loaded count start at zero, which the wait in the load
                // loop depends on.
                if (VisionShell.Device.GetLoadedFiles_Sync().ReturnValue.Count > 0) 
                {
                    VisionShell.UnloadAllLoadedPrograms_Sync ();                    
                }

                // Runs asynchronously alongside the copies below; on success it stores the info
                // and refreshes the camera panel.
                VisionShell.Device.GetCameraInfo((OperationResult<VisionCameraInfo> opRes) =>
                {
                    if (opRes.IsSuccess)
                    {
                        cameraInfo = opRes.ReturnValue;
                        MainWindow.ParametersPanel.CameraParametersUpdateView();
                    }
                });
               
                foreach (string ProgramFile in ProgramFiles)
                {
                    // Each copy is synchronous, so every file is on the device before the loads
                    // start.
                    VisionShell.CopyFileToVisionDevice_Sync(localFolder + ProgramFile, VisionFile.CreatePathRelativeToProgramsFolder(ProgramFile));
                }
                // For example, with eight entries this runs for i = 0 to 4.
                for(int i = 0; i<ProgramFiles.Length - 3; i++)
                {
                    // A file the device refuses to load ends the loads here: the loaded count
                    // would never exceed i, and the wait below would block forever.
                    if (!VisionShell.Device.LoadFile_Sync(VisionFile.CreatePathRelativeToProgramsFolder(ProgramFiles[i])).IsSuccess) break;
                    // Waits until the loaded count exceeds i, so each file finishes loading before
                    // the next one starts.
                    do
                    {
                        // Polls every 100 ms. After loading the file at index 2, the loop waits
                        // until at least 3 files are reported as loaded.
                        Thread.Sleep(100);
                    }
                    while(VisionShell.Device.GetLoadedFiles_Sync().ReturnValue.Count<=i); 
                }
                
                // onEnd runs only if this query succeeds, so a failed online-state read also skips
                // Init's continuation.
                VisionShell.Device.GetOnlineState((OperationResult<bool> opRes) =>
                {
                    if (opRes.IsSuccess)
                    {
                        bool b = opRes.ReturnValue;
                        MainWindow.ConnectionPanel.SetOnline(b);
                        onEnd();
                    }
                });
            }
        }

        public void DidConnectHandler(object sender, EventArgs e)
      {
         // SetConnected sets the panel's connected flag, which Init's continuation checks.
         MainWindow.ConnectionPanel.SetConnected(true);
      }

      public void DidDisconnectHandler(object sender, EventArgs e)
      {
         MainWindow.ConnectionPanel.SetConnected(false);
         // Clearing this makes CameraInfo return a blank object until the next successful
         // GetCameraInfo.
         cameraInfo = null;
         // Every handler added in SetupAndConnectDevice is removed from this shell.
         shell.Device.DeviceConnection.DidConnectHandler -= this.DidConnectHandler;
         shell.Device.DeviceConnection.DidDisconnectHandler -= this.DidDisconnectHandler;
         shell.Device.DeviceConnection.DidFailIPValidationHandler -= this.DidFailIPValidationHandler;
         shell.Device.DeviceConnection.DidFailToConnectHandler -= this.DidFailToConnectHandler;

         shell.Device.EventListener.DidGoOffline                         -= this.DidGoOfflineHandler;
         shell.Device.EventListener.DidGoOnline                          -= this.DidGoOnlineHandler;
         shell.Device.EventListener.DidAcquiredAnImage                   -= this.UpdateViewHandler;
         shell.Device.EventListener.DidReceivedACustomEvent                  -= this.UpdateViewHandler;
         shell.Device.OperationsSchedulerAsync.DidExecuteOperation       -= this.DidExecuteOperationHandler;
         shell.Device.OperationsSchedulerSync.DidExecuteOperation        -= this.DidExecuteOperationHandler;
      }

      public void DidFailToConnectHandler(object sender, EventArgs args)
        {
            MessageBox.Show("Failed To Connect To Device: " + IPAddress + ":" + TCPPort);
            MainWindow.ConnectionPanel.AppendLog("Failed To Connect To Device: " + IPAddress + ":" + TCPPort);
            // Turns back on the toggle that tbConnectHandleCheck disabled.
            MainWindow.ConnectionPanel.tbConnect.IsEnabled = true;
        }

        public void DidFailIPValidationHandler(object sender, VisionEventArgs args)
        {
            MessageBox.Show(args.Message);
            MainWindow.ConnectionPanel.tbConnect.IsEnabled = true;
        }

        public void DidGoOfflineHandler(object sender, EventArgs args)
        {
            MainWindow.ConnectionPanel.SetOnline(false);
        }

        public void DidGoOnlineHandler(object sender, EventArgs args)
      {
         MainWindow.ConnectionPanel.SetOnline(true);
      }

      //Updates the runtime view or the input ROI view, depending on the selected tab
      public void UpdateViewHandler(object sender, EventArgs args)
      {
         Device.UpdateView();
      }

      public void DidExecuteOperationHandler(object sender, VisionEventOperationArgs args)
      {
         // Both the synchronous and the asynchronous scheduler report here, so any failed
         // operation shows a message box with its name and result message.
         if (!args.Operation.Result.IsSuccess)
         {
            MessageBox.Show(String.Concat("Error: ", args.Operation.Name, ", ", args.Operation.Result.Message));
         }
      }


        //Trigger Inspection, GUI side
        public void Trigger()
        {
            // Success or failure of the trigger is only written to the console.
            Shell.Trigger(Afterward.IfSuccessIfFailure(() =>
                {
                    Console.WriteLine("Trigger OK");
                },
                (OperationResult opRes) =>
                {
                    Console.WriteLine("Trigger Failed" + opRes.Message);
                }));
        }

        public void LiveOn()
        {
            // The LiveOn value is set before the Live tool runs, so the run uses the new value.
            Shell.Acquisition.Live.LiveOn.SetValue_Sync(true);
            Shell.Acquisition.Live.Run_Sync();
        }


        public void LiveOff()
        {
            Shell.Acquisition.Live.LiveOn.SetValue_Sync(false);
            Shell.Acquisition.Live.Run_Sync();
        }


        public void UpdateView()
        {
            // The runtime view is refreshed when the runtime tab is selected, otherwise the input
            // ROI view.
            if (MainWindow.GetRuntimeIsSelected())
            {
                MainWindow.RuntimePanel.RuntimeUpdateView();
            }
            else
            {
                MainWindow.ParametersPanel.InputROIUpdateView();
            }
        }


        // Set the multiple data in the VisionMultipleDataRequest object
        private void SetRuntimeMultipleData(VisionMultipleDataRequest MultipleDataRequest)
        {
            //Original Image
            MultipleDataRequest.Images.Add(Shell.Inspection.RuntimeProcess.ImageIn.ValuePort);

            //RectROI
            MultipleDataRequest.Rects.Add(Shell.Recipe.OnLoad.RectROI.ValuePort);
            
            // Origins gets the Blob origin first and the OCR origin second, and Rects gets RectROI
            // first and the OCR region second.
            MultipleDataRequest.Origins.Add(Shell.Inspection.RuntimeProcess.Blob.ToolOriginPort);
            
            //Blobs
            MultipleDataRequest.BlobLists.Add(Shell.Inspection.RuntimeProcess.Blob.OutputBlobListPort);
            
            //OCR
            var OCR = Shell.Inspection.RuntimeProcess.OCR;
            // The OCR tool contributes its origin, character boxes, output string, region and
            // per-character success flags.
            MultipleDataRequest.Origins.Add(OCR.ToolOriginPort);
            MultipleDataRequest.RectLists.Add(OCR.CharacterBoxesPort);
            MultipleDataRequest.Strings.Add(OCR.OutputStringPort);
            MultipleDataRequest.Rects.Add(OCR.RegionOfInterestPort);
            MultipleDataRequest.BooleanLists.Add(OCR.CharacterSuccessListPort);

            //Pass/Fail
            MultipleDataRequest.Booleans.Add(Shell.Inspection.RuntimeProcess.PassFail.PassPort);

        }
        //For Input Roi displaying
        public void SetInputROIMultipleData(VisionMultipleDataRequest MultipleDataRequest)
        {
            // Source image
            MultipleDataRequest.GenericImages.Add(Shell.Acquisition.ImageIn.ImagePort);

            //BlobOrigin to show the Roi vs the original regardless of inspection
            MultipleDataRequest.Origins.Add(Shell.Inspection.RuntimeProcess.Blob.ToolOriginPort);

            // Input ROI
            MultipleDataRequest.Rects.Add(Shell.Recipe.OnLoad.RectROI.ValuePort);

            
        }

    } // End of class
}// End of namespace
