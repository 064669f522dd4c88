/*
 * A WPF input control that shows one device port value as text and writes edits back to the
 * device. SetDataOnControl formats the value read from the device into TextValue. A change to
 * TextValue that isn't flagged as coming from the device starts WriteOnVisionDevice, which parses
 * the text by the runtime type of PropertyValue and calls the matching synchronous port setter. A
 * touch or mouse press opens an on-screen keyboard, either embedded under DialogRootName or as a
 * modal window. An accepted keyboard result is assigned to TextValue, which starts the same write
 * path.
 */
using System;
using System.Windows.Controls;
using System.Windows.Navigation;
using VisionSDK.AddOn.Wpf.Common;


namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for PropertyBox.xaml
    /// </summary>
    public partial class PropertyBox : VisionInput
    {
        private KeyboardPad _dialogKeyboardPad;
        private KeyboardPadHost _keyboard;

        /// <summary>
        /// Defaults to "N/A" and binds two-way by default, so keyboard edits also reach a bound
        /// source; every change goes through OnTextValuePropertyChanged.
        /// </summary>
        public static readonly System.Windows.DependencyProperty TextValueProperty =
            System.Windows.DependencyProperty.Register("TextValue", typeof(string), typeof(PropertyBox),
                new System.Windows.FrameworkPropertyMetadata("N/A",
                System.Windows.FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new System.Windows.PropertyChangedCallback(OnTextValuePropertyChanged)));

        public string TextValue
        {
            get { return (string)GetValue(TextValueProperty); }
            set { SetValue(TextValueProperty, value); }
        }

        public static readonly System.Windows.DependencyProperty EnableKeyboardProperty =
            System.Windows.DependencyProperty.Register("EnableKeyboard", typeof(bool), typeof(PropertyBox),
                new System.Windows.FrameworkPropertyMetadata(false));

        public bool EnableKeyboard
        {
            get { return (bool)GetValue(EnableKeyboardProperty); }
            set { SetValue(EnableKeyboardProperty, value); }
        }

        public PropertyBox()
        {
            InitializeComponent();
            _dialogKeyboardPad = new KeyboardPad();
            _dialogKeyboardPad.CloseEvent += DialogKeyboardPad_CloseEvent;
        }

        private static void OnTextValuePropertyChanged(System.Windows.DependencyObject sender, System.Windows.DependencyPropertyChangedEventArgs e)
        {
            var control = sender as PropertyBox;

            // Returns early while UpdateFromDevice is true, so a value pushed in from the device
            // is not written straight back to it.
            if (control == null || control.UpdateFromDevice || e.NewValue == e.OldValue) return;

            control.WriteOnVisionDevice();
        }

        /// <summary>
        /// Render the default view
        /// </summary>
        protected override void RenderDefault()
        {
            base.RenderDefault();
            TextValue = "N/A";
        }

        /// <summary>
        /// write read value form vision device
        /// </summary>
        protected void WriteOnVisionDevice()
        {
            try
            {
                // With no connected device this returns before rendering and reprocessing, so
                // nothing else happens.
                if (VisionDeviceWrapper == null || !VisionDeviceWrapper.IsConnected) return;

                // parse mode
                switch (PropertyValue)
                {
                    // Example: PropertyValue 5 and text "7" sends 7 and raises OnVaueChange(5, 7);
                    // text "5" sends nothing. Non-numeric text such as "N/A" makes int.Parse
                    // throw, and the catch below lets rendering and reprocessing still run.
                    case int i:
                        int valueInt = int.Parse(TextValue);
                        if (i != valueInt)
                        {
                            VisionDeviceWrapper.VisionDevice.SetIntegerPortValue_Sync(PropertyPort, valueInt);
                            OnVaueChange(i, valueInt);
                        }
                        break;
                    case double d:
                        // double.Parse uses the current culture, the same one ToString uses in
                        // SetDataOnControl.
                        double valueD = double.Parse(TextValue);
                        if (d != valueD)
                        {
                            VisionDeviceWrapper.VisionDevice.SetRealPortValue_Sync(PropertyPort, valueD);
                            OnVaueChange(d, valueD);
                        }
                        break;
                    case string s:
                        if (s != TextValue)
                        {
                            VisionDeviceWrapper.VisionDevice.SetStringPortValue_Sync(PropertyPort, TextValue);
                            OnVaueChange(s, TextValue);
                        }
                        break;
                    // Unsupported value types return here and skip RenderData and Reprocess,
                    // unlike parse failures, which fall through to them.
                    default:
                        return;
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e);
            }

            // Outside polling mode, the display is redrawn at once after the write.
            if (RefreshRenderMode != VisionUpdateType.Polling)
            {
                RenderData();
            }

            AutoReprocess.Reprocess();
        }

        /// <summary>
        /// Set data on control
        /// </summary>
        protected override void SetDataOnControl()
        {

            try
            {
                switch (PropertyValue)
                {
                    case double d:
                        // Doubles are shown rounded to two decimals; for example, 3.14159 is
                        // displayed as "3.14".
                        TextValue = Math.Round(d, 2).ToString();
                        return;
                    case int val:
                        TextValue = val.ToString();
                        return;
                    case string v:
                        TextValue = v;
                        return;
                    // Null or any other type falls through to RenderDefault, which resets the text
                    // to "N/A".
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e);
            }

            RenderDefault();
        }

        #region Dispose

        /// <summary>
        /// Dispose item
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            // Unhooks the handler attached in the constructor so the keyboard pad no longer calls
            // into this control.
            _dialogKeyboardPad.CloseEvent -= DialogKeyboardPad_CloseEvent;
        }

        #endregion

        #region Dialog keyboard Closed

        private void DialogKeyboardPad_CloseEvent(object sender, ReturnEventArgs<bool> e)
        {
            // Only a confirmed close applies the typed value; a cancelled close leaves TextValue
            // unchanged.
            if (e.Result)
                ManageKeyClose(_dialogKeyboardPad.Result);
        }

        private void TextBox_PreviewTouchDown(object sender, System.Windows.Input.TouchEventArgs e)
        {
            base.OnPreviewTouchDown(e);
            // Marking the touch as handled keeps it from also being processed as an ordinary
            // press.
            e.Handled = true;
            OnPreviewGenericDown();
        }

        private void TextBox_PreviewMouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            base.OnPreviewMouseDown(e);
            // Mouse events promoted from a stylus or touch carry a StylusDevice; ignoring them
            // stops one touch from opening the keyboard twice.
            if (e.StylusDevice != null) return;
            OnPreviewGenericDown();
        }

        private void OnPreviewGenericDown()
        {
            if (!EnableKeyboard) return;

            // Without a dialog root name there is nowhere to embed the pad, so a modal window is
            // used instead.
            if (string.IsNullOrEmpty(DialogRootName))
            {
                ManageWithShowDialog();
                return;
            }

            _dialogKeyboardPad.InitValue(TextValue);
            _dialogKeyboardPad.OpenDialog(DialogRootName);
        }

        private void ManageWithShowDialog()
        {
            // A new host is built for each press and starts with the current text; ShowDialog
            // blocks until it closes.
            _keyboard = new KeyboardPadHost(TextValue, PadType.Alphanumeric, false);
            _keyboard.Closed += Keyboard_Closed;
            _keyboard.ShowDialog();
        }

        private void Keyboard_Closed(object sender, EventArgs e)
        {
            // Detaches the handler because the next press replaces _keyboard with a new instance.
            _keyboard.Closed -= Keyboard_Closed;
            // A DialogResult that is null or false discards the typed text.
            if (!_keyboard.DialogResult.HasValue || !_keyboard.DialogResult.Value)
            {
                return;
            }
            ManageKeyClose(_keyboard.Text);
        }

        private void ManageKeyClose(string result)
        {
            TextValue = result;
        }

        #endregion

    }

    /// <summary>
    /// Pairs display text with a value of any type.
    /// </summary>
    public class ComboBoxItem
    {
        public string Display { get; set; }
        public object Value { get; set; }
    }
}
