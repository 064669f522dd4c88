using System.Windows;
using System.Windows.Input;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for KeyboardPadHost.xaml
    /// </summary>
    public partial class KeyboardPadHost : Window
    {
        /// <summary>
        /// Empty until a pad raises its close event, so a caller reading it after a cancel or an
        /// external close gets an empty string.
        /// </summary>
        public string Text { get; private set; } = string.Empty;

        /// <summary>
        /// keyboard host constructor to initialize
        /// keypad control 
        /// </summary>
        /// <param name="initialText">string to populate the keyboard control with<see cref="string"/></param>
        public KeyboardPadHost(string initialText = "", PadType padType = PadType.Numeric, bool isPassword = false)
        {
            this.InitializeComponent();

            // Both pads are declared in the same grid cell, so the unused one is hidden to leave
            // only the chosen pad visible and receiving input.
            if (padType == PadType.Numeric)
            {
                this.Keyboard.Visibility = Visibility.Hidden;
                this.NumericKeypad.InitValue(initialText);
                this.NumericKeypad.CloseEvent += this.Keyboard_CloseEvent;
                NumericKeypad.IsClosed = false;
            }
            else
            {
                NumericKeypad.Visibility = Visibility.Hidden;

                if (isPassword)
                {
                    // Masking is set before the starting value is filled in.
                    this.Keyboard.UseForPassword();
                }

                this.Keyboard.InitValue(initialText);
                this.Keyboard.CloseEvent += this.Keyboard_CloseEvent;
                Keyboard.IsClosed = false;
            }


        }

        /// <summary>
        /// handels keypad on close event 
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">close event arguments</param>
        private void Keyboard_CloseEvent(object sender, System.Windows.Navigation.ReturnEventArgs<bool> e)
        {
            GenericKeyboardPad keyboard = (GenericKeyboardPad)sender;
            // Unsubscribing here lets only the first close event set the result.
            keyboard.CloseEvent -= this.Keyboard_CloseEvent;
            this.Text = keyboard.Result;
            // Setting DialogResult on a window shown with ShowDialog already closes it.
            this.DialogResult = e.Result;
            Close();
        }
    }
}
