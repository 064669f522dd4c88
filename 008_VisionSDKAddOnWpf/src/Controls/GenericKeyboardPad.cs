/*
 * A numeric-style keypad control whose on-screen buttons and physical keys both feed PadAction,
 * which edits the Result string and keeps its own caret position in step with the protected
 * _textBox. The control is shown in a MaterialDesign DialogHost through OpenDialog, and Return or
 * Escape closes it by raising CloseEvent with true or false. Result only accepts text whose every
 * character is in _validCharacters. Neither _validCharacters nor _textBox is assigned in this
 * class, so both must be set before any input or InitValue call reaches PadAction or the Result
 * setter.
 */
using MaterialDesignThemes.Wpf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Navigation;
using VisionSDK.AddOn.Wpf.Common;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public class GenericKeyboardPad : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Defaults to false. Each change is forwarded through OnIsInfinityEnabledChanged to the
        /// virtual IsInfinityEnabledChanged hook.
        /// </summary>
        public static readonly DependencyProperty IsInfinityEnabledProperty = DependencyProperty.Register(
            nameof(IsInfinityEnabled),
            typeof(bool),
            typeof(GenericKeyboardPad),
            new FrameworkPropertyMetadata(
                false,
                new PropertyChangedCallback(OnIsInfinityEnabledChanged)
            )
        );

        /// <summary>
        /// Raised by CloseDialog at most once per opening, with Result true for Return and false
        /// for Escape.
        /// </summary>
        public event EventHandler<ReturnEventArgs<bool>> CloseEvent;

        public bool IsInfinityEnabled 
        { 
            get => (bool)GetValue(IsInfinityEnabledProperty); 
            set => SetValue(IsInfinityEnabledProperty, value); 
        }

        #region Property

        private string _result = string.Empty;  // value that is entered 

        /// <summary>
        /// Starts true so the first OpenDialog call can show the pad. OpenDialog and CloseDialog
        /// use it to ignore a second open or close.
        /// </summary>
        internal bool IsClosed { get; set; } = true;   //defines if the dialog is closed or not
        public string Result
        {
            get => _result;
            // An invalid value is dropped silently and raises no PropertyChanged. The empty string
            // always passes, because All over no characters is true.
            set
            {
                if (!CheckValidCharacters(value))
                {
                    return;
                }
                _result = value;
                OnPropertyChanged(nameof(Result));
            }
        }

        /// <summary>
        /// Only the first character of the culture's separator string is used.
        /// </summary>
        public char DecimalSeparator { get; }  // decimal separator of the current culture

        private string _dialogRootName;

        protected string _validCharacters;  //valid characters available for data input
        /// <summary>
        /// Logical caret that PadAction edits. It is copied to _textBox.CaretIndex after each
        /// completed command.
        /// </summary>
        protected int _caretIndex;
        protected TextBox _textBox;

        #endregion Property

        #region Constructor

        public GenericKeyboardPad()
        {
            // The culture is read once here, so later culture changes do not affect the separator.
            DecimalSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator[0];
        }

        #endregion Constructor

        #region Dependency property changed

        /// <summary>
        /// Empty hook for derived classes, called with the new IsInfinityEnabled value.
        /// </summary>
        internal virtual void IsInfinityEnabledChanged(bool value)
        {

        }

        private static void OnIsInfinityEnabledChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            if (sender is GenericKeyboardPad pad && e.NewValue is bool value)
            {
                pad.IsInfinityEnabledChanged(value);
            }
        }

        #endregion

        #region Pad actions

        /// <summary>
        /// Generate output according to pressed button
        /// </summary>
        /// <param name="command"></param>
        /// <param name="value"></param>
        private void PadAction(KeyPadCommand command, string value)
        {
            // While the value is infinity, typing a character, a sign or a separator first clears
            // it, so the new input replaces the symbol instead of joining it.
            if (Result.Contains("∞"))
            {
                switch (command)
                {
                    case KeyPadCommand.INSERT:
                    case KeyPadCommand.MINUS:
                    case KeyPadCommand.COMMA:
                        Result = string.Empty;
                        _caretIndex = 0;
                        break;
                }
            }

            switch (command)
            {
                case KeyPadCommand.ESC:
                    CloseDialog(false);
                    break;
                case KeyPadCommand.DELETE_ALL:
                    Result = string.Empty;
                    _caretIndex = 0;
                    break;
                case KeyPadCommand.BACK:
                case KeyPadCommand.DELETE:
                    int selectionStart;
                    int selectionCount;

                    // A selection in the text box takes precedence over the caret and is removed
                    // as a whole.
                    if (_textBox.SelectionLength != 0)
                    {
                        selectionStart = _textBox.SelectionStart;
                        selectionCount = _textBox.SelectionLength;
                    }
                    else
                    {
                        // BACK removes the character before the caret and DELETE the one at it.
                        // For example, with "12.5" and the caret at 2, BACK removes index 1,
                        // giving "1.5" with the caret at 1.
                        selectionStart = (command == KeyPadCommand.BACK) ? (_caretIndex - 1) : (_caretIndex);
                        selectionCount = 1;
                    }

                    // BACK at caret 0 gives a start of -1, and DELETE at the end runs past the
                    // length, so both leave the value unchanged.
                    if (selectionStart >= 0 && Result.Length >= (selectionStart + selectionCount))
                    {
                        Result = Result.Remove(selectionStart, selectionCount);
                        _caretIndex = selectionStart;
                    }
                    break;
                case KeyPadCommand.LEFT:
                    if (_caretIndex > 0)
                    {
                        _caretIndex--;
                    }
                    break;
                case KeyPadCommand.RIGHT:
                    if (_caretIndex < Result.Length)
                    {
                        _caretIndex++;
                    }
                    break;
                case KeyPadCommand.RETURN:
                    CloseDialog(true);
                    break;
                case KeyPadCommand.INSERT:
                    // The caret moves one position past the insertion point, which fits
                    // single-character values such as those from OnTextInput.
                    var caretIndex = _caretIndex;
                    if (_textBox.SelectionLength != 0)
                    {
                        selectionStart = _textBox.SelectionStart;
                        selectionCount = _textBox.SelectionLength;

                        var res = Result.Remove(selectionStart, selectionCount);
                        Result = res.Insert(selectionStart, value);
                        caretIndex = selectionStart;
                    }
                    else
                    {
                        Result = Result.Insert(_caretIndex, value);
                    }

                    _caretIndex = caretIndex + 1;
                    break;
                case KeyPadCommand.MINUS:
                    double dValue;
                    // An unparsable value such as "" or "-" makes the key do nothing. This return
                    // also skips the caret sync and focus at the end.
                    if (!double.TryParse(Result, out dValue))
                    {
                        return;
                    }

                    // Negates and reformats with the current culture, so "2.5" becomes "-2.5", and
                    // the caret moves to the end.
                    Result = $"{dValue * -1}";
                    _caretIndex = Result.Length;
                    break;
                case KeyPadCommand.COMMA:
                    // Only one separator is allowed, and the early return skips the caret sync.
                    if (Result.Contains(DecimalSeparator))
                    {
                        return;
                    }

                    // A separator never starts the number. Empty input becomes "0.", caret 2. With
                    // the caret before or right after a leading minus, "-5" becomes "-0.5", caret
                    // 3. With the caret at 0 and no sign, "5" becomes "0.5", caret 2.
                    if (string.IsNullOrEmpty(Result))
                    {
                        Result = $"0{DecimalSeparator}";
                        _caretIndex = Result.Length;
                    }
                    else if (_caretIndex == 0)
                    {
                        if (Result.StartsWith("-"))
                        {
                            Result = Result.Insert(1, $"0{DecimalSeparator}");
                            _caretIndex = 3;
                        }
                        else
                        {
                            Result = $"0{DecimalSeparator}{Result}";
                            _caretIndex = 2;
                        }
                    }
                    else if (_caretIndex == 1 && Result.StartsWith("-"))
                    {
                        Result = Result.Insert(1, $"0{DecimalSeparator}");
                        _caretIndex = 3;
                    }
                    else
                    {
                        caretIndex = _caretIndex;
                        Result = Result.Insert(_caretIndex, DecimalSeparator.ToString());
                        _caretIndex = caretIndex + 1;
                    }
                    break;
                case KeyPadCommand.INFINITY:
                    // Replaces the whole value, but only if "∞" is one of the valid characters.
                    Result = "∞";
                    _caretIndex = 1;
                    break;
            }

            // Pushes the logical caret into the text box and returns focus to it, so physical keys
            // keep reaching this control.
            _textBox.CaretIndex = _caretIndex;
            _textBox.Focus();
        }

        /// <summary>
        /// Invoked in case a button action occurs
        /// </summary>
        protected virtual void Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Button button = sender as Button;
                if (button == null)
                {
                    return;
                }

                // A button without a CommandParameter inserts its Content text. A parameter that
                // is not a KeyPadCommand throws on the cast, and that exception, like any from
                // PadAction, is written to the console.
                KeyPadCommand cmd = KeyPadCommand.INSERT;

                if (button.CommandParameter != null)
                {
                    cmd = (KeyPadCommand)button.CommandParameter;
                }

                PadAction(cmd, button.Content.ToString());
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex);
            }
        }

        #endregion Pad actions

        #region Key event

        /// <summary>
        /// Manage the key text detection
        /// </summary>
        /// <param name="e"></param>
        protected override void OnTextInput(TextCompositionEventArgs e)
        {
            base.OnTextInput(e);

            // Only single-character input made entirely of valid characters is inserted. Anything
            // else is ignored.
            if ((e.Text.Length == 1) && CheckValidCharacters(e.Text))
            {
                PadAction(KeyPadCommand.INSERT, e.Text);
            }
        }

        /// <summary>
        /// Manage the key detection for functions
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            base.OnPreviewKeyDown(e);

            switch (e.Key)
            {
                // Escape closes directly, with the same effect as the ESC command.
                case Key.Escape:
                    CloseDialog(false);
                    break;
                case Key.Back:
                    PadAction(KeyPadCommand.BACK, string.Empty);
                    break;
                case Key.Delete:
                    PadAction(KeyPadCommand.DELETE, string.Empty);
                    break;
                case Key.Left:
                    PadAction(KeyPadCommand.LEFT, string.Empty);
                    // Marking the event handled stops the TextBox from also moving its caret, so
                    // the pad's own caret stays in charge.
                    e.Handled = true;
                    break;
                case Key.Right:
                    PadAction(KeyPadCommand.RIGHT, string.Empty);
                    e.Handled = true;
                    break;
                case Key.Enter:
                    PadAction(KeyPadCommand.RETURN, string.Empty);
                    break;
                // The numpad decimal key, comma and period all insert the culture's separator.
                case Key.Decimal:
                case Key.OemComma:
                case Key.OemPeriod:
                    PadAction(KeyPadCommand.COMMA, string.Empty);
                    break;
            }
        }

        #endregion //Key event

        #region Util

        /// <summary>
        /// Check if the text passed is compliant to the valid characters available for data input.
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private bool CheckValidCharacters(string text)
        {
            return text.All(x => _validCharacters.Contains(x));
        }

        private void CloseDialog(bool resultState = false)
        {
            // Repeated close requests do nothing, so CloseEvent fires once per opening.
            if (IsClosed == true)
            {
                return;
            }

            IsClosed = true;

            // The dialog host is closed only when OpenDialog has recorded a name, but CloseEvent
            // is raised either way.
            if (string.IsNullOrEmpty(_dialogRootName) == false)
            {
                DialogHost.Close(_dialogRootName);
            }

   CloseEvent?.Invoke(this, new ReturnEventArgs<bool>{ Result = resultState });
        }

        public void OpenDialog(string dialogName)
        {
            // The name is stored even when the pad is already open, so a later close targets the
            // most recent name.
            _dialogRootName = dialogName;

            if (IsClosed == false)
            {
                return;
            }

            IsClosed = false;
            DialogHost.Show(this, _dialogRootName);
        }

        public void InitValue(string textValue)
        {
            // An invalid initial value is ignored and the previous Result stays. Selecting
            // everything makes the next inserted character replace the whole text through the
            // selection branch of INSERT.
            Result = textValue;

            _textBox.SelectAll();
            _textBox.Focus();
        }

        #endregion Util

        #region INotifyPropertyChanged members
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Listeners are notified only by the Result setter, after it accepts a value.
        /// </summary>
        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        #endregion
    }

}
