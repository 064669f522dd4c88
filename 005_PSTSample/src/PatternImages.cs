using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Media.Imaging;

using VisionSDK;

namespace PSTSample
{
    /// <summary>
    /// Windows Forms view of the patterns in the loaded database, hosted in the Database tab. A
    /// selected pattern fills the tab's label, info, train mode and points fields, and Update
    /// Pattern writes those fields back to it on the device.
    /// </summary>
    public class PatternImages : UserControl
    {
        /// <summary>
        /// A pattern is updated or deleted by writing it to Train Pattern and then calling the
        /// command on the tool, the same way MainWindow adds one.
        /// </summary>
        private readonly VisionPort ps = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting");
        private readonly VisionPort tp = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Train Pattern");
        private readonly VisionPort pd = VisionPort.CreateFromPath("Inspection.Image In Task.Pattern Sorting:Pattern Database");

        /// <summary>
        /// Thumbnail edge in pixels for each zoom level 0 to 3. MainWindow starts at level 1.
        /// </summary>
        private static readonly int[] thumbnailSizes = { 64, 128, 192, 256 };

        private MainWindow mainWindow;
        private VisionDevice visionDevice;
        private List<VisionPatternSortModel> patterns = new List<VisionPatternSortModel>();
        private bool displayTrainModePoints = false;
        private bool displayLabelInfoMode = false;

        private ListView lvPatterns = new ListView();
        private ImageList ilPatterns = new ImageList();

        public PatternImages(MainWindow mainWindow)
        {
            this.mainWindow = mainWindow;

            ilPatterns.ColorDepth = ColorDepth.Depth24Bit;
            ilPatterns.ImageSize = new Size(thumbnailSizes[1], thumbnailSizes[1]);

            lvPatterns.View = View.LargeIcon;
            lvPatterns.MultiSelect = false;
            lvPatterns.HideSelection = false;
            lvPatterns.LargeImageList = ilPatterns;
            lvPatterns.Dock = DockStyle.Fill;
            lvPatterns.SelectedIndexChanged += lvPatterns_SelectedIndexChanged;
            Controls.Add(lvPatterns);
        }

        public void setVisionDevice(VisionDevice visionDevice)
        {
            this.visionDevice = visionDevice;
        }

        /// <summary>
        /// This reads the database from the device and shows its patterns again. A failed read
        /// leaves the view empty.
        /// </summary>
        public void refreshImages()
        {
            OperationResult<VisionPatternSortModelLibrary> result = visionDevice.GetPatternSortModelLibraryPortValue_Sync(pd);
            if (result.IsSuccess)
            {
                patterns = result.ReturnValue.PatternList;
            }
            else
            {
                patterns = new List<VisionPatternSortModel>();
                System.Windows.MessageBox.Show("Error: " + result.Message + " in getting " + pd);
            }
            showImages();
        }

        public void deleteSelectedImage()
        {
            VisionPatternSortModel pattern = selectedPattern();
            if (pattern == null)
            {
                return;
            }
            OperationResult ret = visionDevice.SetPatternSortModelPortValue_Sync(tp, pattern);
            if (ret.IsSuccess)
            {
                ret = visionDevice.CallDeleteOnTool_Sync(ps);
            }
            if (!ret.IsSuccess)
            {
                System.Windows.MessageBox.Show("Error: " + ret.Message + " in deleting " + pattern.Name);
            }
            refreshImages();
        }

        public void deleteAllImages()
        {
            OperationResult ret = visionDevice.CallDeleteAllOnTool_Sync(ps);
            if (!ret.IsSuccess)
            {
                System.Windows.MessageBox.Show("Error: " + ret.Message + " in deleting all patterns");
            }
            refreshImages();
        }

        /// <summary>
        /// The level is the one MainWindow keeps, from 0 to 3.
        /// </summary>
        public void ZoomInImages(int size)
        {
            ilPatterns.ImageSize = new Size(thumbnailSizes[size], thumbnailSizes[size]);
            showImages();
        }

        public void setDisplayTrainModePoints(bool display)
        {
            displayTrainModePoints = display;
            showImages();
        }

        /// <summary>
        /// True shows each pattern's info under its image, false its label. MainWindow refreshes
        /// the images after setting it.
        /// </summary>
        public void setDisplayLabelInfoMode(bool display)
        {
            displayLabelInfoMode = display;
        }

        /// <summary>
        /// This writes the label, info and train mode from the Database tab to the selected pattern
        /// and updates it on the device.
        /// </summary>
        public void updatePattern()
        {
            VisionPatternSortModel pattern = selectedPattern();
            if (pattern == null)
            {
                return;
            }
            pattern.Name = mainWindow.txtDatabasePatternLabel.Text;
            pattern.CustomInfo = mainWindow.txtDatabasePatternInfo.Text;
            if (mainWindow.cbDatabasePatternMode.SelectedIndex >= 0)
            {
                pattern.TrainParams.Algorithm = (VisionPatternSortAlgorithm)mainWindow.cbDatabasePatternMode.SelectedIndex;
            }
            OperationResult ret = visionDevice.SetPatternSortModelPortValue_Sync(tp, pattern);
            if (ret.IsSuccess)
            {
                ret = visionDevice.CallUpdateOnTool_Sync(ps);
            }
            if (ret.IsSuccess)
            {
                mainWindow.lblDatabaseUpdateError.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(0, 255, 0));
                mainWindow.lblDatabaseUpdateError.Content = "Successfully";
                refreshImages();
            }
            else
            {
                mainWindow.lblDatabaseUpdateError.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(255, 0, 0));
                mainWindow.lblDatabaseUpdateError.Content = "Error: " + ret.Message;
            }
        }

        private VisionPatternSortModel selectedPattern()
        {
            if (lvPatterns.SelectedItems.Count == 0)
            {
                return null;
            }
            return (VisionPatternSortModel)lvPatterns.SelectedItems[0].Tag;
        }

        /// <summary>
        /// This rebuilds the view from the patterns last read, at the current thumbnail size.
        /// </summary>
        private void showImages()
        {
            lvPatterns.Items.Clear();
            ilPatterns.Images.Clear();
            foreach (VisionPatternSortModel pattern in patterns)
            {
                ListViewItem item = new ListViewItem(displayLabelInfoMode ? pattern.CustomInfo : pattern.Name);
                item.Tag = pattern;
                Bitmap thumbnail = toBitmap(pattern.Thumbnail);
                if (thumbnail != null)
                {
                    if (displayTrainModePoints)
                    {
                        drawPoints(thumbnail, pattern);
                    }
                    ilPatterns.Images.Add(thumbnail);
                    item.ImageIndex = ilPatterns.Images.Count - 1;
                }
                lvPatterns.Items.Add(item);
            }
        }

        /// <summary>
        /// The model points are in pixels of the pattern image and are scaled to the thumbnail.
        /// </summary>
        private void drawPoints(Bitmap thumbnail, VisionPatternSortModel pattern)
        {
            double scale = pattern.Image.Width > 0 ? (double)thumbnail.Width / pattern.Image.Width : 1.0;
            using (Graphics graphics = Graphics.FromImage(thumbnail))
            {
                foreach (VisionPoint point in pattern.ModelPoints)
                {
                    graphics.FillRectangle(Brushes.Lime, (float)(point.X * scale) - 1, (float)(point.Y * scale) - 1, 3, 3);
                }
            }
        }

        /// <summary>
        /// An image without pixels gives null. The copy is a 32-bit bitmap, so points can be drawn
        /// on it whatever the pixel format of the device image.
        /// </summary>
        private static Bitmap toBitmap(VisionImage visionImage)
        {
            BitmapSource source = visionImage.AsImageSource() as BitmapSource;
            if (source == null)
            {
                return null;
            }
            PngBitmapEncoder encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(source));
            using (MemoryStream stream = new MemoryStream())
            {
                encoder.Save(stream);
                stream.Seek(0, SeekOrigin.Begin);
                using (Image image = Image.FromStream(stream))
                {
                    return new Bitmap(image);
                }
            }
        }

        private void lvPatterns_SelectedIndexChanged(object sender, EventArgs e)
        {
            VisionPatternSortModel pattern = selectedPattern();
            mainWindow.lblDatabaseUpdateError.Content = "";
            if (pattern != null)
            {
                mainWindow.txtDatabasePatternLabel.Text = pattern.Name;
                mainWindow.txtDatabasePatternInfo.Text = pattern.CustomInfo;
                mainWindow.cbDatabasePatternMode.SelectedIndex = (int)pattern.TrainParams.Algorithm;
                mainWindow.lblPoints.Content = "Points: " + pattern.ModelPoints.Count;
            }
            else
            {
                mainWindow.txtDatabasePatternLabel.Text = "";
                mainWindow.txtDatabasePatternInfo.Text = "";
                mainWindow.cbDatabasePatternMode.SelectedIndex = -1;
                mainWindow.lblPoints.Content = "";
            }
        }
    }
}
