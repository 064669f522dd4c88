using System.Windows.Input;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Generic keyboard.
    /// </summary>
    public partial class KeyPad
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KeyPad" /> class.
        /// </summary>
        public KeyPad() : base()
        {
            InitializeComponent();
            // The shared logic works on _textBox, so it must be set before any input arrives.
            _textBox = MainTextBox;
            // The decimal separator is read at construction, so later changes to it are not
            // reflected here.
            _validCharacters = string.Format("-0123456789-∞{0}", DecimalSeparator);
        }
        
        /// <summary>
        /// Overrides token not handled by the parent class
        /// </summary>
        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            // Only these keys go to the shared keypad logic; every other key returns without
            // calling the base, so the text box handles it normally.
            switch (e.Key)
            {
                case Key.Return:
                case Key.Delete:
                case Key.Back:
                case Key.Escape:
                case Key.OemComma:
                case Key.OemPeriod:
                case Key.Decimal:
                    base.OnPreviewKeyDown(e);
                    // Marked handled after the shared logic ran, so the text box does not also act
                    // on the same key.
                    e.Handled = true;
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Runs each time the caret position change. Saves current position before the next value
        /// is set on the textbox.
        /// </summary>
        private void TextBox_SelectionChanged(object sender, System.Windows.RoutedEventArgs e)
        {
            _caretIndex = _textBox.CaretIndex;
        }
    }
}
