/*
 * Retries a device connection on a timer: once started, each tick calls Connect while the
 * connection reports not connected, and the timer stops itself once it is connected.
 */
using System.Timers;

namespace VisionSDK
{
    public class VisionDeviceConnectionRestorer
    {
        public double Interval
        {
            get
            {
                return this.Timer.Interval;
            }
            set
            {
                this.Timer.Interval = value;
            }
        }

        public VisionDeviceConnection DeviceConnection { get; set; }
        protected Timer Timer { get; set; }

        public VisionDeviceConnectionRestorer(VisionDeviceConnection deviceConnection)
        {
            DeviceConnection = deviceConnection;
            this.Timer = new Timer();
            this.Timer.Elapsed += new ElapsedEventHandler(this.TimerElapsed);
            // Ticks every 10000 ms by default. System.Timers.Timer repeats until stopped and
            // raises Elapsed on a thread-pool thread, so Connect runs off the caller's thread.
            Interval = 10000;
        }

        private void TimerElapsed(object sender, ElapsedEventArgs e)
        {
            if (!DeviceConnection.IsConnected)
            {
                DeviceConnection.Connect();
            }
            else
            {
                this.Timer.Stop();
            }
        }

        public void StartTryingToReconnect()
        {
            // No timer is started when the connection is already up.
            if (!DeviceConnection.IsConnected)
            {
                this.Timer.Start();
            }
        }

        public void StopTryingToReconnect()
        {
            this.Timer.Stop();
        }
    }
}
