/*
 * A WPF control that shows the device's connection and online state and keeps a timestamped log,
 * newest first, in the connection panel's text box. It passes the connect, online and backup
 * buttons' actions to the DeviceShell singleton and its device mirror. DeviceShell's event
 * handlers call back into SetConnected and SetOnline, which move the toggles to match the device.
 * The connect toggle turns itself off while MainWindow connects, and DeviceShell turns it back on
 * if the connection fails. A BackgroundWorker shows how to log from a thread other than the UI
 * thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using VisionSDK;
using VisionDeviceMirror;
using TCPIPServer;

namespace VisionGUI
{
    /// <summary>
    /// Interaction logic for Connection.xaml
    /// </summary>
    public partial class Connection : UserControl
    {
        /// <summary>
        /// SetConnected writes this flag. The connect toggle's handlers read it to decide whether
        /// to act, and DeviceShell.Init reads it before finishing its setup.
        /// </summary>
        public bool connected = false;

        public BackgroundWorker worker;

        public Connection()
        {
            InitializeComponent();

            // The worker shows logging from a thread-pool thread: DoWork passes the write to the
            // dispatcher, and the completed handler reads back its Boolean result.
            worker = new BackgroundWorker();
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
        }



        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            string myLogString = e.Argument as string;
            Console.WriteLine(myLogString);
            // WPF controls may only be touched from the thread that owns them. AppendLog therefore
            // runs through Dispatcher.Invoke, which blocks this worker thread until the UI thread
            // has written the line.
            this.Dispatcher.Invoke((Action)(() => AppendLog(myLogString)));
            e.Result = true;
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bool taskComplete = (bool)e.Result;
        }


        public string GetIPAddressText()
        {
            return tbIPAddress.Text;
        }

        public void SetConnected(bool connected)
        {
            // The flag is set before IsChecked changes. tbConnectHandleCheck and
            // tbConnectHandleUnchecked test it first, so they do nothing when the toggle is moved
            // from here instead of by the user.
            this.connected = connected;
            if (connected)
            {
                ConnectionStatus.Text = "Device Connected";
                tbConnect.Content = "Disconnect";
                AppendLog("Device Connected");

                tbConnect.IsChecked = true;
            }
            else
            {
                ConnectionStatus.Text = "Device Disconnected";
                tbConnect.Content = "Connect";
                AppendLog("Device Disconnected");

                tbConnect.IsChecked = false;
            }
        }

        public void SetOnline(bool online)
        {
            if (online)
            {
                tbOnLine.Content = "Go Offline";
                AppendLog("Device OnLine");

                tbOnLine.IsChecked = true;
            }
            else
            {
                tbOnLine.Content = "Go Online";
                AppendLog("Device OffLine");

                tbOnLine.IsChecked = false;
            }
        }

      public void OnDoWork(object sender, DoWorkEventArgs e)
      {
         string myLogString = e.Argument as string;

         this.AppendLog( myLogString);
      }


        public void AppendLog(string s)
        {
            try
            {
                int MAXLENGTH = 20000;

                string dateTime = DateTime.Now.ToString();
                // Each new entry is placed in front of the old text, so the box reads newest
                // first. The text is read from and written to MainWindow.ConnectionPanel's box,
                // not this instance's.
                string str = dateTime + " - " + s + Environment.NewLine + MainWindow.ConnectionPanel.tbLog.Text;

                // Cutting from the end drops the oldest text. For example, with 19,990 characters
                // already logged and a 40-character new entry, the 20,030-character string is cut
                // to its first 20,000, losing the last 30 characters of the oldest entry.
                if (str.Length > MAXLENGTH)
                {
                    str = str.Substring(0, MAXLENGTH);
                }

                MainWindow.ConnectionPanel.tbLog.Text = str;
            }
            catch (Exception rEx)
            {
                // Any exception raised while building or writing the text only goes to the
                // console, so the caller carries on.
                Console.WriteLine(rEx.Message);
            }
        }

        //************************************
        //		LOGIC EXAMPLE IMPLEMENTATION
        //************************************

        private void TestLog_Click(object sender, RoutedEventArgs e)
        {
            // RunWorkerAsync throws if the worker is still busy from an earlier click. The
            // background line can land before or after the foreground one.
            worker.RunWorkerAsync("background log");
            AppendLog("foreground Log");

        }
     

        private void btnBackup_Click(object sender, RoutedEventArgs e)
        {
            // Shell stays null until DeviceShell.Init has run, so the button does nothing before
            // the first connection.
            if (DeviceShell.Shell == null)
            {
                return;
            }
            string BackupString = "C:\\Velrara\\Backup\\" + DeviceShell.Shell.Device.Name;
            // CreateDirectory does nothing if the folder already exists, so repeated backups write
            // into the same per-device folder.
            System.IO.Directory.CreateDirectory(BackupString);
            // ReturnValue is null when the listing fails; nothing is copied in that case.
            List<VisionFileData> filenames = DeviceShell.Shell.GetProgramsFiles_Sync().ReturnValue;
            if (filenames == null)
            {
                return;
            }
            MainWindow.ConnectionPanel.AppendLog(" ");
            // Each listed program file is copied synchronously, one after another, on the UI
            // thread, and its name is logged.
            filenames.ForEach((VisionFileData visionFileData) =>
            {
                VisionFile filepath = VisionFile.CreatePathRelativeToProgramsFolder(visionFileData.FileName);
                DeviceShell.Shell.CopyFileFromVisionDevice_Sync(BackupString + "\\" + visionFileData.FileName, filepath);
                MainWindow.ConnectionPanel.AppendLog(visionFileData.FileName);
            });
            //Loged files
            MainWindow.ConnectionPanel.AppendLog("***ALL FILE  LIST***");
            (DeviceShell.Shell.GetLoadedFiles_Sync().ReturnValue ?? new List<string>()).ForEach((string fileName) =>
            {
                MainWindow.ConnectionPanel.AppendLog(fileName);
            });
            // Because AppendLog puts new entries first, each header written after its list shows
            // above that list in the box.
            MainWindow.ConnectionPanel.AppendLog("***LOADED FILE  LIST***");
        }

        private void tbConnectHandleUnchecked(object sender, RoutedEventArgs e)
      {
         if (connected)
         {
            DeviceShell.Shell.Disconnect();
            // The device link is closed first, and then the listener thread that DeviceShell.Init
            // started is aborted.
            DeviceShell.Device.tcpServerThreead.Abort();
            connected = false;
         }
      }


      private void tbConnectHandleCheck(object sender, RoutedEventArgs e)
      {
         if (!connected)
         {
            // The toggle stays disabled while MainWindow connects. DeviceShell's connect-failure
            // and IP-validation handlers turn it back on.
            tbConnect.IsEnabled = false;
            (Window.GetWindow(this) as MainWindow).ConnectDevice();
         }
      }


      private void tbOnLineHandleCheck(object sender, RoutedEventArgs e)
      {
         // SetOnline_Sync blocks the UI thread until the device answers.
         DeviceShell.Shell.SetOnline_Sync(true);
         MainWindow.ConnectionPanel.AppendLog("Set to OnLine");
      }


      private void tbOnLineHandleUnchecked(object sender, RoutedEventArgs e)
      {
         DeviceShell.Shell.SetOnline_Sync(false);
         MainWindow.ConnectionPanel.AppendLog("Set to OffLine");
      }
   }
}
