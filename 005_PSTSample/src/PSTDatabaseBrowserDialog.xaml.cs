/*
 * A modal window that either lets the user pick an existing Pattern Sort database from a list or
 * type a name for a new one, depending on the DialogType given to the constructor. The constructor
 * sets the title, the OK button label and whether the name box shows. In load mode OK stays
 * disabled until the list has a selection. The OK handler copies the chosen item or typed text
 * into DbFilename, sets DialogResult to true and closes, so callers read DbFilename after
 * ShowDialog returns.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace PSTSample
{
    /// <summary>
    /// Interaction logic for PSTDatabaseBrowserDialog.xaml
    /// </summary>
    public partial class PSTDatabaseBrowserDialog : Window
    {
        public enum DialogType
        {
            kLoadDialog,
            kCreateDialog
        };

        /// <summary>
        /// Fixed at construction; every handler branches on it to decide which control supplies the
        /// filename.
        /// </summary>
        private DialogType dialogType;
        private string dbFilename;

        public PSTDatabaseBrowserDialog(DialogType dialogType)
        {
            InitializeComponent();
            this.dialogType = dialogType;

            if (dialogType.Equals(DialogType.kLoadDialog))
            {
                Title = "Load Pattern Sort database";
                pstDbOkButton.Content = "Load";
                // Re-enabled only by PstDbListBox_SelectionChanged once an item is selected.
                pstDbOkButton.IsEnabled = false;
                pstDbNewNameTextBox.Visibility = Visibility.Hidden;
            }
            else if (dialogType.Equals(DialogType.kCreateDialog))
            {
                Title = "Create Pattern Sort database";
                pstDbOkButton.Content = "Create";
                pstDbNewNameTextBox.Visibility = Visibility.Visible;
            }
        }

        public string DbFilename
        {
            get { return dbFilename; }
            set { dbFilename = value; }
        }

        private void PstDbNewNameTextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            // Text is cleared only while it still equals the placeholder, so a name the user typed
            // survives refocusing.
            if (pstDbNewNameTextBox.Text.Equals("Enter database name here"))
            {
                pstDbNewNameTextBox.Foreground = new SolidColorBrush(Colors.Black);
                pstDbNewNameTextBox.Text = "";
            }
        }

        private void PstDbOkButton_Click(object sender, RoutedEventArgs e)
        {
            if (dialogType.Equals(DialogType.kLoadDialog))
            {
                if (pstDbListBox.SelectedItems.Count > 0)
                {
                    // With no selection, DbFilename keeps its previous value, which is null on a
                    // fresh dialog.
                    DbFilename = pstDbListBox.SelectedItem.ToString();
                }
            }
            else if (dialogType.Equals(DialogType.kCreateDialog))
            {
                DbFilename = pstDbNewNameTextBox.Text;
                // An untouched placeholder yields an empty name rather than the placeholder text.
                if (pstDbNewNameTextBox.Text.Equals("Enter database name here"))
                {
                    DbFilename = "";
                }
            }

            // This is true even when no name was chosen, so callers must check DbFilename for null
            // or empty.
            this.DialogResult = true;
            this.Close();
        }

        private void PstDbListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // In create mode, selection changes leave the button unchanged.
            if (dialogType.Equals(DialogType.kLoadDialog))
            {
                if (pstDbListBox.SelectedItems.Count > 0)
                {
                    pstDbOkButton.IsEnabled = true;
                }
                else
                {
                    pstDbOkButton.IsEnabled = false;
                }
            }
        }
    }
}
