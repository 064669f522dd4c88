/*
 * Binds a boolean device port to a toggle button in both directions. SetDataOnControl pushes the
 * device value into CheckValue, and a user change to CheckValue triggers the change callback,
 * which writes the new state to the device. Writing then re-renders unless polling is used and
 * asks AutoReprocess to reprocess.
 */
using System;
using System.Windows;
using VisionSDK.AddOn.Wpf.Common;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public partial class PropertyToggleButton
    {
        public static readonly DependencyProperty CheckValueProperty = DependencyProperty.Register("CheckValue",
            typeof(bool), typeof(PropertyToggleButton),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                OnCheckValuePropertyChanged));

        public bool CheckValue
        {
            get => (bool)GetValue(CheckValueProperty);
            set => SetValue(CheckValueProperty, value);
        }
        public PropertyToggleButton()
        {
            InitializeComponent();
        }
        static void OnCheckValuePropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var toggleButton = sender as PropertyToggleButton;

            // Skips the write while UpdateFromDevice is set, so values that come from the device
            // are not sent back to it.
            if (toggleButton == null || toggleButton.UpdateFromDevice)
                return;

            if (e.NewValue == e.OldValue)
                return;

            toggleButton.WriteOnVisionDevice();
        }
        protected override void RenderDefault()
        {
            base.RenderDefault();
            CheckValue = false;
        }
        protected override void SetDataOnControl()
        {
            try
            {
                // A null or non-bool PropertyValue makes this cast throw; the catch logs it and
                // falls back to unchecked.
                CheckValue = (bool)PropertyValue;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                RenderDefault();
            }
        }
        private void WriteOnVisionDevice()
        {
            try
            {
                // Returning here leaves the method at once, so no re-render or reprocess happens
                // while the device is missing or disconnected.
                if (VisionDeviceWrapper == null || !VisionDeviceWrapper.IsConnected)
                {
                    return;
                }

                // Writes only when the device's last known value differs from the button state;
                // OnVaueChange then reports the old and new values.
                if (PropertyValue != null && (bool) PropertyValue != CheckValue)
                {
                    VisionDeviceWrapper.VisionDevice.SetBooleanPortValue_Sync(PropertyPort, CheckValue);
                    OnVaueChange(PropertyValue, CheckValue);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }

            // Outside polling mode nothing else refreshes the control, so it re-reads the device
            // here.
            if (RefreshRenderMode != VisionUpdateType.Polling)
            {
                RenderData();
            }
            AutoReprocess.Reprocess();
        }
    }
}
