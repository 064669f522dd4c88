/*
 * Shows the device's recipe list in a data grid and sends add, rename, delete, move and load
 * commands to DeviceShell.Shell.RecipeManager. UpgradeRecipeTable reads the loaded recipe index
 * and the list of "name;description" strings, marks the loaded row and rebinds the grid, and most
 * commands call it again when they succeed. The new and rename buttons set recipeCommandID and
 * swap the command grid for the insert grid, and btnConfirm_Click reads that field to choose
 * between insert and replace. Index checks keep row 0 out of delete, move and rename.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using VisionSDK;

namespace VisionGUI {
    public partial class RecipeManager : UserControl {
        /// <summary>
        /// One grid row: ID is the entry's position in the device list, and RowFlag is "loaded" for
        /// the current recipe and empty for every other row.
        /// </summary>
        public class VisioRecipe {
            public int ID { get; set; }
            public string Name { get; set; }
            public string Description { get; set; }
            public string RowFlag { get; set; }
            public VisioRecipe(int id, string name, string description, string rowFlag) {
                ID = id;
                Name = name;
                Description = description;
                RowFlag = rowFlag;
            }
        }

        List<string> recipeList = new List<string>();

        /// <summary>
        /// Holds "New" or "Rename", set by the matching button, and is not cleared after confirm,
        /// so the next confirm repeats the last mode unless a button sets it again.
        /// </summary>
        string recipeCommandID = "";

        public RecipeManager() {
            InitializeComponent();
        }

        void dgRecipe_SelectionChanged(object sender, SelectionChangedEventArgs e) {
           
        }

        /// <summary>
        /// Blocks on a synchronous read and returns the index of the recipe the device has loaded.
        /// </summary>
        int GetCurrRecipe() {
            return DeviceShell.Shell.RecipeManager.Data.CurrentRecipe.GetValue_Sync().ReturnValue;
        }

        /// <summary>
        /// Index is the row to select after rebinding, or -1 for no selection. The current recipe
        /// is read before the list request is sent, so the "loaded" flag reflects the state at call
        /// time.
        /// </summary>
        public void UpgradeRecipeTable(int index) {
            List<VisioRecipe> items = new List<VisioRecipe>();
            Style style = new Style();
            int currentRecipe = GetCurrRecipe();

            DeviceShell.Shell.RecipeManager.Data.RecipeList.GetValue(recipeList => {
                int i = 0;
                // When the list value is null, the grid keeps its old rows and selection.
                if (recipeList != null) {
                    foreach (string rec in recipeList.ReturnValue) {
                        // Each entry must contain a ';' because the code reads parts 0 and 1 as
                        // name and description. Any further parts are ignored.
                        string[] recipe = rec.Split(';');

                        // Example: current recipe 2 with four entries gives rows 0 to 3, and only
                        // row 2 is flagged "loaded".
                        if (i == currentRecipe) items.Add(new VisioRecipe(i, recipe[0], recipe[1], "loaded"));
                        else items.Add(new VisioRecipe(i, recipe[0], recipe[1], ""));

                        i++;
                    }

                    // A fresh list is bound on each refresh, so rows are rebuilt rather than
                    // edited in place.
                    dgRecipe.ItemsSource = items;

                    dgRecipe.SelectedIndex = index;
                    dgRecipe.Focus();
                }
            });
        }

        void TabItem_Loaded(object sender, RoutedEventArgs e) {
            UpgradeRecipeTable(-1);
        }

        void btnNewRecipe_Click(object sender, RoutedEventArgs e) {
            int index = dgRecipe.SelectedIndex;
            // The new ID goes just after the selected row, or at the end. Example: row 3 selected
            // gives 4, and with no selection and five rows it gives 5.
            if (index == -1) index = dgRecipe.Items.Count;
            else index++;

            tbID.Text = index + "";
            recipeCommandID = "New";

            gridRecipeCommands.Visibility = Visibility.Hidden;
            gridInsertCommands.Visibility = Visibility.Visible;
            lblErrorMsg.Content = "";
        }

        void btnCancel_Click(object sender, RoutedEventArgs e) {
            gridRecipeCommands.Visibility = Visibility.Visible;
            gridInsertCommands.Visibility = Visibility.Hidden;
            dgRecipe.SelectedIndex = -1;
            lblErrorMsg.Content = "";
        }

        void btnConfirm_Click(object sender, RoutedEventArgs e) {
            int recipeID;
            // Joined with ';' in the same format that UpgradeRecipeTable splits.
            string recipeString = tbName.Text + ";" + tbDescription.Text;
            bool commandFailed = false;

            if (recipeCommandID == "New") {
                DeviceShell.Shell.RecipeManager.Data.RecipeList.GetValue(recipeList => {
                    foreach (string rec in recipeList.ReturnValue) {
                        string[] recipe = rec.Split(';');
                        // Exact, case-sensitive match on the name part of every device entry.
                        if (recipe[0] == tbName.Text) commandFailed = true;
                    }
                    if (!commandFailed) {
                        // A non-numeric ID resets the box to "1" and leaves the insert grid open,
                        // so the user has to confirm again.
                        if (int.TryParse(tbID.Text, out recipeID)) {
                            // Index and string are set before Run is issued. The grid switches
                            // back right away, and the table refreshes only when Run succeeds.
                            DeviceShell.Shell.RecipeManager.InsRecipe.Index.SetValue(recipeID, Afterward.DoNothing());
                            DeviceShell.Shell.RecipeManager.InsRecipe.NewRecipeString.SetValue(recipeString, Afterward.DoNothing());
                            DeviceShell.Shell.RecipeManager.InsRecipe.Run(Afterward.IfSuccess(() => { UpgradeRecipeTable(-1); }));
                            gridRecipeCommands.Visibility = Visibility.Visible;
                            gridInsertCommands.Visibility = Visibility.Hidden;
                        }
                        else tbID.Text = "1";//default
                    }
                    else {
                        MainWindow.ConnectionPanel.AppendLog("Recipe name already exist");
                        lblErrorMsg.Content = "Recipe name already exist";
                    }
                });
            }
            else if (recipeCommandID == "Rename") {
                int currRecipe = GetCurrRecipe();
                for (int i = 0; i < dgRecipe.Items.Count; i++) {
                    // Checks the grid rows instead of the device list, and skips the current
                    // recipe's own row so that keeping the same name passes.
                    if (i != currRecipe && ((VisioRecipe)dgRecipe.Items[i]).Name == tbName.Text) commandFailed = true;
                }
                if (!commandFailed) {
                    if (int.TryParse(tbID.Text, out recipeID)) {
                        // tbID holds the current recipe index written by btnRenameRecipe_Click.
                        DeviceShell.Shell.RecipeManager.ReplaceRecipe.Index.SetValue(recipeID, Afterward.DoNothing());
                        DeviceShell.Shell.RecipeManager.ReplaceRecipe.NewRecipeString.SetValue(recipeString, Afterward.DoNothing());
                        DeviceShell.Shell.RecipeManager.ReplaceRecipe.Run(Afterward.IfSuccess(() => { UpgradeRecipeTable(-1); }));
                        gridRecipeCommands.Visibility = Visibility.Visible;
                        gridInsertCommands.Visibility = Visibility.Hidden;
                    }
                    else tbID.Text = "1";//default
                }
                else {
                    MainWindow.ConnectionPanel.AppendLog("Recipe name already exist");
                    lblErrorMsg.Content = "Recipe name already exist";
                }
            }
        }

        void btnDeleteRecipe_Click(object sender, RoutedEventArgs e) {
            int index = dgRecipe.SelectedIndex;
            OperationResult result = null;
            // Both row 0 and no selection (-1) fail index > 0 and show the current-recipe message.
            if (GetCurrRecipe() != index && index > 0) {
                lblErrorMsg.Content = "";
                if (index >= 0) {
                    // Synchronous calls: Run is sent only if setting the index succeeded. The
                    // table is refreshed whether or not the delete worked.
                    result = DeviceShell.Shell.RecipeManager.DelRecipe.Index.SetValue_Sync(index);
                    if (result.IsSuccess) result = DeviceShell.Shell.RecipeManager.DelRecipe.Run_Sync();
                    if (!result.IsSuccess) {
                        lblErrorMsg.Content = result.Message;
                        MainWindow.ConnectionPanel.AppendLog("DelRecipe failed: " + result.Message);
                    }
                    UpgradeRecipeTable(-1);
                }
                else MainWindow.ConnectionPanel.AppendLog("DelRecipe failed: no recipe selected");
            }
            else lblErrorMsg.Content = "Can't delete current recipe";
        }

        void btnMoveUp_Click(object sender, RoutedEventArgs e) {
            lblErrorMsg.Content = "";
            int index = dgRecipe.SelectedIndex;
            // Moving up is allowed only from row 2 down. Example: index 3 moves, and on success
            // row 2 is selected.
            if (index > 1) {
                DeviceShell.Shell.RecipeManager.MoveUp.Index.SetValue(index, Afterward.DoNothing());
                DeviceShell.Shell.RecipeManager.MoveUp.Run(Afterward.IfSuccess(() => {
                    index--;
                    UpgradeRecipeTable(index);
                    MainWindow.ConnectionPanel.AppendLog("index= " + index);
                    lblErrorMsg.Content = "";
                }));
            }
            else MainWindow.ConnectionPanel.AppendLog("DelRecipe failed: no recipe selected");
        }

        void btnMoveDw_Click(object sender, RoutedEventArgs e) {
            lblErrorMsg.Content = "";
            int index = dgRecipe.SelectedIndex;
            if (index > 0) {
                DeviceShell.Shell.RecipeManager.MoveDw.Index.SetValue(index, Afterward.DoNothing());
                DeviceShell.Shell.RecipeManager.MoveDw.Run(Afterward.IfSuccess(() => {
                    // The selection follows the moved row unless it is already last. Example: with
                    // five rows, index 4 stays 4.
                    if (index + 1 < dgRecipe.Items.Count) index++;
                    UpgradeRecipeTable(index);
                    lblErrorMsg.Content = "";
                }));
            }
            else MainWindow.ConnectionPanel.AppendLog("DelRecipe failed: no recipe selected");
        }

        void btnLoad_Click(object sender, RoutedEventArgs e) {
            int index = dgRecipe.SelectedIndex;

            if (index >= 0) {
                DeviceShell.Shell.RecipeManager.LoadRecipe.Index.SetValue(index, Afterward.DoNothing());
                // On success the grid is rebound with the loaded row selected, then after a 1000
                // ms pause the parameters panel reloads the recipe data.
                DeviceShell.Shell.RecipeManager.LoadRecipe.Run(Afterward.IfSuccess(() => {
                    UpgradeRecipeTable(index);
                    System.Threading.Thread.Sleep(1000);
                    MainWindow.ParametersPanel.LoadRecipeData();
                }));
                // Cleared right after the request is sent, without waiting for its result.
                lblErrorMsg.Content = "";
            }
            else MainWindow.ConnectionPanel.AppendLog("LoadRecipe failed: no recipe selected");
        }

        void btnRenameRecipe_Click(object sender, RoutedEventArgs e) {
            int currRecipe = GetCurrRecipe();
            // Works only when the loaded recipe is above row 0. It selects that row so
            // SelectedItem returns the row used to fill the edit fields.
            if (currRecipe > 0) {
                dgRecipe.SelectedIndex = currRecipe;
                tbID.Text = currRecipe + "";

                VisioRecipe vr = (VisioRecipe)dgRecipe.SelectedItem;

                tbDescription.Text = vr.Description;
                tbName.Text = vr.Name;

                recipeCommandID = "Rename";

                gridRecipeCommands.Visibility = Visibility.Hidden;
                gridInsertCommands.Visibility = Visibility.Visible;
                lblErrorMsg.Content = "";
            }
        }
    }
}
