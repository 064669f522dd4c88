using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using VisionSDK.AddOn.Base.Common;
using VisionSDK.AddOn.Base.Controllers;
using VisionSDK.AddOn.Wpf.Common;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Base for controls that show data read from a vision device. A derived control registers the
    /// ports it shows; RequestData reads all of them in one multiple-data request and RenderData
    /// draws the answer. While loaded, the control renders again on every (re)connection of the
    /// device and, as RefreshRenderMode says, on every acquired image or polling tick.
    /// </summary>
    public class VisionUserControl : UserControl
    {
        private const int POLLING_INTERVAL = 500;

        public static readonly DependencyProperty VisionDeviceWrapperProperty =
            DependencyProperty.Register("VisionDeviceWrapper", typeof(VisionDeviceWrapper), typeof(VisionUserControl),
                new FrameworkPropertyMetadata(null, OnVisionDeviceWrapperPropertyChanged));

        public static readonly DependencyProperty RefreshRenderModeProperty =
            DependencyProperty.Register("RefreshRenderMode", typeof(VisionUpdateType), typeof(VisionUserControl),
                new FrameworkPropertyMetadata(VisionUpdateType.ImageAcquitition, OnRefreshRenderModePropertyChanged));

        /// <summary>
        /// One entry per registration, so a port shared by several graphics stays requested until
        /// its last registration is removed.
        /// </summary>
        private readonly List<VisionPort> _registeredPorts = new List<VisionPort>();
        private VisionMultipleDataRequest _dataRequest = new VisionMultipleDataRequest();
        private readonly DispatcherTimer _pollingTimer;

        /// <summary>
        /// Gets or sets the device the control reads from and writes to.
        /// </summary>
        public VisionDeviceWrapper VisionDeviceWrapper
        {
            get { return (VisionDeviceWrapper)GetValue(VisionDeviceWrapperProperty); }
            set { SetValue(VisionDeviceWrapperProperty, value); }
        }

        /// <summary>
        /// Gets or sets when the control renders by itself: never, at each polling tick or at each
        /// acquired image.
        /// </summary>
        public VisionUpdateType RefreshRenderMode
        {
            get { return (VisionUpdateType)GetValue(RefreshRenderModeProperty); }
            set { SetValue(RefreshRenderModeProperty, value); }
        }

        public VisionUserControl()
        {
            _pollingTimer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(POLLING_INTERVAL) };
            _pollingTimer.Tick += (sender, e) => RenderData();

            Loaded += Control_Loaded;
            Unloaded += Control_Unloaded;
        }

        /// <summary>
        /// Draws the control from the device; the base draws nothing.
        /// </summary>
        protected virtual void RenderData()
        {
        }

        /// <summary>
        /// Reads every registered port in one request. The wrapper must be set; the handler runs on
        /// the device's dispatcher when the answer arrives.
        /// </summary>
        protected void RequestData(Action<OperationResult<VisionMultipleData>> completionHandler)
        {
            VisionDeviceWrapper.VisionDevice.GetMultipleDataPortValue(_dataRequest, completionHandler);
        }

        protected void RegisterPortDataRequest(VisionPort port)
        {
            if (port == null)
                return;

            // The port goes into the request list of its type, which needs a connected device;
            // otherwise it is added when the request is rebuilt on connection.
            if (!_registeredPorts.Contains(port))
                _dataRequest.AddPort(port, VisionDeviceWrapper?.VisionDevice);

            _registeredPorts.Add(port);
        }

        protected void DeregisterPortDataRequest(VisionPort port)
        {
            if (port == null)
                return;

            _registeredPorts.Remove(port);

            if (!_registeredPorts.Contains(port))
                _dataRequest.RemovePort(port);
        }

        private void Control_Loaded(object sender, RoutedEventArgs e)
        {
            Attach(VisionDeviceWrapper);
            RebuildDataRequest();
            UpdatePollingTimer();
            RenderData();
        }

        protected virtual void Control_Unloaded(object sender, RoutedEventArgs e)
        {
            Detach(VisionDeviceWrapper);
            _pollingTimer.Stop();
        }

        private static void OnVisionDeviceWrapperPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var control = sender as VisionUserControl;
            if (control == null)
                return;

            control.Detach(e.OldValue as VisionDeviceWrapper);
            if (control.IsLoaded)
                control.Attach(e.NewValue as VisionDeviceWrapper);

            control.RebuildDataRequest();
            control.RenderData();
        }

        private static void OnRefreshRenderModePropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            (sender as VisionUserControl)?.UpdatePollingTimer();
        }

        private void Attach(VisionDeviceWrapper visionDeviceWrapper)
        {
            if (visionDeviceWrapper == null)
                return;

            // Removed first, so a second Loaded never subscribes twice.
            Detach(visionDeviceWrapper);
            visionDeviceWrapper.VisionDeviceConnectedChanged += VisionDeviceWrapper_VisionDeviceConnectedChanged;
            visionDeviceWrapper.VisionDevice.EventListener.DidAcquiredAnImage += EventListener_DidAcquiredAnImage;
        }

        private void Detach(VisionDeviceWrapper visionDeviceWrapper)
        {
            if (visionDeviceWrapper == null)
                return;

            visionDeviceWrapper.VisionDeviceConnectedChanged -= VisionDeviceWrapper_VisionDeviceConnectedChanged;
            visionDeviceWrapper.VisionDevice.EventListener.DidAcquiredAnImage -= EventListener_DidAcquiredAnImage;
        }

        /// <summary>
        /// Port types are read from the device, so the request is built again whenever the device
        /// or its connection changes.
        /// </summary>
        private void RebuildDataRequest()
        {
            _dataRequest = new VisionMultipleDataRequest();

            foreach (var port in _registeredPorts.Distinct())
                _dataRequest.AddPort(port, VisionDeviceWrapper?.VisionDevice);
        }

        private void UpdatePollingTimer()
        {
            if (IsLoaded && RefreshRenderMode == VisionUpdateType.Polling)
                _pollingTimer.Start();
            else
                _pollingTimer.Stop();
        }

        private void VisionDeviceWrapper_VisionDeviceConnectedChanged(object sender, VisionDeviceConnectedChangedEventArgs e)
        {
            Dispatcher.BeginInvoke(new Action(() =>
            {
                RebuildDataRequest();
                RenderData();
            }));
        }

        private void EventListener_DidAcquiredAnImage(object sender, VisionEventArgs e)
        {
            Dispatcher.BeginInvoke(new Action(() =>
            {
                if (RefreshRenderMode == VisionUpdateType.ImageAcquitition)
                    RenderData();
            }));
        }
    }
}
