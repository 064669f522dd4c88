/*
 * Keeps the four panels in static fields, so other panels can reach each other through the static
 * properties; for example, the runtime panel logs through MainWindow.ConnectionPanel. It records
 * whether the runtime tab is selected, and on every tab change it turns off the parameters panel's
 * live toggle. ConnectDevice disables the connect button and starts Device.Init with the typed IP
 * address. When the callback finds a connection, it re-enables the button, sends the buffering
 * choice and refreshes the recipe table.
 */
using System.Windows;
using System.Windows.Controls;
using static VisionGUI.DeviceShell;
using VisionSDK;

namespace VisionGUI
{
	/// <summary>
	/// Logique d'interaction pour MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		static Parameter parametersPanel;
		static Runtime runtimePanel;
		static RecipeManager recipeManagerPanel;
		static Connection connectionPanel;
		static bool RuntimeIsSelected;
		public MainWindow()
		{
			this.InitializeComponent();

			runtimePanel = this.pnRuntime;
			parametersPanel = this.pnParameters;
			connectionPanel = this.pnConnection;
			recipeManagerPanel = this.pnRecipeMng;

			RuntimeIsSelected = this.tiRuntime.IsSelected = true;
			parametersPanel.tbLive.IsChecked = false;
			this.TabMenu.SelectedIndex = 3;
		}

		public static bool GetRuntimeIsSelected()
		{
			return RuntimeIsSelected;
		}

		private void TabMenu_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (this.tiRuntime.IsSelected)
			{
				RuntimeIsSelected = true;
			}
			else
			{
				RuntimeIsSelected = false;
			}

			// SelectionChanged may fire while InitializeComponent is still running, before the
			// static panel fields are assigned.
			if (parametersPanel != null)
			{
				parametersPanel.tbLive.IsChecked = false;
			}
		}

		public static Runtime RuntimePanel
		{
			get { return runtimePanel; }
		}
		public static Parameter ParametersPanel
		{
			get { return parametersPanel; }
		}
		public static RecipeManager RecipeManagerPanel
		{
			get { return recipeManagerPanel; }
		}

		public static Connection ConnectionPanel
		{
			get { return connectionPanel; }
		}

		private void pnRuntime_Loaded(object sender, RoutedEventArgs e)
		{

		}

		public void ConnectDevice()
		{
			connectionPanel.tbConnect.IsEnabled = false;
			Device.Init(connectionPanel.GetIPAddressText() , () =>
			{
				if (connectionPanel.connected == true)
				{
					connectionPanel.tbConnect.IsEnabled = true;
					// Sends the runtime panel's current buffering index to the device. The combo
					// box's own handler sends nothing while Shell is null, so this keeps both
					// sides the same after connecting.
					Shell.ImageBuffer.OnLoad.SaveFalg.SetValue_Sync(runtimePanel.cbBuffering.SelectedIndex);
					recipeManagerPanel.UpgradeRecipeTable(-1);
				}
			});
		}
	}
}
