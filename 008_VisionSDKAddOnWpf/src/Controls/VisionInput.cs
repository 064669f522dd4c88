using System;
using System.Collections;
using System.Linq;
using System.Windows;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Base for controls bound to one device port. RenderData reads the port into PropertyValue and
    /// lets the derived control show it in SetDataOnControl, or RenderDefault when there is no value.
    /// While either runs UpdateFromDevice is set, so the control does not write the shown value back.
    /// </summary>
    public class VisionInput : VisionUserControl, IDisposable
    {
        public static readonly DependencyProperty PropertyPortProperty =
            DependencyProperty.Register("PropertyPort", typeof(VisionPort), typeof(VisionInput),
                new FrameworkPropertyMetadata(null, OnPropertyPortPropertyChanged));

        public static readonly DependencyProperty DialogRootNameProperty =
            DependencyProperty.Register("DialogRootName", typeof(string), typeof(VisionInput),
                new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Gets or sets the port the control shows and writes.
        /// </summary>
        public VisionPort PropertyPort
        {
            get { return (VisionPort)GetValue(PropertyPortProperty); }
            set { SetValue(PropertyPortProperty, value); }
        }

        /// <summary>
        /// Gets or sets the identifier of the dialog host that shows the keyboard; when empty the
        /// keyboard opens as a window.
        /// </summary>
        public string DialogRootName
        {
            get { return (string)GetValue(DialogRootNameProperty); }
            set { SetValue(DialogRootNameProperty, value); }
        }

        /// <summary>
        /// The last value read from or written to the port, boxed as the device type gives it; null
        /// when there is none.
        /// </summary>
        public object PropertyValue { get; private set; }

        protected bool UpdateFromDevice { get; private set; }

        private static void OnPropertyPortPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var input = sender as VisionInput;
            if (input == null)
                return;

            input.DeregisterPortDataRequest(e.OldValue as VisionPort);
            input.RegisterPortDataRequest(e.NewValue as VisionPort);
            input.RenderData();
        }

        protected override void RenderData()
        {
            if (VisionDeviceWrapper == null || !VisionDeviceWrapper.IsConnected || PropertyPort == null)
            {
                ShowFromDevice(RenderDefault);
                return;
            }

            var port = PropertyPort;
            RequestData(Afterward.IfSuccessIfFailure<VisionMultipleData>(data =>
            {
                // The value sits in the one dictionary that matches the port's type.
                var values = typeof(VisionMultipleData).GetProperties()
                                .Select(x => x.GetValue(data, null) as IDictionary)
                                .FirstOrDefault(x => x != null && x.Contains(port));
                if (values == null)
                {
                    ShowFromDevice(RenderDefault);
                    return;
                }

                PropertyValue = values[port];
                ShowFromDevice(SetDataOnControl);
            }, operationResult => ShowFromDevice(RenderDefault)));
        }

        /// <summary>
        /// Shows that no value is known.
        /// </summary>
        protected virtual void RenderDefault()
        {
            PropertyValue = null;
        }

        /// <summary>
        /// Shows PropertyValue on the control.
        /// </summary>
        protected virtual void SetDataOnControl()
        {
        }

        /// <summary>
        /// Called after the control wrote newValue to the port: it stands as the port's value until
        /// the next read.
        /// </summary>
        protected void OnVaueChange(object oldValue, object newValue)
        {
            PropertyValue = newValue;
        }

        /// <summary>
        /// Stops reading the port and following the device.
        /// </summary>
        public virtual void Dispose()
        {
            DeregisterPortDataRequest(PropertyPort);
            Control_Unloaded(this, new RoutedEventArgs());
        }

        private void ShowFromDevice(Action show)
        {
            UpdateFromDevice = true;
            try
            {
                show();
            }
            finally
            {
                UpdateFromDevice = false;
            }
        }
    }
}
