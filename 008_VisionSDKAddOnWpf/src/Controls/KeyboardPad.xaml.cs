/*
 * An on-screen keyboard control that types into a visible text box or, after UseForPassword, into
 * a password box. One lock state, driven by the on-screen keys and by physical Shift and Caps
 * Lock, sets the labels on its letter and symbol keys. Holding Shift locks only while it is
 * pressed, Caps Lock toggles the lock, and a lock set any other way is cleared by the next
 * on-screen key click. Only a few physical editing keys are passed to the base handler.
 */
using System.Reflection;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public partial class KeyboardPad : GenericKeyboardPad
    {
        private bool _bIsLock;
        private bool _bIsCapLock;
        private bool _bIsSHiftPressed;

        public bool IsLock { get => _bIsLock; set { _bIsLock = value; LockButton(); OnPropertyChanged(nameof(IsLock)); } }
        /// <summary>
        /// Setting IsCapLock also sets IsLock, so caps lock relabels the keys through the same path
        /// as shift.
        /// </summary>
        public bool IsCapLock { get => _bIsCapLock; set { _bIsCapLock = value; IsLock = value; OnPropertyChanged(nameof(IsCapLock)); } }

        public KeyboardPad()
        {
            InitializeComponent();
            _textBox = MainTextBox;
            _validCharacters = "qwertyuioplkjhgfdsazxcvbnmQWERTYUIOPASDFGHJKLZXCVBNM0123456789,;.:!£$%&/()=\"|\\@*-_+#<>'^? ";
        }

        /// <summary>
        /// Later typing goes to PasswordTextBox through _textBox, and the two boxes swap
        /// visibility.
        /// </summary>
        public void UseForPassword()
        {
            _textBox = PasswordTextBox;
            MainTextBox.Visibility = Visibility.Hidden;
            PasswordTextBox.Visibility = Visibility.Visible;
        }

        protected override void Button_Click(object sender, RoutedEventArgs e)
        {
            base.Button_Click(sender, e);
            // A lock set by neither caps lock nor a held shift acts as a one-shot shift and is
            // cleared after one key click.
            if (_bIsLock && !_bIsCapLock && !_bIsSHiftPressed)
                IsLock = false;
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            // Recording that shift is held keeps the lock through on-screen clicks made while it
            // is down.
            if (e.Key == Key.LeftShift || e.Key == Key.RightShift) { IsLock = true; _bIsSHiftPressed = true; return; }
            if (e.Key == Key.Capital) { IsCapLock = !IsCapLock; return; }
            // Only these editing keys reach the base handler. Marking them handled stops the text
            // box from also processing them.
            if (e.Key == Key.Escape || e.Key == Key.Back || e.Key == Key.Delete || e.Key == Key.Left || e.Key == Key.Right || e.Key == Key.Return)
            {
                base.OnPreviewKeyDown(e);
                e.Handled = true;
            }
        }

        protected override void OnPreviewKeyUp(KeyEventArgs e)
        {
            if (e.Key != Key.LeftShift && e.Key != Key.RightShift)
                return;
            // Releasing shift falls back to the caps state, so with caps on the letters stay
            // upper-case.
            IsLock = _bIsCapLock;
            _bIsSHiftPressed = false;
        }

        private void LockButton()
        {
            // Letter keys are found by reflection. Any field whose name, with "button" removed, is
            // a single letter from A to Z (for example buttonQ) has its label cased to match the
            // lock.
            foreach (FieldInfo item in typeof(KeyboardPad).GetRuntimeFields())
            {
                if (item.Name.Contains("button"))
                {
                    string buttonName = item.Name.Replace("button", "");
                    if (buttonName.Length == 1 && buttonName[0] >= 'A' && buttonName[0] <= 'Z')
                    {
                        System.Windows.Controls.Button button = (System.Windows.Controls.Button)item.GetValue(this);
                        button.Content = _bIsLock ? button.Content.ToString().ToUpper() : button.Content.ToString().ToLower();
                    }
                }
            }
            // Non-letter keys switch between fixed pairs of labels. For example, button1 shows "!"
            // when locked and "1" when not.
            buttonSlash.Content = _bIsLock ? "|" : "\\";
            button1.Content = _bIsLock ? "!" : "1";
            button2.Content = _bIsLock ? "\"" : "2";
            button3.Content = _bIsLock ? "£" : "3";
            button4.Content = _bIsLock ? "$" : "4";
            button5.Content = _bIsLock ? "%" : "5";
            button6.Content = _bIsLock ? "&" : "6";
            button7.Content = _bIsLock ? "/" : "7";
            button8.Content = _bIsLock ? "(" : "8";
            button9.Content = _bIsLock ? ")" : "9";
            button0.Content = _bIsLock ? "=" : "0";
            buttonApostrophe.Content = _bIsLock ? "?" : "'";
            buttonMinus.Content = _bIsLock ? "_" : "-";
            buttonPlus.Content = _bIsLock ? "*" : "+";
            buttonComma.Content = _bIsLock ? ";" : ",";
            buttonDot.Content = _bIsLock ? ":" : ".";
        }

        /// <summary>
        /// Stores the caret position in _caretIndex each time the selection changes.
        /// </summary>
        private void TextBox_SelectionChanged(object sender, RoutedEventArgs e) => _caretIndex = _textBox.CaretIndex;
    }
}
