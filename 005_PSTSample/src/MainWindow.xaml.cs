/*
 * Drives a pattern sorting tool on a connected vision device from a WPF window with three views:
 * Train, Database and Search. Most handlers follow one path: write settings to named device ports,
 * call a tool action or run the task, then read result ports back into labels, thumbnails and the
 * overlay fields of cCanvasSR. All handlers share the device object, the port fields and the
 * database name label. The connection dialog must succeed before the window is shown. A database
 * must be created, loaded or imported before the Database and Search views are enabled.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Shapes;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Threading;
using System.Runtime.InteropServices;
using System.IO.Compression;

using VisionSDK;
using System.Windows.Forms;
using System.Windows.Controls;
using System.Windows.Forms.Integration;

namespace PSTSample
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// This is the dialog window that lets you connect to a vision device.
        /// </summary>
        ConnectionDialog connectionDialog_;

        /// <summary>
        /// A vision device which we can connect to, set and read data from.
        /// </summary>
        VisionDevice visionDevice = VisionDevice.Create();

        /// <summary>
        /// Created in the constructor with this window. It gets the device only after a successful
        /// connection and is placed in the wfh host when the Database view opens. After each
        /// database change in this file, refreshImages is called on it so that it redraws.
        /// </summary>
        PatternImages patternImages;

        /// <summary>
        /// Where the left button went down on cCanvas. The drag rectangle is always drawn between
        /// this point and the current pointer position.
        /// </summary>
        private Point startPoint;
        /// <summary>
        /// The rectangle being dragged on cCanvas. It is set on mouse down and set back to null on
        /// mouse up, so mouse moves resize it only during a drag. The shape itself stays on the
        /// canvas, and btnAddPattern_Click later reads it as the train region.
        /// </summary>
        private Rectangle rRect;
        /// <summary>
        /// Zoom step passed to ZoomInImages. The zoom buttons keep it between 0 and 3. It starts at
        /// 1, so three zoom-in clicks give 2, 3, 3.
        /// </summary>
        private int currentSize = 1;
        /// <summary>
        /// True while live mode is on. Only liveTriggerImageSR_MouseLeftButtonDown flips it, and
        /// that handler uses it to choose between starting and stopping periodic triggering.
        /// </summary>
        private bool isOnline;
        /// <summary>
        /// Starting folder for the create, load, import and export dialogs. It is used when the
        /// device is not of the P2x kind, or for packages. It is never created here.
        /// </summary>
        private String PST_FOLDER = "C:\\Velrara\\IMPACT\\Applications\\Root\\PST";

        #region PST Pipe
        /// <summary>
        /// Each port below is built once from its device path and reused by the handlers. ps is the
        /// tool node itself and is the target of the create, load, add, train and run calls. The
        /// other ports are its settings and outputs.
        /// </summary>
        private readonly VisionPort sv = VisionPort.CreateFromPath("Vision System.System:Software Version");
        private readonly VisionPort ipa = VisionPort.CreateFromPath("Vision System.System:IP Address");
        private readonly VisionPort ta = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Train Algorithm");
        /// <summary>
        /// Kept as a VisionPortPath and passed to GetImagePortValue_Sync by the image-acquired
        /// handler, which also prints it in its error message.
        /// </summary>
        private readonly VisionPortPath imagePath = new VisionPortPath("Inspection.Image In Task:Image");
        /// <summary>
        /// Root directory and database name are always written as a pair before a create or load.
        /// Export zips the folder &lt;root&gt;\&lt;name&gt;, so the database lives in a folder
        /// named after it inside the root.
        /// </summary>
        private readonly VisionPort drd = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Database Root Directory");
        private readonly VisionPort pdn = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Pattern Database Name");
        /// <summary>
        /// Set true only around the create call and set back to false afterwards, whatever the
        /// result.
        /// </summary>
        private readonly VisionPort fo = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Force Overwrite");
        private readonly VisionPort ps = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting");
        /// <summary>
        /// Read after each database change to refresh the pattern count label.
        /// </summary>
        private readonly VisionPort nopicd = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Number of Patterns in Current Database");
        /// <summary>
        /// Forced true while image files are added in bulk, then restored to its earlier value.
        /// </summary>
        private readonly VisionPort di = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Delete Image File On Add");
        /// <summary>
        /// Receives the VisionPatternSortModel that the next Add call on ps puts into the database.
        /// </summary>
        private readonly VisionPort tp = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Train Pattern");
        /// <summary>
        /// Read only after a failed Add, to turn the tool's numeric status into the text of
        /// lblAddError.
        /// </summary>
        private readonly VisionPort es = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Error Status");
        /// <summary>
        /// Read after every database change. False shows the "Database needs to be retrained"
        /// notice in both the Train and Database views; true clears it.
        /// </summary>
        private readonly VisionPort pdt = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Pattern Database.trained");
        /// <summary>
        /// Chooses between the PASSED and FAILED branches of getResult.
        /// </summary>
        private readonly VisionPort fm = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Found Match");
        /// <summary>
        /// This flag and the next two switch the three match filters on and off. mms, mmf and mmc
        /// hold their thresholds. getFilters shows them in the Search view, and the check boxes and
        /// text boxes write them back.
        /// </summary>
        private readonly VisionPort foms = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Filter on Match Score");
        private readonly VisionPort fomf = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Filter on Match Fraction");
        private readonly VisionPort fomc = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Filter on Match Confidence");
        private readonly VisionPort mms = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Minimum Match Score");
        private readonly VisionPort mmf = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Minimum Match Fraction");
        private readonly VisionPort mmc = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Minimum Match Confidence");
        /// <summary>
        /// These three lists and the label list are all indexed by match. getActualFilterData uses
        /// one index to pick the same match from each of them.
        /// </summary>
        private readonly VisionPort osl = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Output Score List");
        private readonly VisionPort omfl = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Output Match Fraction List");
        private readonly VisionPort omcl = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Output Match Confidence List");
        /// <summary>
        /// In both count ports, zero is shown as a ticked find box with an empty, disabled text
        /// box. Any other value is shown as the number in the box.
        /// </summary>
        private readonly VisionPort ntfpp = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Number To Find Per Pattern");
        private readonly VisionPort tntf = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Total Number To Find");
        private readonly VisionPort onft = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Output Number Found Total");
        private readonly VisionPort oll = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Output Label List");
        private readonly VisionPort onompl = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Output Number of Matched Points List");
        private readonly VisionPort omp = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Output Matched Points");
        /// <summary>
        /// Overlay lists copied to cCanvasSR. Their Show flags below are switched by the Search
        /// view check boxes.
        /// </summary>
        private readonly VisionPort odp = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Output Display Points");
        private readonly VisionPort fobbl = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Failing Output Bounding Box List");
        /// <summary>
        /// Read before the matched points, display points and failed boxes. Those three are fetched
        /// only when this origin read succeeds.
        /// </summary>
        private readonly VisionPort to = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Tool Origin");
        private readonly VisionPort somp = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Show Output Matched Points");
        private readonly VisionPort sodp = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Show Output Display Points");
        private readonly VisionPort sfobbl = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Show Failing Output Bounding Box List");
        /// <summary>
        /// Takes a one-item shape list holding the train rectangle in image pixels, written before
        /// a pattern is added from the camera image.
        /// </summary>
        private readonly VisionPort tsl = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Train Shape List");
        private readonly VisionPort obbl = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Output Bounding Box List");
        /// <summary>
        /// Thumbnail images of the found matches. getResult shows at most the first three.
        /// </summary>
        private readonly VisionPort ofil = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Output Found Image List");
        #endregion

        /// <summary>
        /// Builds the controls, hooks the image event, creates the pattern view and loads the
        /// icons, then blocks in the connection dialog. The event hookup and patternImages must
        /// exist before ShowConnectDialog, because a successful connection uses both at once.
        /// Cancelling the dialog calls Close from inside this constructor.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            InitializeVisionDeviceConnectionEvents(visionDevice);
            patternImages = new PatternImages(this);
            // Path.GetFullPath resolves these relative paths against the process's current
            // directory. The icons and logo are found only when the program starts in a folder two
            // levels below the one that holds the images and logo folders.
            captureImage.Source = new BitmapImage(new Uri(System.IO.Path.GetFullPath("../../images/capture.png")));
            captureImageSR.Source = new BitmapImage(new Uri(System.IO.Path.GetFullPath("../../images/capture.png")));
            liveTriggerImageSR.Source = new BitmapImage(new Uri(System.IO.Path.GetFullPath("../../images/onlineButton.png")));
            zoomInImageSR.Source = new BitmapImage(new Uri(System.IO.Path.GetFullPath("../../images/zoomIn.png")));
            zoomOutImageSR.Source = new BitmapImage(new Uri(System.IO.Path.GetFullPath("../../images/zoomOut.png")));
            logoImage.Source = new BitmapImage(new Uri(System.IO.Path.GetFullPath("../../logo/velrara_logo.png")));
            addImageIconToToolbar(btnImportFile, "../../images/Import.png");
            addImageIconToToolbar(btnExportFile, "../../images/Export.png");
            addImageIconToToolbar(btnAddImages, "../../images/Add.png");
            addImageIconToToolbar(btnDeleteImages, "../../images/delete.gif");
            addImageIconToToolbar(btnDeleteAllsImages, "../../images/deleteAll.gif");
            addImageIconToToolbar(tbtnLabelInfoImages, "../../images/patternLabel.png");
            addImageIconToToolbar(tbtnTrainModePoints, "../../images/polypointroi.gif");
            addImageIconToToolbar(btnZoomin, "../../images/ZoomIn.png");
            addImageIconToToolbar(btnZoomOut, "../../images/ZoomOut.png");
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            // Runs last so that every control and the pattern view exist when a successful
            // connection starts to fill them.
            ShowConnectDialog();
        }

        /// <summary>
        /// On each acquired image the handler reads the image port, shows the image in the camera
        /// view and stores it in cCanvasSR. It then sizes the canvas to the image and refreshes the
        /// search results. A failed read shows a message box and leaves the previous image on
        /// screen.
        /// </summary>
        private void InitializeVisionDeviceConnectionEvents(VisionDevice visionDevice)
        {
            visionDevice.EventListener.DidAcquiredAnImage += (object device, VisionEventArgs eventArgs) =>
            {
                OperationResult<VisionImage> imageResult = this.visionDevice.GetImagePortValue_Sync(imagePath);
                if (imageResult.IsSuccess)
                {
                    iCameraImage.Source = imageResult.ReturnValue.AsImageSource();
                    // The stored image also gives btnAddPattern_Click the image size it uses to
                    // scale canvas coordinates to pixels.
                    cCanvasSR.visionImage_ = imageResult.ReturnValue;
                    cCanvasSR.Height = cCanvasSR.visionImage_.Height;
                    cCanvasSR.Width = cCanvasSR.visionImage_.Width;
                    cCanvasSR.LayoutTransform = new System.Windows.Media.ScaleTransform(cCanvasSR.Width, cCanvasSR.Height);
                    cCanvasSR.InvalidateVisual();
                    // Called after the image is stored, so the results and overlays belong to the
                    // newest image.
                    getResult();
                }
                else
                {
                    System.Windows.MessageBox.Show("Error: " + imageResult.Message + " in getting image from " + imagePath.ToString());
                }
            };
        }

        /// <summary>
        /// Replaces the button's content with one stretched image inside a horizontal panel. The
        /// path is resolved against the current directory, as in the constructor.
        /// </summary>
        private void addImageIconToToolbar(System.Windows.Controls.Button button, string imagePath)
        {
            Image image = new Image();
            image.Stretch = Stretch.Fill;
            image.Source = new BitmapImage(new Uri(System.IO.Path.GetFullPath(imagePath)));

            StackPanel iconPanel = new StackPanel();
            iconPanel.Orientation = System.Windows.Controls.Orientation.Horizontal;
            iconPanel.Margin = new Thickness(0);
            iconPanel.Children.Add(image);

            button.Content = iconPanel;
        }

        /// <summary>
        /// Same as the Button overload, for toggle buttons. tbtnLabelInfoImages calls it again on
        /// every toggle to swap its icon.
        /// </summary>
        private void addImageIconToToolbar(ToggleButton button, string imagePath)
        {
            Image image = new Image();
            image.Stretch = Stretch.Fill;
            image.Source = new BitmapImage(new Uri(System.IO.Path.GetFullPath(imagePath)));

            StackPanel iconPanel = new StackPanel();
            iconPanel.Orientation = System.Windows.Controls.Orientation.Horizontal;
            iconPanel.Margin = new Thickness(0);
            iconPanel.Children.Add(image);

            button.Content = iconPanel;
        }

        /// <summary>
        /// Shows the connection dialog modally. If it returns true and the device reports
        /// connected, the window is set up on the Train view using the database state read from the
        /// device. Any other dialog result closes the window. A true result without a connection
        /// changes nothing.
        /// </summary>
        private void ShowConnectDialog()
        {
            // A new dialog is made each time, so reconnecting after btnDisconnect_Click starts
            // from a fresh dialog.
            connectionDialog_ = new ConnectionDialog(visionDevice);
            connectionDialog_.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            var result = connectionDialog_.ShowDialog();
            if (result.GetValueOrDefault() == true)
            {
                if (visionDevice.IsConnected)
                {
                    patternImages.setVisionDevice(visionDevice);
                    // The database name is read asynchronously. The enable states below are set
                    // when it arrives, while the rest of this method carries on.
                    visionDevice.GetStringPortValue(pdn, (OperationResult<string> result1) =>
                    {
                        if (result1.IsSuccess)
                        {
                            String pdName = result1.ReturnValue;
                            // An empty database name means no database is loaded on the device.
                            // The pattern controls then stay disabled, and Database and Search are
                            // disabled here.
                            btnDatabase.IsEnabled = !pdName.Equals("");
                            btnSearch.IsEnabled = !pdName.Equals("");
                            // Only when a database is loaded are its name, pattern count and
                            // trained state read and the pattern controls enabled.
                            if (pdName.Equals("") == false)
                            {
                                lblDatabaseName.Text = pdName;
                                visionDevice.GetIntegerPortValue(nopicd, (OperationResult<int> val) =>
                                {
                                    if (val.IsSuccess)
                                    {
                                        lblNumOfPatterns.Content = val.ReturnValue;
                                    }
                                });
                                gbPattern.IsEnabled = true;
                                btnRetrainAll.IsEnabled = true;

                                // A database that is not yet trained shows the retrain notice in
                                // both the Train and Database views. The same check follows every
                                // database change in this file.
                                visionDevice.GetBooleanPortValue(pdt, (OperationResult<bool> val) =>
                                {
                                    if (val.IsSuccess)
                                    {
                                        if (val.ReturnValue)
                                        {
                                            lblRetrainAll.Content = "";
                                            lblDatabaseRetrainAll.Content = "";
                                        }
                                        else
                                        {
                                            lblRetrainAll.Content = "Database needs to be retrained";
                                            lblDatabaseRetrainAll.Content = "Database needs to be retrained";
                                        }
                                    }
                                });
                            }
                        }
                    });
                    // Simulates a click on the capture icon, so a first image is taken as soon as
                    // the device is connected.
                    captureImage_MouseLeftButtonDown(new Object(), new MouseButtonEventArgs(System.Windows.Input.Mouse.PrimaryDevice, 0, MouseButton.Left));
                    String impactValue = "";
                    // The label is filled from the IP Address port, prefixed with "Vision Device:
                    // ". If the read fails, the label is left empty.
                    OperationResult<String> swOperationResult = visionDevice.GetStringPortValue_Sync(ipa);
                    if (swOperationResult.IsSuccess)
                    {
                        impactValue += "Vision Device: " + swOperationResult.ReturnValue;
                    }
                    lblImpactVersion.Content = impactValue;
                    // After btnDisconnect_Click has hidden the window, this brings it back.
                    Show();
                    TrainGrid.Visibility = System.Windows.Visibility.Visible;
                    DatabaseGrid.Visibility = System.Windows.Visibility.Hidden;
                    SearchGrid.Visibility = System.Windows.Visibility.Hidden;
                    resetButtonColor();
                    btnTrain.Background = new SolidColorBrush(Color.FromRgb(26, 184, 255));
                    btnTrain.Focus();
                    lblOperation.Content = btnTrain.Content;
                    // A synchronous check on the label, in addition to the asynchronous name read
                    // above. A name left from an earlier connection keeps the two buttons enabled.
                    if (lblDatabaseName.Text.ToString().Equals(""))
                    {
                        btnDatabase.IsEnabled = false;
                        btnSearch.IsEnabled = false;
                    }
                }
            }
            else
            {
                // Cancelling the dialog closes the window, both at start-up and after a
                // disconnect.
                Close();
            }
        }

        /// <summary>
        /// Hides the window, drops the connection and reopens the connection dialog. That dialog
        /// either shows the window again or closes it.
        /// </summary>
        private void btnDisconnect_Click(object sender, RoutedEventArgs e)
        {
            Hide();
            visionDevice.Disconnect();
            ShowConnectDialog();
        }

        /// <summary>
        /// Clears the highlight from all three view buttons. Each view handler then colours its own
        /// button blue.
        /// </summary>
        private void resetButtonColor()
        {
            btnTrain.Background = new SolidColorBrush(Color.FromRgb(255, 255, 255));
            btnDatabase.Background = new SolidColorBrush(Color.FromRgb(255, 255, 255));
            btnSearch.Background = new SolidColorBrush(Color.FromRgb(255, 255, 255));
        }

        /// <summary>
        /// Switches to the Train view and rereads the pattern count and trained state, since work
        /// in the other views may have changed the database.
        /// </summary>
        private void btnTrain_Click(object sender, RoutedEventArgs e)
        {
            resetButtonColor();
            TrainGrid.Visibility = System.Windows.Visibility.Visible;
            DatabaseGrid.Visibility = System.Windows.Visibility.Hidden;
            SearchGrid.Visibility = System.Windows.Visibility.Hidden;
            btnTrain.Background = new SolidColorBrush(Color.FromRgb(26, 184, 255));
            lblOperation.Content = btnTrain.Content;
            visionDevice.GetIntegerPortValue(nopicd, (OperationResult<int> val) =>
            {
                if (val.IsSuccess)
                {
                    lblNumOfPatterns.Content = val.ReturnValue;
                }
            });
            visionDevice.GetBooleanPortValue(pdt, (OperationResult<bool> val) =>
            {
                if (val.IsSuccess)
                {
                    if (val.ReturnValue)
                    {
                        lblRetrainAll.Content = "";
                        lblDatabaseRetrainAll.Content = "";
                    }
                    else
                    {
                        lblRetrainAll.Content = "Database needs to be retrained";
                        lblDatabaseRetrainAll.Content = "Database needs to be retrained";
                    }
                }
            });
        }

        /// <summary>
        /// Switches to the Database view, puts the pattern control into the Windows Forms host and
        /// has it reload its images.
        /// </summary>
        private void btnDatabase_Click(object sender, RoutedEventArgs e)
        {
            resetButtonColor();
            TrainGrid.Visibility = System.Windows.Visibility.Hidden;
            SearchGrid.Visibility = System.Windows.Visibility.Hidden;
            DatabaseGrid.Visibility = System.Windows.Visibility.Visible;
            btnDatabase.Background = new SolidColorBrush(Color.FromRgb(26, 184, 255));
            lblOperation.Content = btnDatabase.Content;
            wfh.Child = patternImages;
            patternImages.refreshImages();
        }

        /// <summary>
        /// Switches to the Search view and fills it from the device in this order: current results,
        /// filter settings, find counts and overlay flags.
        /// </summary>
        private void btnSearch_Click(object sender, RoutedEventArgs e)
        {
            resetButtonColor();
            TrainGrid.Visibility = System.Windows.Visibility.Hidden;
            SearchGrid.Visibility = System.Windows.Visibility.Visible;
            DatabaseGrid.Visibility = System.Windows.Visibility.Hidden;
            btnSearch.Background = new SolidColorBrush(Color.FromRgb(26, 184, 255));
            lblOperation.Content = btnSearch.Content;
            getResult();
            getFilters();
            getDetectPatters();
            getOutputs();
        }

        /// <summary>
        /// Fills the per-match labels for one match. The index picks the same position in the
        /// score, fraction, confidence, matched-point and label lists, each read synchronously. A
        /// label changes only when its read succeeds and the list is longer than the index. For
        /// example, with two matches and index 2, every label keeps its old text.
        /// </summary>
        private void getActualFilterData(int index)
        {
            OperationResult<List<double>> osl_result = visionDevice.GetRealListPortValue_Sync(osl);
            if (osl_result.IsSuccess &&(osl_result.ReturnValue.Count > index))
            {
                lblMatchScore.Content = osl_result.ReturnValue[index].ToString();
            }
            OperationResult<List<double>> osf_result = visionDevice.GetRealListPortValue_Sync(omfl);
            if (osf_result.IsSuccess && (osf_result.ReturnValue.Count > index))
            {
                lblMatchFraction.Content = osf_result.ReturnValue[index].ToString();
            }
            OperationResult<List<double>> osc_result = visionDevice.GetRealListPortValue_Sync(omcl);
            if (osc_result.IsSuccess && (osc_result.ReturnValue.Count > index))
            {
                lblMatchConfidence.Content = osc_result.ReturnValue[index].ToString();
            }
            OperationResult<List<int>> onompl_result = visionDevice.GetIntegerListPortValue_Sync(onompl);
            if (onompl_result.IsSuccess && (onompl_result.ReturnValue.Count > index))
            {
                lblMatchedPoints.Content = onompl_result.ReturnValue[index].ToString();
            }

            // The label list uses the same index as the value lists, so the pattern name shown
            // belongs to the numbers above it.
            OperationResult<List<string>> oll_result = visionDevice.GetStringListPortValue_Sync(oll);
            if (oll_result.IsSuccess && oll_result.ReturnValue.Count > index)
            {
                lblSelectedPattern.Content = oll_result.ReturnValue[index];
            }
        }

        /// <summary>
        /// Refreshes the search results. The thumbnails are hidden first, then Found Match is read
        /// asynchronously. On a match, the labels show match 0, the bounding boxes and up to three
        /// thumbnails with labels are filled, and the first thumbnail is highlighted. On no match,
        /// the labels and box list are cleared. In both cases the found total and the overlay data
        /// are read, and the canvas is redrawn.
        /// </summary>
        private void getResult()
        {
            // Hidden first so that thumbnails from an earlier run disappear when this run finds
            // fewer matches or none.
            bImage1.Visibility = System.Windows.Visibility.Hidden;
            bImage2.Visibility = System.Windows.Visibility.Hidden;
            bImage3.Visibility = System.Windows.Visibility.Hidden;
            lImage1.Visibility = System.Windows.Visibility.Hidden;
            lImage2.Visibility = System.Windows.Visibility.Hidden;
            lImage3.Visibility = System.Windows.Visibility.Hidden;

            visionDevice.GetBooleanPortValue(fm, (OperationResult<bool> result) =>
            {
                if (result.IsSuccess)
                {
                    if (result.ReturnValue)
                    {
                        lblResult.Foreground = new SolidColorBrush(Color.FromRgb(0, 255, 0));
                        lblResult.Content = "PASSED";

                        // Shows the first match in the labels, matching the first thumbnail
                        // highlighted below.
                        getActualFilterData(0);

                        OperationResult<List<VisionRect>> obbl_result = visionDevice.GetRectListPortValue_Sync(obbl);
                        if (obbl_result.IsSuccess)
                        {
                            cCanvasSR.outputBoundingBoxList_ = obbl_result.ReturnValue;
                        }
                        OperationResult<List<VisionImage>> ofil_result = visionDevice.GetImageListPortValue_Sync(ofil);
                        if (ofil_result.IsSuccess)
                        {
                            // Only indices 0 to 2 have thumbnail slots. With five found images,
                            // the last two are not shown.
                            for (int i = 0; i < ofil_result.ReturnValue.Count; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        bImage1.Visibility = System.Windows.Visibility.Visible;
                                        iImage1.Source = ofil_result.ReturnValue[i].AsImageSource();
                                        break;
                                    case 1:
                                        bImage2.Visibility = System.Windows.Visibility.Visible;
                                        iImage2.Source = ofil_result.ReturnValue[i].AsImageSource();
                                        break;
                                    case 2:
                                        bImage3.Visibility = System.Windows.Visibility.Visible;
                                        iImage3.Source = ofil_result.ReturnValue[i].AsImageSource();
                                        break;
                                    default:
                                        break;
                                };
                            }
                        }
                        OperationResult<List<string>> oll_result = visionDevice.GetStringListPortValue_Sync(oll);
                        if (oll_result.IsSuccess)
                        {
                            for (int i = 0; i < oll_result.ReturnValue.Count; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        lImage1.Visibility = System.Windows.Visibility.Visible;
                                        lImage1.Content = oll_result.ReturnValue[i];
                                        break;
                                    case 1:
                                        lImage2.Visibility = System.Windows.Visibility.Visible;
                                        lImage2.Content = oll_result.ReturnValue[i];
                                        break;
                                    case 2:
                                        lImage3.Visibility = System.Windows.Visibility.Visible;
                                        lImage3.Content = oll_result.ReturnValue[i];
                                        break;
                                    default:
                                        break;
                                };
                            }
                        }
                        // Resets all borders, then marks the first thumbnail and points the canvas
                        // at box 0. This matches the values that getActualFilterData(0) put in the
                        // labels.
                        resetBorderStyle();
                        bImage1.BorderBrush = new SolidColorBrush(System.Windows.Media.Colors.Cyan);
                        bImage1.BorderThickness = new Thickness(2.0);
                        cCanvasSR.indexOutputBoundingBox = 0;
                    }
                    else
                    {
                        lblResult.Foreground = new SolidColorBrush(Color.FromRgb(255, 0, 0));
                        lblResult.Content = "FAILED";
                        lblMatchScore.Content = "";
                        lblMatchFraction.Content = "";
                        lblMatchConfidence.Content = "";
                        lblMatchedPoints.Content = "";
                        lblSelectedPattern.Content = "";
                        // The box list from the previous run is dropped.
                        cCanvasSR.outputBoundingBoxList_ = null;
                    }
                    // Found so far
                    OperationResult<int> onft_result = visionDevice.GetIntegerPortValue_Sync(onft);
                    if (onft_result.IsSuccess)
                    {
                        lblFindTotal.Content = onft_result.ReturnValue.ToString();
                    }

                    // The points and failed boxes are read only if the origin read succeeds.
                    // Otherwise the overlay lists and the drawing stay as they were.
                    OperationResult<VisionOrigin> t_result = visionDevice.GetOriginPortValue_Sync(to);
                    if (t_result.IsSuccess)
                    {
                        cCanvasSR.blobToolOrigin_ = t_result.ReturnValue;
                        OperationResult<List<VisionPoint>> omp_result = visionDevice.GetPointListPortValue_Sync(omp);
                        if (omp_result.IsSuccess)
                        {
                            cCanvasSR.matchedPointList_ = omp_result.ReturnValue;
                        }
                        OperationResult<List<VisionPoint>> odp_result = visionDevice.GetPointListPortValue_Sync(odp);
                        if (odp_result.IsSuccess)
                        {
                            cCanvasSR.allPointList_ = odp_result.ReturnValue;
                        }
                        OperationResult<List<VisionRect>> fobbl_result = visionDevice.GetRectListPortValue_Sync(fobbl);
                        if (fobbl_result.IsSuccess)
                        {
                            cCanvasSR.failedMatchesRectList_ = fobbl_result.ReturnValue;
                        }
                        cCanvasSR.InvalidateVisual();
                    }
                }
            });
        }

        /// <summary>
        /// Copies the three filter settings from the device to the Search view. Each enable flag
        /// sets its check box and enables or disables its threshold box, and each threshold fills
        /// its text box. Changing IsChecked raises the box's Checked or Unchecked handler, so a
        /// flag that changes here is written back to the device and the task is rerun by that
        /// handler.
        /// </summary>
        private void getFilters()
        {
            visionDevice.GetBooleanPortValue(foms, (OperationResult<bool> result) =>
            {
                if (result.IsSuccess)
                {
                    if (result.ReturnValue)
                    {
                        cbMatchScore.SetCurrentValue(ToggleButton.IsCheckedProperty, true);
                        txtMatchScore.IsEnabled = true;
                    }
                    else
                    {
                        cbMatchScore.SetCurrentValue(ToggleButton.IsCheckedProperty, false);
                        txtMatchScore.IsEnabled = false;
                    }
                }
            });
            visionDevice.GetRealPortValue(mms, (OperationResult<double> result) =>
            {
                if (result.IsSuccess)
                {
                    // The double is shown with ToString, so a whole value such as 50 appears
                    // without decimals.
                    txtMatchScore.Text = result.ReturnValue.ToString();
                }
            });
            visionDevice.GetBooleanPortValue(fomf, (OperationResult<bool> result) =>
            {
                if (result.IsSuccess)
                {
                    if (result.ReturnValue)
                    {
                        cbMatchFraction.SetCurrentValue(ToggleButton.IsCheckedProperty, true);
                        txtMatchFraction.IsEnabled = true;
                    }
                    else
                    {
                        cbMatchFraction.SetCurrentValue(ToggleButton.IsCheckedProperty, false);
                        txtMatchFraction.IsEnabled = false;
                    }
                }
            });
            visionDevice.GetRealPortValue(mmf, (OperationResult<double> result) =>
            {
                if (result.IsSuccess)
                {
                    txtMatchFraction.Text = result.ReturnValue.ToString();
                }
            });
            visionDevice.GetBooleanPortValue(fomc, (OperationResult<bool> result) =>
            {
                if (result.IsSuccess)
                {
                    if (result.ReturnValue)
                    {
                        cbMatchConfidence.SetCurrentValue(ToggleButton.IsCheckedProperty, true);
                        txtMatchConfidence.IsEnabled = true;
                    }
                    else
                    {
                        cbMatchConfidence.SetCurrentValue(ToggleButton.IsCheckedProperty, false);
                        txtMatchConfidence.IsEnabled = false;
                    }
                }
            });
            visionDevice.GetRealPortValue(mmc, (OperationResult<double> result) =>
            {
                if (result.IsSuccess)
                {
                    txtMatchConfidence.Text = result.ReturnValue.ToString();
                }
            });
        }

        /// <summary>
        /// Fills the two count boxes. A count of 0 shows as a ticked box with an empty, disabled
        /// text box. Any other count unticks the box and shows the number. For example, a Total
        /// Number To Find of 3 unticks cbFindTotal and shows 3. As in getFilters, a change of
        /// IsChecked also runs the box's own handler.
        /// </summary>
        private void getDetectPatters()
        {
            visionDevice.GetIntegerPortValue(ntfpp, (OperationResult<int> result) =>
            {
                if (result.IsSuccess)
                {
                    if (result.ReturnValue == 0)
                    {
                        cbFindPerPattern.SetCurrentValue(ToggleButton.IsCheckedProperty, true);
                        txtFindPerPattern.Text = "";
                        txtFindPerPattern.IsEnabled = false;
                    }
                    else
                    {
                        cbFindPerPattern.SetCurrentValue(ToggleButton.IsCheckedProperty, false);
                        txtFindPerPattern.Text = result.ReturnValue.ToString();
                        txtFindPerPattern.IsEnabled = true;
                    }
                }
            });
            visionDevice.GetIntegerPortValue(tntf, (OperationResult<int> result) =>
            {
                if (result.IsSuccess)
                {
                    if (result.ReturnValue == 0)
                    {
                        cbFindTotal.SetCurrentValue(ToggleButton.IsCheckedProperty, true);
                        txtFindTotal.Text = "";
                        txtFindTotal.IsEnabled = false;
                    }
                    else
                    {
                        cbFindTotal.SetCurrentValue(ToggleButton.IsCheckedProperty, false);
                        txtFindTotal.Text = result.ReturnValue.ToString();
                        txtFindTotal.IsEnabled = true;
                    }
                }
            });
        }

        /// <summary>
        /// Sets the three overlay check boxes from their Show flags on the device. A change of
        /// IsChecked runs the matching Checked or Unchecked handler, which writes the flag back and
        /// reruns the task.
        /// </summary>
        private void getOutputs()
        {
            visionDevice.GetBooleanPortValue(somp, (OperationResult<bool> result) =>
            {
                if (result.IsSuccess)
                {
                    if (result.ReturnValue)
                    {
                        cbEnableMatchedPoints.SetCurrentValue(ToggleButton.IsCheckedProperty, true);
                    }
                    else
                    {
                        cbEnableMatchedPoints.SetCurrentValue(ToggleButton.IsCheckedProperty, false);
                    }
                }
            });
            visionDevice.GetBooleanPortValue(sodp, (OperationResult<bool> result) =>
            {
                if (result.IsSuccess)
                {
                    if (result.ReturnValue)
                    {
                        cbEnableAllPoints.SetCurrentValue(ToggleButton.IsCheckedProperty, true);
                    }
                    else
                    {
                        cbEnableAllPoints.SetCurrentValue(ToggleButton.IsCheckedProperty, false);
                    }
                }
            });
            visionDevice.GetBooleanPortValue(sfobbl, (OperationResult<bool> result) =>
            {
                if (result.IsSuccess)
                {
                    if (result.ReturnValue)
                    {
                        cbEnableFailedMatches.SetCurrentValue(ToggleButton.IsCheckedProperty, true);
                    }
                    else
                    {
                        cbEnableFailedMatches.SetCurrentValue(ToggleButton.IsCheckedProperty, false);
                    }
                }
            });
        }

        #region Result

        /// <summary>
        /// Gives an icon a pressed look. It moves the icon 2 right and 2 down and shrinks it by 4
        /// each way, so a 32 by 32 icon becomes 28 by 28 around the same centre. Each call must be
        /// paired with upImageButton, or the size drifts by 4 per click.
        /// </summary>
        private void downImageButton(System.Windows.Controls.Image imageButton)
        {
            Thickness thickness0 = imageButton.Margin;
            thickness0.Left = thickness0.Left + 2;
            thickness0.Top = thickness0.Top + 2;
            imageButton.Margin = thickness0;
            imageButton.Width = imageButton.Width - 4;
            imageButton.Height = imageButton.Height - 4;
        }

        /// <summary>
        /// Exact inverse of downImageButton: restores the margin and size it changed.
        /// </summary>
        private void upImageButton(System.Windows.Controls.Image imageButton)
        {
            Thickness thickness0 = imageButton.Margin;
            thickness0.Left = thickness0.Left - 2;
            thickness0.Top = thickness0.Top - 2;
            imageButton.Margin = thickness0;
            imageButton.Width = imageButton.Width + 4;
            imageButton.Height = imageButton.Height + 4;
        }

        /// <summary>
        /// Captures one image. It presses both capture icons, sets the device online if it is not
        /// already, and triggers through handleTrigger1Image. The image itself arrives through the
        /// image-acquired event, not here. If the online state cannot be read, or going online
        /// fails, nothing is triggered and no message is shown.
        /// </summary>
        private void captureImage_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            downImageButton(captureImage);
            downImageButton(captureImageSR);
            iCameraImage.Stretch = Stretch.Fill;
            OperationResult<Boolean> onlineResult = visionDevice.GetOnlineState_Sync();
            if (onlineResult.IsSuccess)
            {
                if (onlineResult.ReturnValue == false)
                {
                    OperationResult setOnlineResult = visionDevice.SetOnline_Sync(true);
                    if  (setOnlineResult.IsSuccess)
                    {
                        // A success result is passed so that handleTrigger1Image goes straight to
                        // the trigger.
                        handleTrigger1Image(OperationResult.Success());
                    }
                }
                else
                {
                    handleTrigger1Image(OperationResult.Success());
                }
            }

            // Queued at Background priority. After a 200 ms pause it releases both capture icons.
            this.Dispatcher.Invoke(() => { Thread.Sleep(200); upImageButton(captureImage); upImageButton(captureImageSR);  },
                DispatcherPriority.Background);
        }

        /// <summary>
        /// With a successful result, it triggers one image and then asks the device to go offline,
        /// whether or not the trigger worked. With a failed result, it only reports the message.
        /// </summary>
        private void handleTrigger1Image(OperationResult result)
        {
            if (result.IsSuccess)
            {
                OperationResult ret = visionDevice.Trigger_Sync();
                if (!ret.IsSuccess)
                {
                    System.Windows.MessageBox.Show("Error: " + ret.Message + " in triggering image");
                }
                // To disable trigger image when device is in online 
                visionDevice.SetOnline(false, Afterward.DoNothing());
            }
            else
            {
                System.Windows.MessageBox.Show("Error: " + result.Message + " in switching device online");
            }
        }

        /// <summary>
        /// Starts a new train region. Clearing the canvas first keeps at most one rectangle there.
        /// The press point is remembered and an empty rectangle is placed at it. A press without a
        /// drag leaves that rectangle without a set size.
        /// </summary>
        private void cCanvas_MouseDown(object sender, MouseButtonEventArgs e)
        {
            cCanvas.Children.Clear();
            startPoint = e.GetPosition(cCanvas);
            rRect = new Rectangle
            {
                Stroke = new SolidColorBrush(Color.FromRgb(0, 162, 232)),
                Fill = new SolidColorBrush(Color.FromArgb(40, 0, 162, 232)),
                StrokeThickness = 1
            };
            Canvas.SetLeft(rRect, startPoint.X);
            Canvas.SetTop(rRect, startPoint.Y);
            cCanvas.Children.Add(rRect);
        }

        /// <summary>
        /// Resizes the rectangle while the left button is held. Min and Max let the drag go in any
        /// direction. For example, pressing at (100, 80) and moving to (40, 120) gives left 40, top
        /// 80, width 60 and height 40.
        /// </summary>
        private void cCanvas_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            var pos = e.GetPosition(cCanvas);

            if ((e.LeftButton != MouseButtonState.Pressed) || (rRect == null))
                return;

            var x = Math.Min(pos.X, startPoint.X);
            var y = Math.Min(pos.Y, startPoint.Y);

            var w = Math.Max(pos.X, startPoint.X) - x;
            var h = Math.Max(pos.Y, startPoint.Y) - y;

            rRect.Width = w;
            rRect.Height = h;

            Canvas.SetLeft(rRect, x);
            Canvas.SetTop(rRect, y);
        }

        /// <summary>
        /// Ends the drag. The rectangle stays on the canvas for btnAddPattern_Click to read.
        /// </summary>
        private void cCanvas_MouseUp(object sender, MouseButtonEventArgs e)
        {
            rRect = null;
        }

        /// <summary>
        /// Creates a new, empty database and makes it current. On P2x devices the name is chosen
        /// against a list of the device's databases in its default root. On other devices a folder
        /// is picked on this computer; its parent becomes the root and its name becomes the
        /// database name. Root and name are written and Force Overwrite is set for the create call.
        /// On success, the Train, Database and Search controls are reset and enabled. Once past the
        /// name check, Force Overwrite is always set back to false.
        /// </summary>
        private void btnCreateDatabase_Click(object sender, RoutedEventArgs e)
        {
            Boolean isP2x = visionDevice.IsP2xCamera_Sync().ReturnValue;
            String rootDir = "";
            String pd_name = "";

            if (isP2x)
            {
                List<String> databaseList = visionDevice.GetPatternSortDatabasesInDefaultRootDir_Sync().ReturnValue;

                PSTDatabaseBrowserDialog pdb = new PSTDatabaseBrowserDialog(PSTDatabaseBrowserDialog.DialogType.kCreateDialog);
                pdb.pstDbListBox.ItemsSource = databaseList;

                var result = pdb.ShowDialog();
                if (result.GetValueOrDefault() == true)
                {
                    pd_name = pdb.DbFilename;
                }
                else
                {
                    return;
                }
            }
            else
            {
                FolderBrowserDialog fbd = new FolderBrowserDialog();
                fbd.ShowNewFolderButton = true;
                fbd.Description = "Choose a folder to make a new database";
                fbd.SelectedPath = PST_FOLDER;
                if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    String filePath = fbd.SelectedPath;
                    if (!string.IsNullOrWhiteSpace(filePath))
                    {
                        // A picked folder D:\Data\PartsDb gives root D:\Data and name PartsDb.
                        rootDir = new FileInfo(filePath).DirectoryName;
                        pd_name = new FileInfo(filePath).Name;
                    }
                }
                else
                {
                    return;
                }
            }

            // Stops here, before anything is written to the device, when neither branch produced a
            // usable name.
            if (string.IsNullOrWhiteSpace(pd_name))
            {
                System.Windows.MessageBox.Show("Empty database name.", "Error", System.Windows.MessageBoxButton.OK);
                return;
            }

            OperationResult opResult1 = visionDevice.SetStringPortValue_Sync(drd, rootDir);
            OperationResult opResult2 = visionDevice.SetStringPortValue_Sync(pdn, pd_name);
            OperationResult opResult3 = visionDevice.SetBooleanPortValue_Sync(fo, true);
            if (opResult1.IsSuccess && opResult2.IsSuccess && opResult3.IsSuccess)
            {
                // Called only when all three port writes succeeded, so create never runs with a
                // partly updated root, name or overwrite flag.
                OperationResult op = visionDevice.CallCreateOnTool_Sync(ps);
                if (op.IsSuccess)
                {
                    lblDatabaseName.Text = pd_name;
                    // A new database starts with no patterns, so the count is set directly instead
                    // of being read back.
                    lblNumOfPatterns.Content = "0";
                    lblAddError.Content = "";
                    txtPatternInfo.Text = "";
                    txtPatternLabel.Text = "";
                    lblRetrainAll.Content = "";
                    lblDatabaseRetrainAll.Content = "";
                    btnRetrainAll.IsEnabled = true;
                    gbPattern.IsEnabled = true;
                    btnDatabase.IsEnabled = true;
                    btnSearch.IsEnabled = true;
                }
                else
                {
                    System.Windows.MessageBox.Show("Error: " + op.Message + " in making a new database " + pd_name);
                }
            }
            else
            {
                System.Windows.MessageBox.Show("Failed in setting data to " + drd + " and " + pdn + " and " + fo);
            }
            // Runs after both success and failure, so the flag does not stay true for later loads
            // or creates.
            OperationResult opResult4 = visionDevice.SetBooleanPortValue_Sync(fo, false);
            if (!opResult4.IsSuccess)
            {
                System.Windows.MessageBox.Show("Failed in setting data to " + fo);
            }
        }

        /// <summary>
        /// Loads an existing database. On P2x devices the name is chosen from the device's default
        /// root. On other devices a .pdb file is picked, and the root and name are derived from its
        /// path. After Load is called on the tool, the handler waits for the load progress to reach
        /// 100. It then reads the pattern count and trained state and enables the pattern controls
        /// and the Database and Search views.
        /// </summary>
        private void btnLoadDatabase_Click(object sender, RoutedEventArgs e)
        {
            Boolean isP2x = visionDevice.IsP2xCamera_Sync().ReturnValue;
            String rootDir = "";
            String pd_name = "";

            if (isP2x)
            {
                List<String> databaseList = visionDevice.GetPatternSortDatabasesInDefaultRootDir_Sync().ReturnValue;

                PSTDatabaseBrowserDialog pdb = new PSTDatabaseBrowserDialog
                                                    (PSTDatabaseBrowserDialog.DialogType.kLoadDialog);
                pdb.pstDbListBox.ItemsSource = databaseList;

                var result = pdb.ShowDialog();
                if (result.GetValueOrDefault() == true)
                {
                    pd_name = pdb.DbFilename;
                }
                else
                {
                    return;
                }
            }
            else
            {
                System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();
                ofd.DefaultExt = ".pdb";
                ofd.Filter = "Pattern Database Files (*.pdb)|*.pdb|All Files (*.*)|*.*";
                ofd.InitialDirectory = PST_FOLDER;

                if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // For a file D:\Data\PartsDb\PartsDb.pdb, the directory is D:\Data\PartsDb,
                    // the name is PartsDb and the parent D:\Data becomes the root. So root plus
                    // name lead back to the file's folder when the file is named like that folder.
                    String fileLocation = ofd.FileName;
                    rootDir = new FileInfo(fileLocation).DirectoryName;
                    pd_name = System.IO.Path.GetFileNameWithoutExtension(new FileInfo(fileLocation).Name);
                    rootDir = System.IO.Directory.GetParent(rootDir).FullName;
                }
                else
                {
                    return;
                }
            }

            if (string.IsNullOrWhiteSpace(pd_name))
            {
                System.Windows.MessageBox.Show("Empty database name.", "Error", System.Windows.MessageBoxButton.OK);
                return;
            }

            OperationResult opResult1 = visionDevice.SetStringPortValue_Sync(drd, rootDir);
            OperationResult opResult2 = visionDevice.SetStringPortValue_Sync(pdn, pd_name);
            if (opResult1.IsSuccess && opResult2.IsSuccess)
            {
                OperationResult op = visionDevice.CallLoadOnTool_Sync(ps);
                if (op.IsSuccess)
                {
                    lblDatabaseName.Text = pd_name;
                    lblAddError.Content = "";
                    txtPatternInfo.Text = "";
                    txtPatternLabel.Text = "";
                    // After an initial 100 ms, polls Progress Percentage every 20 ms until it
                    // reports 100 or more or a read fails. The loop runs on the calling thread, so
                    // the window does not respond until it ends.
                    Thread.Sleep(100);
                    double percente = 0;
                    while (percente < 100)
                    {
                        OperationResult<double> op1 = visionDevice.GetRealPortValue_Sync(VisionPort.CreateFromPath(
                        "Inspection.Image In Task.Pattern Sorting:Progress Percentage"));
                        if (!op1.IsSuccess)
                        {
                            break;
                        }
                        percente = op1.ReturnValue;
                        Thread.Sleep(20);
                    }

                    // Read only after the wait, so the count belongs to the loaded database.
                    OperationResult<int> result = visionDevice.GetIntegerPortValue_Sync(nopicd);
                    if (result.IsSuccess)
                    {
                        lblNumOfPatterns.Content = result.ReturnValue;
                    }
                    else
                    {
                        System.Windows.MessageBox.Show("Error: " + result.Message + " in getting " + nopicd);
                    }
                    gbPattern.IsEnabled = true;
                    btnRetrainAll.IsEnabled = true;

                    visionDevice.GetBooleanPortValue(pdt, (OperationResult<bool> val) =>
                    {
                        if (val.IsSuccess)
                        {
                            if (val.ReturnValue)
                            {
                                lblRetrainAll.Content = "";
                                lblDatabaseRetrainAll.Content = "";
                            }
                            else
                            {
                                lblRetrainAll.Content = "Database needs to be retrained";
                                lblDatabaseRetrainAll.Content = "Database needs to be retrained";
                            }
                        }
                    });

                    btnDatabase.IsEnabled = true;
                    btnSearch.IsEnabled = true;
                }
                else
                {
                    System.Windows.MessageBox.Show("Error: " + op.Message + " in loading an exising database " + ps);
                }
            }
            else
            {
                System.Windows.MessageBox.Show("Failed in setting data to " + drd + " and " + pdn);
            }
        }

        /// <summary>
        /// Writes the mode box's selected index to the Train Algorithm port. The write is skipped
        /// when nothing is selected or the device is not connected.
        /// </summary>
        private void cbPatternMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cbPatternMode.SelectedValue != null && visionDevice.IsConnected)
            {
                visionDevice.SetIntegerPortValue(ta, cbPatternMode.SelectedIndex, (OperationResult result) =>
                {
                    if (!result.IsSuccess)
                    {
                        System.Windows.MessageBox.Show("Error: " + result.Message + " in gettting " + ta);
                    }
                });
            }
        }

        /// <summary>
        /// Adds a pattern trained from the current camera image. First the train region is written
        /// to Train Shape List. That region is the dragged rectangle scaled from canvas to image
        /// pixels, or the whole image when the canvas is empty or holds only a 1 by 1 element. Then
        /// a zero model carrying the typed label and info is written to Train Pattern, and Add is
        /// called on the tool. The result label shows either success or the tool's error status.
        /// </summary>
        private void btnAddPattern_Click(object sender, RoutedEventArgs e)
        {
            // Set Train Region
            VisionPatternSortModel trainPattern;
            if  (cCanvas.Children.Count > 0)
            {
                foreach (FrameworkElement c in cCanvas.Children)
                {
                    var xx = Canvas.GetLeft(c);
                    var yy = Canvas.GetTop(c);
                    var hh = c.ActualHeight;
                    var ww = c.ActualWidth;
                    // A 1 by 1 element is taken as a click without a drag, so the whole image is
                    // used as the region.
                    if ((hh == 1.0) && (ww == 1.0))
                    {
                        VisionShape trainShape = VisionRect.Create(0.0, 0.0, cCanvasSR.visionImage_.Width, cCanvasSR.visionImage_.Height);
                        List<VisionShape> listShape = new List<VisionShape>();
                        listShape.Add(trainShape);
                        OperationResult opResult = visionDevice.SetShapeListPortValue_Sync(tsl, listShape);
                        if (!opResult.IsSuccess)
                        {
                            System.Windows.MessageBox.Show("Error: " + opResult.Message + " to set Rect to " + tsl);
                        }
                    }
                    else
                    {
                        // Each coordinate is scaled by image size over canvas size. With a canvas
                        // 640 wide and an image 1280 wide, a rectangle at x 100 with width 50
                        // becomes x 200 with width 100 in the image.
                        Double x_image = xx * cCanvasSR.visionImage_.Width / cCanvas.Width;
                        Double y_image = yy * cCanvasSR.visionImage_.Height / cCanvas.Height;
                        Double w_image = ww * cCanvasSR.visionImage_.Width / cCanvas.Width;
                        Double h_image = hh * cCanvasSR.visionImage_.Height / cCanvas.Height;
                        VisionShape trainShape = VisionRect.Create(x_image, y_image, w_image, h_image);
                        List<VisionShape> listShape = new List<VisionShape>();
                        listShape.Add(trainShape);
                        OperationResult opResult = visionDevice.SetShapeListPortValue_Sync(tsl, listShape);
                        if (!opResult.IsSuccess)
                        {
                            System.Windows.MessageBox.Show("Error: " + opResult.Message + " to set Rect to " + tsl);
                        }
                    }
                }
            }
            else
            {
                VisionShape trainShape = VisionRect.Create(0.0, 0.0, cCanvasSR.visionImage_.Width, cCanvasSR.visionImage_.Height);
                List<VisionShape> listShape = new List<VisionShape>();
                listShape.Add(trainShape);
                OperationResult opResult = visionDevice.SetShapeListPortValue_Sync(tsl, listShape);
                if (!opResult.IsSuccess)
                {
                    System.Windows.MessageBox.Show("Error: " + opResult.Message + " to set Rect to " + tsl);
                }
            }

            // The model starts from CreateZero and sets only name and info, with no file path. In
            // this it differs from the models built by btnAddImages_Click.
            trainPattern = VisionPatternSortModel.CreateZero();
            trainPattern.Name = txtPatternLabel.Text;
            trainPattern.CustomInfo = txtPatternInfo.Text;

            // Add is called only when the model write succeeded. A failed write shows nothing.
            OperationResult ret = visionDevice.SetPatternSortModelPortValue_Sync(tp, trainPattern);
            if (ret.IsSuccess)
            {
                // Add runs asynchronously. The count and trained state are read in its callback,
                // once the pattern is in the database.
                visionDevice.CallAddOnTool(ps, (OperationResult result) =>
                {
                    if (result.IsSuccess)
                    {
                        lblAddError.Foreground = new SolidColorBrush(Color.FromRgb(0, 255, 0));
                        lblAddError.Content = "Successfully";
                        visionDevice.GetIntegerPortValue(nopicd, (OperationResult<int> val) =>
                        {
                            if (val.IsSuccess)
                            {
                                lblNumOfPatterns.Content = val.ReturnValue;
                            }
                            else
                            {
                                System.Windows.MessageBox.Show("Error: " + val.Message + " in getting " + nopicd);
                            }
                        });
                        visionDevice.GetBooleanPortValue(pdt, (OperationResult<bool> val) =>
                        {
                            if (val.IsSuccess)
                            {
                                if (val.ReturnValue)
                                {
                                    lblRetrainAll.Content = "";
                                    lblDatabaseRetrainAll.Content = "";
                                }
                                else
                                {
                                    lblRetrainAll.Content = "Database needs to be retrained";
                                    lblDatabaseRetrainAll.Content = "Database needs to be retrained";
                                }
                            }
                        });
                    }
                    else
                    {
                        lblAddError.Foreground = new SolidColorBrush(Color.FromRgb(255, 0, 0));
                        // The error status is read only when Add fails. A code outside the listed
                        // ones leaves the label's previous text, even though its colour has
                        // already turned red.
                        OperationResult<int> opResult = visionDevice.GetIntegerPortValue_Sync(es);
                        if (opResult.IsSuccess)
                        {
                            switch (opResult.ReturnValue)
                            {
                                case 1: lblAddError.Content = "Failed"; break;
                                case 2: lblAddError.Content = "Empty Database Name"; break;
                                case 3: lblAddError.Content = "Bad Pattern Index"; break;
                                case 4: lblAddError.Content = "No Train Image"; break;
                                case 5: lblAddError.Content = "Duplicate Pattern With Same Label"; break;
                                case 6: lblAddError.Content = "Duplicate Pattern With Same Image"; break;
                                case 7: lblAddError.Content = "Pattern Does Not Exist"; break;
                                case 8: lblAddError.Content = "Aborted"; break;
                                case 9: lblAddError.Content = "Null Data"; break;
                                case 10: lblAddError.Content = "Database With Same Name Already Exists"; break;
                                case 11: lblAddError.Content = "Database Does Not Exist"; break;
                                case 12: lblAddError.Content = "Multiple Train Shapes Set"; break;
                                case 13: lblAddError.Content = "Unsupported Train Shape Type"; break;
                                default: break;
                            };

                        }
                    }
                });
            }
        }

        /// <summary>
        /// Retrains the whole database asynchronously behind a wait dialog. The retrain notices are
        /// cleared at once. The dialog is hidden only when training succeeds and the trained flag
        /// can then be read, whatever its value.
        /// </summary>
        private void btnRetrainAll_Click(object sender, RoutedEventArgs e)
        {
            WaitDialog waitDialog = new WaitDialog();
            waitDialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            waitDialog.Show();
            lblRetrainAll.Content = "";
            lblDatabaseRetrainAll.Content = "";

            // The call returns at once, so the window stays usable while the device trains.
            visionDevice.CallTrainOnTool(ps, (OperationResult result) =>
            {
                if (result.IsSuccess)
                {
                    visionDevice.GetBooleanPortValue(pdt, (OperationResult<bool> val) =>
                    {
                        if (val.IsSuccess)
                        {
                            waitDialog.Hide();
                        }
                    });
                }
            });
        }

        /// <summary>
        /// Imports a .pdpkg package. Any folder beside the package that has the package's name is
        /// deleted, and the archive is extracted next to the package. That folder is then loaded as
        /// the current database, with the package's folder as root. Afterwards the count and
        /// trained state are read and the pattern view is refreshed. The wait cursor is reset at
        /// the end whether or not a file was chosen.
        /// </summary>
        private void btnImportFile_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();
            ofd.DefaultExt = ".pdpkg";
            ofd.Filter = "Pattern Database Package File (*.pdpkg)|*.pdpkg|All Files (*.*)|*.*";
            ofd.InitialDirectory = PST_FOLDER;
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                String fileLocation = ofd.FileName;
                String rootDir = new FileInfo(fileLocation).DirectoryName;
                String databaseName = System.IO.Path.GetFileNameWithoutExtension(new FileInfo(fileLocation).Name);
                // ZipFile.ExtractToDirectory throws on files that already exist, so the old copy
                // of the database folder is removed first, together with all its contents.
                if (System.IO.Directory.Exists(rootDir + "//" + databaseName))
                {
                    DirectoryInfo di = new DirectoryInfo(rootDir + "//" + databaseName);
                    di.Delete(true);
                }
                // Packages made by btnExportFile_Click hold the database folder at their top
                // level, so extraction recreates <root>\<name> next to the package.
                ZipFile.ExtractToDirectory(ofd.FileName, rootDir);

                OperationResult opResult1 = visionDevice.SetStringPortValue_Sync(drd, rootDir);
                OperationResult opResult2 = visionDevice.SetStringPortValue_Sync(pdn, databaseName);
                if (opResult1.IsSuccess && opResult2.IsSuccess)
                {
                    OperationResult op = visionDevice.CallLoadOnTool_Sync(ps);
                    if (op.IsSuccess)
                    {
                        lblDatabaseName.Text = databaseName;
                        lblAddError.Content = "";
                        txtPatternInfo.Text = "";
                        txtPatternLabel.Text = "";
                        visionDevice.GetIntegerPortValue(nopicd, (OperationResult<int> val) =>
                        {
                            if (val.IsSuccess)
                            {
                                lblNumOfPatterns.Content = val.ReturnValue;
                            }
                            else
                            {
                                System.Windows.MessageBox.Show("Error: " + val.Message + " in getting " + nopicd);
                            }
                        });
                        gbPattern.IsEnabled = true;
                        btnRetrainAll.IsEnabled = true;

                        visionDevice.GetBooleanPortValue(pdt, (OperationResult<bool> val) =>
                        {
                            if (val.IsSuccess)
                            {
                                if (val.ReturnValue)
                                {
                                    lblRetrainAll.Content = "";
                                    lblDatabaseRetrainAll.Content = "";
                                }
                                else
                                {
                                    lblRetrainAll.Content = "Database needs to be retrained";
                                    lblDatabaseRetrainAll.Content = "Database needs to be retrained";
                                }
                            }
                        });
                        patternImages.refreshImages();
                    }
                    else
                    {
                        System.Windows.MessageBox.Show("Error: " + op.Message + " in loading an exising database " + ps);
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show("Failed in setting data to " + drd + " and " + pdn);
                }
            }
            this.Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Adds many image files as patterns at once. Each existing file is copied to /cf/ on the
        /// device under its own file name. A model with that file path, and with the file name
        /// without extension as both label and info, is then written and added synchronously. The
        /// Delete Image File On Add flag is forced true during the loop and restored afterwards. At
        /// the end the count, trained state and pattern view are refreshed.
        /// </summary>
        private void btnAddImages_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();
            ofd.Title = "Add images to database";
            ofd.Multiselect = true;
            ofd.Filter = "Image Files (*.png, *.jpg, *.bmp)|*.png;*.jpg;*.bmp";
            ofd.InitialDirectory = ".";
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The old flag is kept so it can be put back once all files are added.
                Boolean deleteImage = visionDevice.GetBooleanPortValue_Sync(di).ReturnValue;
                OperationResult ret = visionDevice.SetBooleanPortValue_Sync(di, true);
                if (!ret.IsSuccess)
                {
                    System.Windows.MessageBox.Show("Error: " + ret.Message + " in setting " + di);
                }

                foreach (string fileFullPath in ofd.FileNames)
                {
                    if (System.IO.File.Exists(fileFullPath))
                    {
                        String fileName = System.IO.Path.GetFileName(fileFullPath);
                        String patternName = System.IO.Path.GetFileNameWithoutExtension(fileFullPath);
                        // Two picked files with the same name from different folders map to the
                        // same device path.
                        VisionFilePath visionFilePath = VisionFile.CreateAbsolutePath("/cf/" + fileName);
                        ret = visionDevice.CopyFileToVisionDevice_Sync(fileFullPath, visionFilePath);

                        if (ret.IsSuccess)
                        {
                            VisionPatternSortModel newPattern = VisionPatternSortModel.CreateZero();
                            newPattern.FilePath = visionFilePath.Path;
                            newPattern.Name = patternName;
                            newPattern.CustomInfo = patternName;
                            // The Train view's label and info boxes end up showing the last file
                            // added.
                            txtPatternLabel.Text = newPattern.Name;
                            txtPatternInfo.Text = newPattern.CustomInfo;
                            ret = visionDevice.SetPatternSortModelPortValue_Sync(tp, newPattern);
                            if (ret.IsSuccess)
                            {
                                // The Add result is not read here. The count read after the loop
                                // shows how many patterns the database now holds.
                                visionDevice.CallAddOnTool_Sync(ps);
                            }
                        }
                    }
                }
                // Restores the flag read before the loop.
                visionDevice.SetBooleanPortValue_Sync(di, deleteImage);
                visionDevice.GetIntegerPortValue(nopicd, (OperationResult<int> val) =>
                {
                    if (val.IsSuccess)
                    {
                        lblNumOfPatterns.Content = val.ReturnValue;
                    }
                    else
                    {
                        System.Windows.MessageBox.Show("Error: " + val.Message + " in getting " + nopicd);
                    }
                });
                visionDevice.GetBooleanPortValue(pdt, (OperationResult<bool> val) =>
                {
                    if (val.IsSuccess)
                    {
                        if (val.ReturnValue)
                        {
                            lblRetrainAll.Content = "";
                            lblDatabaseRetrainAll.Content = "";
                        }
                        else
                        {
                            lblRetrainAll.Content = "Database needs to be retrained";
                            lblDatabaseRetrainAll.Content = "Database needs to be retrained";
                        }
                    }
                });
                patternImages.refreshImages();
            }
            this.Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Exports the current database as &lt;name&gt;.pdpkg into a chosen folder. Any package of
        /// that name already there is deleted first. Then the folder &lt;root&gt;\&lt;name&gt; is
        /// zipped with its base folder included, which is the layout btnImportFile_Click expects.
        /// The name comes from lblDatabaseName and the root from the device's Database Root
        /// Directory port.
        /// </summary>
        private void btnExportFile_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            System.Windows.Forms.FolderBrowserDialog fbd = new System.Windows.Forms.FolderBrowserDialog();
            fbd.ShowNewFolderButton = true;
            fbd.Description = "Choose a folder to export the current database";
            fbd.SelectedPath = PST_FOLDER;
            if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                String filePath = fbd.SelectedPath;
                if (!string.IsNullOrWhiteSpace(filePath))
                {
                    String fileLocation = new FileInfo(filePath).Name;
                    String fileName = lblDatabaseName.Text + ".pdpkg";
                    // Deleted first because ZipFile.CreateFromDirectory throws when the target
                    // file already exists.
                    if (System.IO.File.Exists(filePath + "\\" + fileName))
                    {
                        System.IO.File.Delete(filePath + "\\" + fileName);
                    }
                    OperationResult<String> rootDirResult = visionDevice.GetStringPortValue_Sync(drd);
                    if (rootDirResult.IsSuccess)
                    {
                        // includeBaseDirectory set to true puts the database folder at the top
                        // level of the archive.
                        ZipFile.CreateFromDirectory(rootDirResult.ReturnValue + "\\" + lblDatabaseName.Text, filePath + "\\" + fileName,
                            CompressionLevel.Optimal, true);
                    }
                }
            }
            this.Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Deletes the pattern selected in the pattern view, then rereads the trained flag to
        /// update the retrain notices.
        /// </summary>
        private void btnDeleteImages_Click(object sender, RoutedEventArgs e)
        {
            patternImages.deleteSelectedImage();
            visionDevice.GetBooleanPortValue(pdt, (OperationResult<bool> val) =>
            {
                if (val.IsSuccess)
                {
                    if (val.ReturnValue)
                    {
                        lblRetrainAll.Content = "";
                        lblDatabaseRetrainAll.Content = "";
                    }
                    else
                    {
                        lblRetrainAll.Content = "Database needs to be retrained";
                        lblDatabaseRetrainAll.Content = "Database needs to be retrained";
                    }
                }
            });
        }

        private void btnDeleteAllsImages_Click(object sender, RoutedEventArgs e)
        {
            patternImages.deleteAllImages();
        }

        /// <summary>
        /// Raises the zoom step by one, up to 3, and applies it to the pattern view. At 3 the same
        /// step is applied again.
        /// </summary>
        private void btnZoomin_Click(object sender, RoutedEventArgs e)
        {
            if (currentSize < 3)
            {
                currentSize = currentSize + 1;
            }
            patternImages.ZoomInImages(currentSize);
        }

        /// <summary>
        /// Lowers the zoom step by one, down to 0, and applies it. Both zoom directions use
        /// ZoomInImages, which receives the absolute step.
        /// </summary>
        private void btnZoomOut_Click(object sender, RoutedEventArgs e)
        {
            if (currentSize > 0)
            {
                currentSize = currentSize - 1;
            }
            patternImages.ZoomInImages(currentSize);
        }

        /// <summary>
        /// Retrains from the Database view. Here training runs synchronously inside a
        /// Background-priority dispatcher call. On success, with a readable trained flag, the
        /// pattern view is refreshed before the wait dialog hides.
        /// </summary>
        private void btnDatabaseRetrainAll_Click(object sender, RoutedEventArgs e)
        {
            WaitDialog waitDialog = new WaitDialog();
            waitDialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            waitDialog.Show();
            lblRetrainAll.Content = "";
            lblDatabaseRetrainAll.Content = "";

            this.Dispatcher.Invoke(() =>
            {
                OperationResult ret = visionDevice.CallTrainOnTool_Sync(ps);
                if (ret.IsSuccess)
                {
                    OperationResult<bool> op = visionDevice.GetBooleanPortValue_Sync(pdt);
                    if (op.IsSuccess)
                    {
                        patternImages.refreshImages();
                        waitDialog.Hide();
                    }
                }
            },
                DispatcherPriority.Background);
        }

        /// <summary>
        /// Uses the same capture routine as the Train view, so both capture icons are pressed and
        /// released together.
        /// </summary>
        private void captureImageSR_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            captureImage_MouseLeftButtonDown(new Object(), new MouseButtonEventArgs(System.Windows.Input.Mouse.PrimaryDevice, 0, MouseButton.Left));
        }

        /// <summary>
        /// Turns the match score filter on. Once the write succeeds, it enables the threshold box,
        /// reruns the task synchronously and refreshes the results. The other five filter check box
        /// handlers follow the same steps for their own port and box.
        /// </summary>
        private void cbMatchScore_Checked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetBooleanPortValue(foms, true, (OperationResult result) =>
            {
                if (result.IsSuccess)
                {
                    txtMatchScore.IsEnabled = true;
                    OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                    if (ret.IsSuccess)
                    {
                        getResult();
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + foms,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Turns the score filter off and disables its box. The threshold value stays on the
        /// device.
        /// </summary>
        private void cbMatchScore_Unchecked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetBooleanPortValue(foms, false, (OperationResult result) =>
            {
                if (result.IsSuccess)
                {
                    txtMatchScore.IsEnabled = false;
                    OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                    if (ret.IsSuccess)
                    {
                        getResult();
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + foms,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Same steps as the score filter, for the match fraction filter flag.
        /// </summary>
        private void cbMatchFraction_Checked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetBooleanPortValue(fomf, true, (OperationResult result) =>
            {
                if (result.IsSuccess)
                {
                    txtMatchFraction.IsEnabled = true;
                    OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                    if (ret.IsSuccess)
                    {
                        getResult();
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + fomf,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Turns the fraction filter off; its threshold stays on the device.
        /// </summary>
        private void cbMatchFraction_Unchecked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetBooleanPortValue(fomf, false, (OperationResult result) =>
            {
                if (result.IsSuccess)
                {
                    txtMatchFraction.IsEnabled = false;
                    OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                    if (ret.IsSuccess)
                    {
                        getResult();
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + fomf,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Turns the confidence filter off and disables its box before the rerun.
        /// </summary>
        private void cbMatchConfidence_Unchecked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetBooleanPortValue(fomc, false, (OperationResult result) =>
            {
                if (result.IsSuccess)
                {
                    txtMatchConfidence.IsEnabled = false;
                    OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                    if (ret.IsSuccess)
                    {
                        getResult();
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + fomc,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Turns the confidence filter on and enables its box before the rerun.
        /// </summary>
        private void cbMatchConfidence_Checked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetBooleanPortValue(fomc, true, (OperationResult result) =>
            {
                if (result.IsSuccess)
                {
                    txtMatchConfidence.IsEnabled = true;
                    OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                    if (ret.IsSuccess)
                    {
                        getResult();
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + fomc,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Applies the match score when the box loses focus. Only whole numbers from 0 to 100 are
        /// accepted; they are written as a real to Minimum Match Score, then the task is rerun and
        /// results refreshed. For example, 75 is written as 75.0. Text such as 75.5 or 120 shows
        /// the range message, returns focus to the box and resets the text to 0. That 0 is not
        /// written until the next lost focus or Enter.
        /// </summary>
        private void txtMatchScore_LostFocus(object sender, RoutedEventArgs e)
        {
            int outInt;
            if (int.TryParse(txtMatchScore.Text, out outInt) && outInt > -1 && outInt < 101)
            {
                // Value is integer.
                visionDevice.SetRealPortValue(mms, outInt, (OperationResult result) =>
                {
                    if (result.IsSuccess)
                    {
                        OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                        if (ret.IsSuccess)
                        {
                            getResult();
                        }
                    }
                   
                });
            }
            else
            {
                System.Windows.MessageBox.Show("Please input 0 to 100 only");
                txtMatchScore.Focus();
                txtMatchScore.Text = "0";
            }
        }

        /// <summary>
        /// Accepts any whole number of 0 or more for the per-pattern find count. Typing 0 writes
        /// the value the check box uses, but the box stays unticked. Invalid text is reset to 0 and
        /// refocused, as in the score box.
        /// </summary>
        private void txtFindPerPattern_lostFocus(object sender, RoutedEventArgs e)
        {
            int outInt;
            if (int.TryParse(txtFindPerPattern.Text, out outInt) && outInt > -1)
            {
                // Value is integer.
                visionDevice.SetIntegerPortValue(ntfpp, outInt, (OperationResult result) =>
                {
                    if (result.IsSuccess)
                    {
                        OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                        if (ret.IsSuccess)
                        {
                            getResult();
                        }
                    }
                });
            }
            else
            {
                System.Windows.MessageBox.Show("Input value should be positive!");
                txtFindPerPattern.Focus();
                txtFindPerPattern.Text = "0";
            }
        }

        /// <summary>
        /// Same rule as the per-pattern count, applied to Total Number To Find.
        /// </summary>
        private void txtFindTotal_lostFocus(object sender, RoutedEventArgs e)
        {
            int outInt;
            if (int.TryParse(txtFindTotal.Text, out outInt) && outInt > -1)
            {
                // Value is integer.
                visionDevice.SetIntegerPortValue(tntf, outInt, (OperationResult result) =>
                {
                    if (result.IsSuccess)
                    {
                        OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                        if (ret.IsSuccess)
                        {
                            getResult();
                        }
                    }
                });
            }
            else
            {
                System.Windows.MessageBox.Show("Input value should be positive!");
                txtFindTotal.Focus();
                txtFindTotal.Text = "0";
            }
        }

        /// <summary>
        /// Enter applies the same check and write as leaving the box. Other keys do nothing here.
        /// </summary>
        private void txtMatchScore_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Return)
            {
                int outInt;
                if (int.TryParse(txtMatchScore.Text, out outInt) && outInt > -1 && outInt < 101)
                {
                    // Value is integer.
                    visionDevice.SetRealPortValue(mms, outInt, (OperationResult result) =>
                    {
                        if (result.IsSuccess)
                        {
                            OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                            if (ret.IsSuccess)
                            {
                                getResult();
                            }
                        }
                    });
                }
                else
                {
                    System.Windows.MessageBox.Show("Please input 0 to 100 only");
                    txtMatchScore.Focus();
                    txtMatchScore.Text = "0";
                }
            }
        }

        /// <summary>
        /// Same check and write as the score box, for Minimum Match Fraction.
        /// </summary>
        private void txtMatchFraction_LostFocus(object sender, RoutedEventArgs e)
        {
            int outInt;
            if (int.TryParse(txtMatchFraction.Text, out outInt) && outInt > -1 && outInt < 101)
            {
                // Value is integer.
                visionDevice.SetRealPortValue(mmf, outInt, (OperationResult result) =>
                {
                    if (result.IsSuccess)
                    {
                        OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                        if (ret.IsSuccess)
                        {
                            getResult();
                        }
                    }
                });
            }
            else
            {
                System.Windows.MessageBox.Show("Please input 0 to 100 only");
                txtMatchFraction.Focus();
                txtMatchFraction.Text = "0";
            }
        }

        /// <summary>
        /// Enter path for the fraction box, with the same 0 to 100 rule.
        /// </summary>
        private void txtMatchFraction_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Return)
            {
                int outInt;
                if (int.TryParse(txtMatchFraction.Text, out outInt) && outInt > -1 && outInt < 101)
                {
                    // Value is integer.
                    visionDevice.SetRealPortValue(mmf, outInt, (OperationResult result) =>
                    {
                        if (result.IsSuccess)
                        {
                            OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                            if (ret.IsSuccess)
                            {
                                getResult();
                            }
                        }
                    });
                }
                else
                {
                    System.Windows.MessageBox.Show("Please input 0 to 100 only");
                    txtMatchFraction.Focus();
                    txtMatchFraction.Text = "0";
                }
            }
        }

        /// <summary>
        /// Same check and write as the score box, for Minimum Match Confidence.
        /// </summary>
        private void txtMatchConfidence_LostFocus(object sender, RoutedEventArgs e)
        {
            int outInt;
            if (int.TryParse(txtMatchConfidence.Text, out outInt) && outInt > -1 && outInt < 101)
            {
                // Value is integer.
                visionDevice.SetRealPortValue(mmc, outInt, (OperationResult result) =>
                {
                    if (result.IsSuccess)
                    {

                        OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                        if (ret.IsSuccess)
                        {
                            getResult();
                        }
                    }
                });
            }
            else
            {
                System.Windows.MessageBox.Show("Please input 0 to 100 only");
                txtMatchConfidence.Focus();
                txtMatchConfidence.Text = "0";
            }
        }

        /// <summary>
        /// Enter path for the confidence box, with the same 0 to 100 rule.
        /// </summary>
        private void txtMatchConfidence_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Return)
            {
                int outInt;
                if (int.TryParse(txtMatchConfidence.Text, out outInt) && outInt > -1 && outInt < 101)
                {
                    // Value is integer.
                    visionDevice.SetRealPortValue(mmc, outInt, (OperationResult result) =>
                    {
                        if (result.IsSuccess)
                        {
                            OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                            if (ret.IsSuccess)
                            {
                                getResult();
                            }
                        }
                    });
                }
                else
                {
                    System.Windows.MessageBox.Show("Please input 0 to 100 only");
                    txtMatchConfidence.Focus();
                    txtMatchConfidence.Text = "0";
                }
            }
        }

        /// <summary>
        /// Ticking the box writes 0 to the per-pattern count, which getDetectPatters shows as this
        /// box ticked. On success the text is cleared and disabled and the task is rerun.
        /// </summary>
        private void cbFindPerPattern_Checked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetIntegerPortValue(ntfpp, 0, (OperationResult result) =>
            {
                if (result.IsSuccess)
                {
                    txtFindPerPattern.Text = "";
                    txtFindPerPattern.IsEnabled = false;
                    OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                    if (ret.IsSuccess)
                    {
                        getResult();
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + ntfpp,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Unticking enables the box and writes 1 as a starting count before the rerun. The text is
        /// set first because the value written is parsed from it.
        /// </summary>
        private void cbFindPerPattern_Unchecked(object sender, RoutedEventArgs e)
        {
            txtFindPerPattern.IsEnabled = true;
            txtFindPerPattern.Text = "1";
            visionDevice.SetIntegerPortValue(ntfpp, Convert.ToInt32(txtFindPerPattern.Text), (OperationResult result) =>
            {
                if (result.IsSuccess)
                {
                    OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                    if (ret.IsSuccess)
                    {
                        getResult();
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + ntfpp,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Same as the per-pattern box, for Total Number To Find: 0 is written and the text box is
        /// cleared and disabled.
        /// </summary>
        private void cbFindTotal_Checked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetIntegerPortValue(tntf, 0, (OperationResult result) =>
            {
                if (result.IsSuccess)
                {
                    txtFindTotal.Text = "";
                    txtFindTotal.IsEnabled = false;
                    OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                    if (ret.IsSuccess)
                    {
                        getResult();
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + tntf,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Writes 1 as the starting total, parsed from the text set just before.
        /// </summary>
        private void cbFindTotal_Unchecked(object sender, RoutedEventArgs e)
        {
            txtFindTotal.Text = "1";
            txtFindTotal.IsEnabled = true;
            visionDevice.SetIntegerPortValue(tntf, Convert.ToInt32(txtFindTotal.Text), (OperationResult result) =>
            {
                if (result.IsSuccess)
                {
                    OperationResult ret = visionDevice.CallRunOnTask_Sync(ps);
                    if (ret.IsSuccess)
                    {
                        getResult();
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + tntf,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
        }

        /// <summary>
        /// Turns the matched-point overlay on and starts an asynchronous task run without waiting
        /// for the write's callback. After the run, the origin and then the matched points are
        /// read, and the canvas is redrawn.
        /// </summary>
        private void cbEnableMatchedPoints_Checked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetBooleanPortValue(somp, true, (OperationResult result) =>
            {
                if (!result.IsSuccess)
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + somp,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
            visionDevice.CallRunOnTask(ps, (OperationResult ret) =>
            {
                if (ret.IsSuccess)
                {
                    visionDevice.GetOriginPortValue(to, (OperationResult<VisionOrigin> result) =>
                    {
                        if (result.IsSuccess)
                        {
                            cCanvasSR.blobToolOrigin_ = result.ReturnValue;
                            OperationResult<List<VisionPoint>> omp_result = visionDevice.GetPointListPortValue_Sync(omp);
                            if (omp_result.IsSuccess)
                            {
                                cCanvasSR.matchedPointList_ = omp_result.ReturnValue;
                            }
                            cCanvasSR.InvalidateVisual();
                        }
                    });
                }
            });
        }

        /// <summary>
        /// Turning the overlay off clears the canvas list locally after the run, instead of reading
        /// it back.
        /// </summary>
        private void cbEnableMatchedPoints_Unchecked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetBooleanPortValue(somp, false, (OperationResult result) =>
            {
                if (!result.IsSuccess)
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + somp,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
            visionDevice.CallRunOnTask(ps, (OperationResult ret) =>
            {
                if (ret.IsSuccess)
                {
                    cCanvasSR.matchedPointList_ = null;
                    cCanvasSR.InvalidateVisual();
                }
            });
        }

        /// <summary>
        /// Same steps as the matched-point overlay, for the display points list.
        /// </summary>
        private void cbEnableAllPoints_Checked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetBooleanPortValue(sodp, true, (OperationResult result) =>
            {
                if (!result.IsSuccess)
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + sodp,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
            visionDevice.CallRunOnTask(ps, (OperationResult ret) =>
            {
                if (ret.IsSuccess)
                {
                    visionDevice.GetOriginPortValue(to, (OperationResult<VisionOrigin> result) =>
                    {
                        if (result.IsSuccess)
                        {
                            cCanvasSR.blobToolOrigin_ = result.ReturnValue;
                            OperationResult<List<VisionPoint>> odp_result = visionDevice.GetPointListPortValue_Sync(odp);
                            if (odp_result.IsSuccess)
                            {
                                cCanvasSR.allPointList_ = odp_result.ReturnValue;
                            }
                            cCanvasSR.InvalidateVisual();
                        }
                    });
                }
            });
        }

        /// <summary>
        /// Clears the display points locally after the run.
        /// </summary>
        private void cbEnableAllPoints_Unchecked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetBooleanPortValue(sodp, false, (OperationResult result) =>
            {
                if (!result.IsSuccess)
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + sodp,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
            visionDevice.CallRunOnTask(ps, (OperationResult ret) =>
            {
                if (ret.IsSuccess)
                {
                    cCanvasSR.allPointList_ = null;
                    cCanvasSR.InvalidateVisual();
                }
            });
        }

        /// <summary>
        /// Same steps as the matched-point overlay, for the failed-match rectangles.
        /// </summary>
        private void cbEnableFailedMatches_Checked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetBooleanPortValue(sfobbl, true, (OperationResult result) =>
            {
                if (!result.IsSuccess)
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + sfobbl,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
            visionDevice.CallRunOnTask(ps, (OperationResult ret) =>
            {
                if (ret.IsSuccess)
                {
                    visionDevice.GetOriginPortValue(to, (OperationResult<VisionOrigin> result) =>
                    {
                        if (result.IsSuccess)
                        {
                            cCanvasSR.blobToolOrigin_ = result.ReturnValue;
                            OperationResult<List<VisionRect>> fobbl_result = visionDevice.GetRectListPortValue_Sync(fobbl);
                            if (fobbl_result.IsSuccess)
                            {
                                cCanvasSR.failedMatchesRectList_ = fobbl_result.ReturnValue;
                            }
                            cCanvasSR.InvalidateVisual();
                        }
                    });
                }
            });
        }

        /// <summary>
        /// Clears the failed-match rectangles locally after the run.
        /// </summary>
        private void cbEnableFailedMatches_Unchecked(object sender, RoutedEventArgs e)
        {
            visionDevice.SetBooleanPortValue(sfobbl, false, (OperationResult result) =>
            {
                if (!result.IsSuccess)
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set data to:" + sfobbl,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
            });
            visionDevice.CallRunOnTask(ps, (OperationResult ret) =>
            {
                if (ret.IsSuccess)
                {
                    cCanvasSR.failedMatchesRectList_ = null;
                    cCanvasSR.InvalidateVisual();
                }
            });
        }

        /// <summary>
        /// Enlarges cCanvasSR by 16 in width and by 16 divided by the aspect ratio in height, so
        /// the shape is kept. For example, an 800 by 600 canvas (ratio 1.333) becomes 816 by 612.
        /// The icon is pressed for the click and released 200 ms later at Background priority.
        /// </summary>
        private void zoomOutImageSR_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            downImageButton(zoomOutImageSR);
            double h = cCanvasSR.ActualHeight;
            double w = cCanvasSR.ActualWidth;
            double dec = w / h;
            w = w + 16;
            h = h + 16 / dec;
            cCanvasSR.Height = h;
            cCanvasSR.Width = w;
            cCanvasSR.LayoutTransform = new System.Windows.Media.ScaleTransform(h, w);
            this.Dispatcher.BeginInvoke(new Action(() => {
                Thread.Sleep(200);
                upImageButton(zoomOutImageSR);
            }), DispatcherPriority.Background);
        }

        /// <summary>
        /// Shrinks the canvas by the same amounts, so 800 by 600 becomes 784 by 588.
        /// </summary>
        private void zoomInImageSR_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            downImageButton(zoomInImageSR);
            double h = cCanvasSR.ActualHeight;
            double w = cCanvasSR.ActualWidth;
            double dec = w / h;
            w = w - 16;
            h = h - 16 / dec;
            cCanvasSR.Height = h;
            cCanvasSR.Width = w;
            cCanvasSR.LayoutTransform = new System.Windows.Media.ScaleTransform(h, w);
            this.Dispatcher.BeginInvoke(new Action(() => { 
                Thread.Sleep(200); 
                upImageButton(zoomInImageSR); 
            }), DispatcherPriority.Background);
        }

        /// <summary>
        /// Opens the device's advanced settings dialog modally and closes it once it returns.
        /// </summary>
        private void btnAdvance_Click(object sender, RoutedEventArgs e)
        {
            AdvancesDialog ads = new AdvancesDialog(visionDevice);
            ads.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            ads.ShowDialog();
            ads.Close();
        }

        /// <summary>
        /// Toggles live mode. Turning it on disables the Train and Database views and the capture
        /// and zoom icons. It then sets camera trigger edge type 3, a periodic auto-trigger delay
        /// of 2000, auto-trigger when online, and finally online, stopping with a message at the
        /// first failed step. Turning it off re-enables them, sets the device offline and, only if
        /// that worked, turns auto-trigger off. isOnline and the controls change before the device
        /// calls, so a failed call leaves the window in its new state.
        /// </summary>
        private void liveTriggerImageSR_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            downImageButton(liveTriggerImageSR);
            if (isOnline == true)
            {
                isOnline = false;
                btnTrain.IsEnabled = true;
                btnDatabase.IsEnabled = true;
                liveTriggerImageSR.Source = new BitmapImage(new Uri(System.IO.Path.GetFullPath("../../images/onlineButton.png")));
                captureImageSR.IsEnabled = true;
                captureImageSR.Opacity = 1;
                zoomOutImageSR.IsEnabled = true;
                zoomOutImageSR.Opacity = 1;
                zoomInImageSR.IsEnabled = true;
                zoomInImageSR.Opacity = 1;

                OperationResult result = visionDevice.SetOnline_Sync(false);
                if (!result.IsSuccess)
                {
                    System.Windows.MessageBox.Show(
                        "Failed to set device offline" + result.Message,
                        "Error",
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Error);
                }
                else
                {
                    visionDevice.SetAutoTriggerWhenOnline_Sync(false);
                }
            }
            else
            {
                // While live, each triggered image arrives through the image-acquired event, which
                // refreshes the search results every time.
                isOnline = true;
                btnTrain.IsEnabled = false;
                btnDatabase.IsEnabled = false;
                liveTriggerImageSR.Source = new BitmapImage(new Uri(System.IO.Path.GetFullPath("../../images/offlineButton.png")));
                captureImageSR.IsEnabled = false;
                captureImageSR.Opacity = 0.5;
                zoomOutImageSR.IsEnabled = false;
                zoomOutImageSR.Opacity = 0.5;
                zoomInImageSR.IsEnabled = false;
                zoomInImageSR.Opacity = 0.5;

                // Each step runs only if the one before succeeded. Going online comes last, after
                // triggering is configured.
                OperationResult result = visionDevice.SetIntegerPortValue_Sync(
                                        VisionPort.CreateFromPath("Vision System.Camera:Camera Trigger Edge Type")
                                        , 3);
                if (result.IsSuccess)
                {
                    OperationResult result1 = visionDevice.SetPeriodicAutoTriggerDelayValue_Sync(2000);
                    if (result1.IsSuccess)
                    {
                        OperationResult result2 = visionDevice.SetAutoTriggerWhenOnline_Sync(true);
                        if (result2.IsSuccess)
                        {
                            OperationResult result3 = visionDevice.SetOnline_Sync(true);
                            if (!result3.IsSuccess)
                            {
                                System.Windows.MessageBox.Show(
                                    "Failed to set device online" + result3.Message,
                                    "Error",
                                    System.Windows.MessageBoxButton.OK,
                                    System.Windows.MessageBoxImage.Error);
                            }
                        }
                        else
                        {
                            System.Windows.MessageBox.Show(
                                    "Failed to set Auto-Trigger when online" + result2.Message,
                                    "Error",
                                    System.Windows.MessageBoxButton.OK,
                                    System.Windows.MessageBoxImage.Error);
                        }
                    }
                    else
                    {
                        System.Windows.MessageBox.Show(
                                    "Failed to set delay value of Periodic Auto-Trigger" + result1.Message,
                                    "Error",
                                    System.Windows.MessageBoxButton.OK,
                                    System.Windows.MessageBoxImage.Error);
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(
                                    "Failed to set trigger-on as Periodic Auto-Trigger" + result.Message,
                                    "Error",
                                    System.Windows.MessageBoxButton.OK,
                                    System.Windows.MessageBoxImage.Error);
                }
            }

            // Releases the icon after 200 ms, as in the capture handler.
            this.Dispatcher.Invoke(() => { Thread.Sleep(200); upImageButton(liveTriggerImageSR);  },
                DispatcherPriority.Background);
        }

        /// <summary>
        /// Turns on the train-mode points display of the pattern view.
        /// </summary>
        private void tbtnTrainModePoints_Checked(object sender, RoutedEventArgs e)
        {
            patternImages.setDisplayTrainModePoints(true);
        }

        /// <summary>
        /// Turns the train-mode points display off.
        /// </summary>
        private void tbtnTrainModePoints_Unchecked(object sender, RoutedEventArgs e)
        {
            patternImages.setDisplayTrainModePoints(false);
        }

        /// <summary>
        /// Swaps the toggle's icon to show the active mode, then redraws the pattern view in
        /// label-info mode.
        /// </summary>
        private void tbtnLabelInfoImages_Checked(object sender, RoutedEventArgs e)
        {
            addImageIconToToolbar(tbtnLabelInfoImages, "../../images/patternInfo.png");
            patternImages.setDisplayLabelInfoMode(true);
            patternImages.refreshImages();
        }

        /// <summary>
        /// Restores the label icon and redraws the pattern view without label-info mode.
        /// </summary>
        private void tbtnLabelInfoImages_Unchecked(object sender, RoutedEventArgs e)
        {
            addImageIconToToolbar(tbtnLabelInfoImages, "../../images/patternLabel.png");
            patternImages.setDisplayLabelInfoMode(false);
            patternImages.refreshImages();
        }

        /// <summary>
        /// Passes the update of the selected pattern on to the pattern view.
        /// </summary>
        private void btnDatabaseUpdatePattern_Click(object sender, RoutedEventArgs e)
        {
            patternImages.updatePattern();
        }

        /// <summary>
        /// Reuses the advanced dialog handler from the Train view.
        /// </summary>
        private void btnDatabaseAdvance_Click(object sender, RoutedEventArgs e)
        {
            btnAdvance_Click(sender, e);
        }

        #endregion

        #region Colors

        private void viewBox_MouseMove_1(object sender, System.Windows.Input.MouseEventArgs e)
        {
        }

        /// <summary>
        /// Reads one screen pixel. GetWindowDC(0) gives a device context for the whole screen,
        /// GetPixel returns a COLORREF with red in the low byte and blue in bits 16 to 23, and the
        /// context is then released. The variable named b therefore holds red and r holds blue, and
        /// FromRgb(b, g, r) passes them in red, green, blue order. For example, 0x00FF8040 gives
        /// red 0x40, green 0x80 and blue 0xFF.
        /// </summary>
        private static SolidColorBrush GetPixelColor(System.Windows.Point point)
        {
            int hdc = GetWindowDC(0);
            //GetPixel: find the RGB color value for a given pixel.
            int c = GetPixel(hdc, (int)point.X, (int)point.Y);
            // Released right after the single read, so the screen context is held only for that
            // read.
            ReleaseDC(0, hdc);
            byte r = (byte)(c >> 16);
            byte g = (byte)(c >> 8);
            byte b = (byte)c;
            return new SolidColorBrush(Color.FromRgb(b, g, r));
        }

        [DllImport("gdi32")]
        private static extern int GetPixel(int hdc, int nXPos, int nYPos);

        [DllImport("user32")]
        private static extern int GetWindowDC(int hwnd);

        [DllImport("user32")]
        private static extern int ReleaseDC(int hWnd, int hDC);

        private void viewBox_MouseDown(object sender, MouseButtonEventArgs e)
        {
        }
        #endregion
        #region Manage Images

        /// <summary>
        /// Gives all three thumbnail borders the thin grey style. The selection handlers then mark
        /// one in cyan.
        /// </summary>
        private void resetBorderStyle()
        {
            bImage1.BorderBrush = new SolidColorBrush(Color.FromRgb(97, 95, 95));
            bImage1.BorderThickness = new Thickness(1.0);
            bImage2.BorderBrush = new SolidColorBrush(Color.FromRgb(97, 95, 95));
            bImage2.BorderThickness = new Thickness(1.0);
            bImage3.BorderBrush = new SolidColorBrush(Color.FromRgb(97, 95, 95));
            bImage3.BorderThickness = new Thickness(1.0);
        }
        /// <summary>
        /// Selects the first match. It highlights the thumbnail, shows the match's values through
        /// getActualFilterData(0), sets the canvas's indexOutputBoundingBox to 0 and redraws. The
        /// handlers for the second and third thumbnails do the same with index 1 and 2, so
        /// thumbnail, labels and canvas index always refer to the same match.
        /// </summary>
        private void bImage1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            resetBorderStyle();
            bImage1.BorderBrush = new SolidColorBrush(System.Windows.Media.Colors.Cyan);
            bImage1.BorderThickness = new Thickness(2.0);
            getActualFilterData(0);
            cCanvasSR.indexOutputBoundingBox = 0;
            cCanvasSR.InvalidateVisual();
        }

        /// <summary>
        /// Selects the second match, index 1 in every result list.
        /// </summary>
        private void bImage2_MouseDown(object sender, MouseButtonEventArgs e)
        {
            resetBorderStyle();
            bImage2.BorderBrush = new SolidColorBrush(System.Windows.Media.Colors.Cyan);
            bImage2.BorderThickness = new Thickness(2.0);
            getActualFilterData(1);
            cCanvasSR.indexOutputBoundingBox = 1;
            cCanvasSR.InvalidateVisual();
        }

        /// <summary>
        /// Selects the third match, index 2 in every result list.
        /// </summary>
        private void bImage3_MouseDown(object sender, MouseButtonEventArgs e)
        {
            resetBorderStyle();
            bImage3.BorderBrush = new SolidColorBrush(System.Windows.Media.Colors.Cyan);
            bImage3.BorderThickness = new Thickness(2.0);
            getActualFilterData(2);
            cCanvasSR.indexOutputBoundingBox = 2;
            cCanvasSR.InvalidateVisual();
        }
        #endregion
    }
}
