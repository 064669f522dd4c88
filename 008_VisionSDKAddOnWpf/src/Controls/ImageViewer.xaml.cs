/*
 * Shows the latest image from a connected vision device inside a border coloured by a pass or fail
 * result. It overlays the shapes read from configured ports as selectable regions and writes
 * edited shapes back to the device. Setting ImagePort, ResultPort or Graphics registers their
 * ports for data requests and triggers RenderData. RenderData holds _lockObj while it requests
 * data, then rebuilds every canvas child after the first from _regions, the crop offset and the
 * automatic thickness. Each region is transformed by its origin's transform and then
 * _translateTrasformFromCrop, and the region-to-vision converters invert that transform so device
 * coordinates survive the round trip. Finishing a drag, resize or move-pad action writes the
 * regions back and calls AutoReprocess, while the add and delete buttons edit the first
 * SelectAndMove port and then render again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using VisionSDK.AddOn.Wpf.Common;
using VisionSDK.AddOn.Wpf.Interfaces;
using VisionSDK.AddOn.Wpf.Models;
using VisionSDK.Drawing;
using MessageBox = System.Windows.MessageBox;
using Point = System.Windows.Point;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for ImageViewer.xaml
    /// </summary>
    public partial class ImageViewer
    {
        /// <summary>
        /// Divisor for the automatic stroke thickness: GetAutomaticGraphicsTickness divides the
        /// smaller image side by it, so an image whose smaller side is 1000 gets a thickness of 10,
        /// and most region factories use half of that.
        /// </summary>
        private const int TICKNESS_FACTOR = 100;
        /// <summary>
        /// One illustrator shared by every viewer; AddRegionToList passes it to each
        /// GetGeometricShape call that turns an otherwise unknown shape type into a WPF Geometry.
        /// </summary>
        private static VisionGeometricShapeIllustrator _illustrator = new VisionGeometricShapeIllustrator();

        /// <summary>
        /// Appended after the origin transform in every region factory. It shifts shapes by the
        /// negated scan left and top edges, so device coordinates line up with the cropped image.
        /// With edges 200 and 100, a point at (250, 130) is drawn at (50, 30). It is rebuilt at
        /// construction and on every render that reaches the graphics step.
        /// </summary>
        private TranslateTransform _translateTrasformFromCrop;
        /// <summary>
        /// Last image read from ImagePort, or null when the data held none; the thickness and
        /// origin-size calculations read its width and height.
        /// </summary>
        private VisionImage _image;
        /// <summary>
        /// Regions built by the most recent render, in creation order; DragOrResizeCompleted reads
        /// it to find what to write back. It stays null until the first render's data callback
        /// runs.
        /// </summary>
        private List<IRegion> _regions;

        /// <summary>
        /// The single movable selected region whose values the position grids show; after each
        /// rebuild it is matched again by shape port path and list index, and becomes null when no
        /// new region matches.
        /// </summary>
        private IRegion _regionForPosition;

        #region Events

        /// <summary>
        /// Raised after an add or delete button has written a changed shape or list to the device.
        /// </summary>
        public event EventHandler ShapeAddedOrRemoved;
        /// <summary>
        /// Raised after dragged, resized or pad-moved regions have been written back, just before
        /// reprocessing.
        /// </summary>
        public event EventHandler ShapeResizedOrMoved;
        /// <summary>
        /// Raised from Region_SelectedChanged with the region whose selection changed, after the
        /// move pad and position grid are refreshed.
        /// </summary>
        public event ShapeSelectedChangedHandler ShapeSelectedChanged;

        #endregion

        #region Dependency Properties

        public static readonly DependencyProperty ZoomEnabledProperty =
            DependencyProperty.Register("ZoomEnabled", typeof(bool), typeof(ImageViewer),
                new PropertyMetadata(true));

        /// <summary>
        /// When true, a render whose result is positive stops after the overlays have been cleared.
        /// The image and border then keep their previous state and no shapes are redrawn until a
        /// non-positive result arrives.
        /// </summary>
        public static readonly DependencyProperty UpdateOnlyFailProperty =
            DependencyProperty.Register("UpdateOnlyFail", typeof(bool), typeof(ImageViewer),
                new PropertyMetadata(false));

        /// <summary>
        /// Port read as an integer or boolean result to colour the border. The change callback
        /// ignores a null new value, so clearing it neither deregisters the old port nor renders.
        /// </summary>
        public static readonly DependencyProperty ResultPortProperty =
            DependencyProperty.Register("ResultPort", typeof(VisionPort), typeof(ImageViewer),
                new FrameworkPropertyMetadata(null, OnResultPortPropertyChanged));

        /// <summary>
        /// Port whose image is shown; unlike ResultPort, its callback also handles a null new value
        /// by only deregistering the old port before rendering.
        /// </summary>
        public static readonly DependencyProperty ImagePortProperty =
            DependencyProperty.Register("ImagePort", typeof(VisionPort), typeof(ImageViewer),
                new FrameworkPropertyMetadata(null, OnImagePortPropertyChanged));

        /// <summary>
        /// Each GraphicsInfo names a shape port and optionally an origin port, and both are
        /// registered. Only assigning a new collection runs the callback; changing the items inside
        /// the current collection does not.
        /// </summary>
        public static readonly DependencyProperty GraphicsProperty =
            DependencyProperty.Register("Graphics", typeof(GraphicsCollection), typeof(ImageViewer),
                new FrameworkPropertyMetadata(null, OnGraphicsPropertyChanged));

        public static readonly DependencyProperty BarMenuVisibilityProperty =
            DependencyProperty.Register("BarMenuVisibility", typeof(System.Windows.Visibility), typeof(ImageViewer),
                new PropertyMetadata(System.Windows.Visibility.Collapsed));

        public static readonly DependencyProperty BarMenuIsEnabledProperty =
            DependencyProperty.Register("BarMenuIsEnabled", typeof(bool), typeof(ImageViewer),
                new PropertyMetadata(true));

        /// <summary>
        /// Paths copied onto the canvas after the regions on each render; the callback renders only
        /// for a non-null new list.
        /// </summary>
        public static readonly DependencyProperty CustomGraphicsProperty =
            DependencyProperty.Register("CustomGraphics", typeof(List<Path>), typeof(ImageViewer),
                new FrameworkPropertyMetadata(new List<Path>(), OnCustomGraphicsPropertyChanged));

        /// <summary>
        /// Written by RenderData on every image read: reset to false, then true when the image's
        /// pixel format name contains RGB.
        /// </summary>
        public static readonly DependencyProperty IsRGBImageProperty =
            DependencyProperty.Register("IsRGBImage", typeof(bool), typeof(ImageViewer),
                new FrameworkPropertyMetadata(false));

        /// <summary>
        /// Changing it recomputes which selected regions the move pad receives.
        /// </summary>
        public static readonly DependencyProperty MoveShapePadEnabledProperty =
            DependencyProperty.Register("MoveShapePadEnabled", typeof(bool), typeof(ImageViewer),
                new FrameworkPropertyMetadata(false, OnMoveShapePadEnabledChanged));

        /// <summary>
        /// Passed to each OriginRegion only when it is created, so a change shows on the next
        /// render because no change callback is registered.
        /// </summary>
        public static readonly DependencyProperty ShowOriginLongLinesProperty =
            DependencyProperty.Register("ShowOriginLongLines", typeof(bool), typeof(ImageViewer),
                new FrameworkPropertyMetadata(false));

        #endregion

        #region Properties

        /// <summary>
        /// Get or set zoom enabled
        /// </summary>
        public bool ZoomEnabled
        {
            get { return (bool)GetValue(ZoomEnabledProperty); }
            set { SetValue(ZoomEnabledProperty, value); }
        }

        /// <summary>
        /// Get or set update only fail
        /// </summary>
        public bool UpdateOnlyFail
        {
            get { return (bool)GetValue(UpdateOnlyFailProperty); }
            set { SetValue(UpdateOnlyFailProperty, value); }
        }

        /// <summary>
        /// Gets or sets the ResultPort property.  This dependency property 
        /// indicates result port with boolean type.
        /// </summary>
        public VisionPort ResultPort
        {
            get { return (VisionPort)GetValue(ResultPortProperty); }
            set { SetValue(ResultPortProperty, value); }
        }
        /// <summary>
        /// Gets or sets the ImagePort property.  This dependency property 
        /// indicates image port with visionImage type.
        /// </summary>
        public VisionPort ImagePort
        {
            get { return (VisionPort)GetValue(ImagePortProperty); }
            set { SetValue(ImagePortProperty, value); }
        }

        /// <summary>
        /// Gets or sets the Graphics property.  This dependency property 
        /// indicates ports collecation which show on image.
        /// </summary>
        public GraphicsCollection Graphics
        {
            get { return (GraphicsCollection)GetValue(GraphicsProperty); }
            set { SetValue(GraphicsProperty, value); }
        }

        /// <summary>
        /// Gets or sets the BarMenuVisibility property.  This dependency property 
        /// indicates bar menu visibility.
        /// </summary>
        public System.Windows.Visibility BarMenuVisibility
        {
            get { return (System.Windows.Visibility)GetValue(BarMenuVisibilityProperty); }
            set { SetValue(BarMenuVisibilityProperty, value); }
        }

        /// <summary>
        /// Gets or sets the BarMenuIsEnabled property.  This dependency property 
        /// indicates bar menu is enabled
        /// </summary>
        public bool BarMenuIsEnabled
        {
            get { return (bool)GetValue(BarMenuIsEnabledProperty); }
            set { SetValue(BarMenuIsEnabledProperty, value); }
        }

        /// <summary>
        /// Gets or sets the CustomGraphics property.  This dependency property 
        /// indicates custom graphicspath to draw.
        /// </summary>
        public List<Path> CustomGraphics
        {
            get { return (List<Path>)GetValue(CustomGraphicsProperty); }
            set { SetValue(CustomGraphicsProperty, value); }
        }

        /// <summary>
        /// Gets or sets the IsRGBImage property.  This dependency property 
        /// indicates whether the shown image has an RGB pixel format.
        /// </summary>
        public bool IsRGBImage
        {
            get { return (bool)GetValue(IsRGBImageProperty); }
            set { SetValue(IsRGBImageProperty, value); }
        }

        /// <summary>
        /// When false, UpdateMoveShapeItems gives the move pad an empty list whatever is selected.
        /// </summary>
        public bool MoveShapePadEnabled
        {
            get { return (bool)GetValue(MoveShapePadEnabledProperty); }
            set { SetValue(MoveShapePadEnabledProperty, value); }
        }

        /// <summary>
        /// Decides whether new origin regions get long lines as long as the image diagonal.
        /// </summary>
        public bool ShowOriginLongLines
        {
            get { return (bool)GetValue(ShowOriginLongLinesProperty); }
            set { SetValue(ShowOriginLongLinesProperty, value); }
        }

        #endregion

        #region Fields
        
        /// <summary>
        /// Held from the start of RenderData until one of its data callbacks finishes. A render
        /// requested meanwhile is dropped, not queued.
        /// </summary>
        private object _lockObj = new object();
        /// <summary>
        /// Snapshot of the regions selected before a rebuild; new regions whose port path and list
        /// index match one of them start selected.
        /// </summary>
        private List<IRegion> _oldSelected = new List<IRegion>();

        #endregion

        #region Constructor
        public ImageViewer()
        {
            // Named elements such as MainCanvas and SaveImageButton exist only after this call, so
            // it must come first.
            InitializeComponent();

            SetTranslateTransformForCrop();
            ImageInCanvas.SizeChanged += ImageInCanvas_SizeChanged;
            // IsLoaded is still false here, so this call returns at its first check; real drawing
            // happens on later property changes or resizes.
            RenderData();
            SaveImageButton.IsEnabled = false;
        }

        /// <summary>
        /// Selects the selectable region whose list index equals index after clearing every
        /// selection. Nothing is selected when none matches, and it throws when more than one
        /// Graphics entry produced that index.
        /// </summary>
        public void SelectShape(int index)
        {
            MainCanvas.DeselectAll();

            // The query is lazy, so Any, Count and First each enumerate the canvas items again.
            var query = from shape in MainCanvas.Items.OfType<IRegion>()
                        where shape.ShapeListIndex == index && shape.IsSelectable
                        select shape;

            if (!query.Any())
                return;

            if (query.Count() > 1)
                throw new Exception("Select shape feature is not supported with multiple shape lists in viewer");

            query.First().IsSelected = true;
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Gets the bounding rectangle of all items in the canvas.
        /// </summary>
        public Rect GetBoundingRect(Canvas canvas)
        {
            if (canvas.Children.Count == 0)
            {
                return Rect.Empty;
            }
            // Start from opposite extremes so the first child with non-empty bounds sets all four
            // edges.
            double minLeft = double.MaxValue, minTop = double.MaxValue;
            double maxRight = double.MinValue, maxBottom = double.MinValue;
            foreach (UIElement element in canvas.Children)
            {
                Rect bounds = VisualTreeHelper.GetDescendantBounds(element);
                // Children with nothing visible, such as empty paths, are left out so they do not
                // pull the union towards the origin.
                if (bounds == Rect.Empty)
                {
                    continue;
                }
                // Canvas.GetLeft and GetTop return NaN for unset positions, which the checks below
                // treat as 0, the place Canvas draws such children.
                double left = Canvas.GetLeft(element);
                double top = Canvas.GetTop(element);
                if (double.IsNaN(left))
                {
                    left = 0;
                }
                if (double.IsNaN(top))
                {
                    top = 0;
                }
                Rect rect = new Rect(new Point(left, top), bounds.Size);
                // The render transform is applied around RenderTransformOrigin, so it is wrapped
                // between translations to and from that point in canvas coordinates. A 100 by 50
                // child at (10, 20) with origin (0.5, 0.5) pivots on (60, 45); turned 90 degrees,
                // its bounds become x 35 to 85 and y -5 to 95.
                if (element.RenderTransform != null)
                {
                    Point center = element.RenderTransformOrigin;
                    Point centerPt = new Point(left + bounds.Width * center.X, top + bounds.Height * center.Y);
                    Transform transform = new TransformGroup
                    {
                        Children = new TransformCollection
                        {
                            new TranslateTransform(-centerPt.X, -centerPt.Y),
                            element.RenderTransform,
                            new TranslateTransform(centerPt.X, centerPt.Y)
                        }
                    };
                    rect = transform.TransformBounds(rect);
                }
                minLeft = Math.Min(minLeft, rect.X);
                minTop = Math.Min(minTop, rect.Y);
                maxRight = Math.Max(maxRight, rect.X + rect.Width);
                maxBottom = Math.Max(maxBottom, rect.Y + rect.Height);
            }
            // Building the Rect from two corner points gives a rectangle spanning the extremes
            // found over all children.
            return new Rect(new Point(minLeft, minTop), new Point(maxRight, maxBottom));
        }

        public void ZoomUniform()
        {
            // Fits the whole content into the zoom border.
            ZoomBorder.Uniform();
        }
        #endregion

        #region Static Callbacks

        /// <summary>
        /// Ignores values that are not booleans and otherwise refreshes the move pad's items for
        /// the current selection.
        /// </summary>
        private static void OnMoveShapePadEnabledChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var imageViewer = sender as ImageViewer;
            if (imageViewer == null || e.NewValue == null || !(e.NewValue is bool))
                return;

            imageViewer.UpdateMoveShapeItems();
        }

        private static void OnResultPortPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var imageViewer = sender as ImageViewer;
            if (imageViewer == null || e.NewValue == null)
                return;

            // The old port is deregistered before the new one is registered so the viewer stops
            // requesting data for a port it no longer shows.
            if (e.OldValue != null)
            {
                var port = e.OldValue as VisionPort;
                if (port != null)
                    imageViewer.DeregisterPortDataRequest(port);
            }

            imageViewer.RegisterPortDataRequest(e.NewValue as VisionPort);
            // Renders at once so the border reflects the new result port.
            imageViewer.RenderData();
        }

        private static void OnImagePortPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var imageViewer = sender as ImageViewer;
            if (imageViewer == null)
                return;

            if (e.OldValue != null)
            {
                var port = e.OldValue as VisionPort;
                if (port != null)
                    imageViewer.DeregisterPortDataRequest(port);
            }

            if (e.NewValue != null)
            {
                imageViewer.RegisterPortDataRequest(e.NewValue as VisionPort);
            }

            // Always renders, so clearing the port also refreshes the view.
            imageViewer.RenderData();
        }

        private static void OnGraphicsPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var imageViewer = sender as ImageViewer;
            if (imageViewer == null)
                return;

            if (e.OldValue != null)
            {
                var graphicsCollection = e.OldValue as GraphicsCollection;
                if (graphicsCollection != null)
                {
                    // Both the origin port and the shape port of each old entry were registered,
                    // so both are deregistered.
                    foreach (var graphicsInfo in graphicsCollection)
                    {
                        if (graphicsInfo.OriginPort != null)
                            imageViewer.DeregisterPortDataRequest(graphicsInfo.OriginPort);

                        imageViewer.DeregisterPortDataRequest(graphicsInfo.ShapePort);
                    }
                }
            }

            if (e.NewValue != null)
            {
                // The dependency property's type guarantees that the new value is a
                // GraphicsCollection, so the as-cast cannot yield null here.
                foreach (var graphicsInfo in e.NewValue as GraphicsCollection)
                {
                    if (graphicsInfo.OriginPort != null)
                        imageViewer.RegisterPortDataRequest(graphicsInfo.OriginPort);

                    imageViewer.RegisterPortDataRequest(graphicsInfo.ShapePort);
                }
            }

            imageViewer.RenderData();
        }

        private static void OnCustomGraphicsPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var imageViewer = sender as ImageViewer;
            if (imageViewer == null || e.NewValue == null)
                return;

            // Renders again so the new paths replace the copies on the canvas.
            imageViewer.RenderData();
        }

        #endregion

        #region RenderData
        /// <summary>
        /// Rebuilds the view from one batch of port data. It requests the data, colours the border
        /// from the result, shows the image, then creates a region for every shape of every visible
        /// Graphics entry. The regions are added in layer order with their selection restored, and
        /// copies of the custom paths go on top. Everything after the canvas's first child is
        /// replaced on each successful call.
        /// </summary>
        protected override void RenderData()
        {
            // Renders requested before Loaded, including the constructor's, do nothing.
            if (!IsLoaded)
                return;

            // Monitor is reentrant, so IsEntered blocks a nested render on the thread already
            // holding the lock, such as one from a size change during a render. TryEnter fails
            // when another thread holds it. Either way this request is dropped.
            if (Monitor.IsEntered(_lockObj) || !Monitor.TryEnter(_lockObj))
                return;

            if (_regions != null)
            {
                // Selection has to be captured now because the regions are removed from the canvas
                // and replaced by new objects below.
                var selectedItems = _regions.Where(x => x.IsSelected).ToList();
                _oldSelected.Clear();
                _oldSelected.AddRange(selectedItems);
            }

            // With no device, or a disconnected one, the viewer clears the border, the overlays
            // and the save button, then releases the lock itself because no data callback will
            // run.
            if (VisionDeviceWrapper == null || !VisionDeviceWrapper.IsConnected)
            {
                ResultBorder.BorderBrush = new SolidColorBrush(System.Windows.Media.Colors.Transparent);
                SetImageInCanvas(VisionSDKWpfHelper.VisionImage2ImageSource(null));
                // Index 0 is kept in every rebuild, so only overlays after it are removed.
                MainCanvas.Children.RemoveRange(1, MainCanvas.Children.Count - 1);
                SaveImageButton.IsEnabled = false;

                Monitor.Exit(_lockObj);
                return;
            }

            // The lock stays held while data is requested. The success callback releases it in its
            // finally block and the failure callback releases it directly, so each path through
            // RenderData exits the monitor once.
            RequestData(Afterward.IfSuccessIfFailure<VisionMultipleData>((data) =>
            {
                try
                {
                    // Unhook the old regions before removing them so a removed region's selection
                    // change no longer reaches Region_SelectedChanged; the loop starts at 1 to
                    // match RemoveRange.
                    for (var i = 1; i < MainCanvas.Children.Count; i++)
                    {
                        var child = MainCanvas.Children[i] as IRegion;
                        if (child != null)
                            child.SelectedChanged -= Region_SelectedChanged;
                    }

                    MainCanvas.Children.RemoveRange(1, MainCanvas.Children.Count - 1);

                    _regions = new List<IRegion>();

                    // 0 means no result, a positive value means good and a negative one fail. The
                    // integer value is read first, and a boolean value for the same port overrides
                    // it: true gives 1 and false gives -1. An integer result of -2 therefore shows
                    // the fail colour.
                    int result = 0;
                    if (ResultPort != null && data.Integers.ContainsKey(ResultPort))
                    {
                        try
                        {
                            result = data.Integers[ResultPort];
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex);
                        }
                    }
                    if (ResultPort != null && data.Booleans.ContainsKey(ResultPort))
                    {
                        try
                        {
                            result = data.Booleans[ResultPort] ? 1 : -1;
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex);
                        }
                    }

                    if (UpdateOnlyFail && result > 0)
                        return;

                    if (result == 0)
                    {
                        ResultBorder.BorderBrush = new SolidColorBrush(System.Windows.Media.Colors.Transparent);
                    }
                    else
                    {
                        ResultBorder.BorderBrush =
                            result < 0
                            ? (SolidColorBrush)Resources["FeedbackFailColor"]
                            : (SolidColorBrush)Resources["FeedbackGoodColor"];
                    }

                    // Reset before the image read so it is false whenever there is no image port
                    // or no image.
                    IsRGBImage = false;
                    if (ImagePort != null)
                    {
                        try
                        {
                            // An image port that is missing from the data leaves _image null and
                            // disables saving.
                            _image = data.GenericImages.ContainsKey(ImagePort)
                                    ? data.GenericImages[ImagePort]
                                    : null;

                            SetImageInCanvas(VisionSDKWpfHelper.VisionImage2ImageSource(_image));
                            SaveImageButton.IsEnabled = _image != null;

                            if (_image != null)
                                IsRGBImage = _image.SystemPixelFormat().ToString().ToUpper().Contains("RGB");
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex);
                            // A failed image read ends this render before shapes and custom paths
                            // are drawn; the finally block still releases the lock.
                            SetImageInCanvas(VisionSDKWpfHelper.VisionImage2ImageSource(null));
                            SaveImageButton.IsEnabled = false;
                            return;
                        }
                    }

                    // Refreshed each render so a changed scan window moves every region created
                    // below.
                    SetTranslateTransformForCrop();

                    // Needs _image: if it is null this throws, the outer catch logs it, and no
                    // graphics or custom paths are drawn for this render.
                    var tickness = GetAutomaticGraphicsTickness();
                    if (Graphics != null)
                    {
                        foreach (var info in Graphics)
                        {
                            // Stored on the info so the region factories can use half of it as a
                            // stroke when the info has no explicit Thickness.
                            info.AutomaticThickness = tickness;
                            try
                            {
                                if (info == null || info.ShapePort == null)
                                    continue;

                                // Only a successful read of false hides the entry; a failed or
                                // null read still draws it.
                                if (info.VisibilityPort != null)
                                {
                                    var res = VisionDeviceWrapper.VisionDevice.GetBooleanPortValue_Sync(info.VisibilityPort);
                                    if (res != null && res.IsSuccess && res.ReturnValue == false)
                                        continue;
                                }

                                var portType = VisionDeviceWrapper.VisionDevice.GetPortType_Sync(info.ShapePort).ReturnValue;
                                // The port type name minus its first character plus "s" names the
                                // VisionMultipleData property holding that data, so kRect looks
                                // for a property named Rects. Types without such a property are
                                // skipped.
                                var portTypeString = portType.ToString().Remove(0, 1) + "s";

                                var property = typeof(VisionMultipleData).GetProperties()
                                                    .Where(x => portTypeString == x.Name)
                                                    .FirstOrDefault();

                                if (property == null)
                                    continue;

                                var dictionery = property.GetValue(data, null);
                                // The property is read through the non-generic IDictionary, so a
                                // port missing from the data yields null and is skipped below
                                // instead of throwing.
                                var visionData = ((IDictionary)dictionery)[info.ShapePort];

                                if (visionData == null)
                                    continue;

                                var shapes = visionData as List<VisionShape>;
                                if (shapes != null && info.BehaviorType == GraphicBehaviorType.SelectAndMove)
                                {
                                    UpdateShapeCounters(shapes);
                                }

                                // Without an origin port, shapes use a default origin. A missing
                                // origin entry throws, and the per-entry catch logs it and skips
                                // only that entry.
                                var origin = info.OriginPort == null
                                                ? new VisionOrigin()
                                                : data.Origins[info.OriginPort];

                                var shapeList = visionData as IList;
                                // A single shape gets list index -1, which the write-back and
                                // delete code treat as not part of a list; list items get their
                                // position as index.
                                if (shapeList == null)
                                {
                                    AddRegionToList(info, origin, visionData);
                                    continue;
                                }

                                var inex = 0;
                                foreach (var shape in shapeList)
                                {
                                    AddRegionToList(info, origin, shape, inex++);
                                }
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine(ex);
                            }
                        }

                        // Layers are added in ascending key order and, within a layer, by
                        // descending Size. Later canvas children draw on top, so smaller regions
                        // stay above, and clickable over, larger ones in the same layer.
                        var layers = from region in _regions
                                     group region by region.Info.Layer into g
                                     orderby g.Key
                                     select g;
                        foreach (var layer in layers)
                        {
                            foreach (var region in layer.OrderByDescending(x => x.Size))
                            {
                                region.SelectedChanged += Region_SelectedChanged;
                                ((ContentControl)region).Template = (ControlTemplate)Resources[region is WideCircularArcRegion ? "WideCircularArcRegionTemplate" : "RegionTemplate"];
                                MainCanvas.Children.Add(region as ContentControl);
                                // The regions are new objects on each render, so selection is
                                // restored by matching shape port path and list index, not
                                // references.
                                region.IsSelected =
                                    _oldSelected.Any(x =>
                                        x.Info.ShapePort.AsVisionPortPath() ==
                                        region.Info.ShapePort.AsVisionPortPath() &&
                                        x.ShapeListIndex == region.ShapeListIndex);
                            }
                        }

                        if (_regionForPosition != null)
                        {
                            // Re-find the position region among the new regions; if none matches
                            // it becomes null and UpdatePosition does nothing.
                            _regionForPosition =
                                _regions.FirstOrDefault(
                                    x =>
                                        x.Info.ShapePort.AsVisionPortPath() ==
                                            _regionForPosition.Info.ShapePort.AsVisionPortPath() &&
                                        x.ShapeListIndex == _regionForPosition.ShapeListIndex);


                            UpdatePosition();
                        }
                    }

                    foreach (var path in CustomGraphics)
                    {
                        // A WPF element can have only one parent, so each render adds a new Path
                        // with cloned geometry rather than the caller's Path object.
                        var childPath = new Path
                        {
                            Stroke = path.Stroke,
                            StrokeThickness = path.StrokeThickness,
                            Data = path.Data.Clone(),
                        };
                        if (childPath.Data.Transform is TransformGroup)
                        {
                            var transformCopy = (TransformGroup)childPath.Data.Transform.Clone();
                            childPath.Data.Transform = transformCopy;
                        }
                        MainCanvas.Children.Add(childPath);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                }
                finally
                {
                    Monitor.Exit(_lockObj);
                }
            }, operationResult =>
            {
                Monitor.Exit(_lockObj);
            }));
        }

        /// <summary>
        /// Counts the rectangles and circles in the editable list and shows the totals; other shape
        /// types are not counted, so a list holding two rects, a circle and a polygon shows 2 and
        /// 1.
        /// </summary>
        private void UpdateShapeCounters(List<VisionShape> shapeList)
        {
            var rectCount = 0;
            var circleCount = 0;

            foreach (var vsShape in shapeList)
            {
                if (vsShape is VisionRect)
                {
                    rectCount++;
                    continue;
                }
                if (vsShape is VisionCircle)
                {
                    circleCount++;
                    continue;
                }
            }

            RectangleCountTextBox.Text = rectCount.ToString();
            CircleCountTextBox.Text = circleCount.ToString();
        }

        /// <summary>
        /// Runs for every region whose selection changes: the move pad and position grid are
        /// refreshed before listeners hear of it, so they already see the new state.
        /// </summary>
        private void Region_SelectedChanged(object sender, EventArgs e)
        {
            UpdateMoveShapeItems();
            UpdatePositionGrid();

            ShapeSelectedChanged?.Invoke(this, new ShapeSelectedChangedEventArgs((IRegion)sender));
        }

        /// <summary>
        /// Shows a position grid only when exactly one movable region is selected, choosing the
        /// grid by region type. Rectangles and wide lines share the rectangle grid. With zero or
        /// several such regions, every grid is hidden and _regionForPosition is cleared.
        /// </summary>
        private void UpdatePositionGrid()
        {
            var selected = from shape in MainCanvas.SelectedItems.OfType<IRegion>() where shape.IsMovable select shape;

            RectanglePositionGrid.Visibility = Visibility.Collapsed;
            CirclePositionGrid.Visibility = Visibility.Collapsed;
            ArcPositionGrid.Visibility = Visibility.Collapsed;
            OriginPositionGrid.Visibility = Visibility.Collapsed;

            if (selected.Count() != 1)
            {
                _regionForPosition = null;
                return;
            }

            _regionForPosition = selected.First();

            var region = _regionForPosition;
            if (region is RectangleRegion || region is WideLineRegion)
            {
                RectanglePositionGrid.Visibility = Visibility.Visible;
            }
            else if (region is CircleRegion)
            {
                CirclePositionGrid.Visibility = Visibility.Visible;
            }
            else if (region is WideCircularArcRegion)
            {
                ArcPositionGrid.Visibility = Visibility.Visible;
            }
            else if (region is OriginRegion)
            {
                OriginPositionGrid.Visibility = Visibility.Visible;
            }

            UpdatePosition();
        }

        /// <summary>
        /// Copies the tracked region's values into its grid, rounding lengths and positions to
        /// whole numbers and angles to two decimals after taking the remainder of 360. An angle of
        /// 370.456 shows as 10.46, and -30 stays -30 because the remainder keeps the sign.
        /// </summary>
        private void UpdatePosition()
        {
            if (_regionForPosition == null)
                return;

            var region = _regionForPosition;
            RectangleRegion rectangleRegion;
            CircleRegion circleRegion;
            WideLineRegion lineRegion;
            WideCircularArcRegion arcRegion;
            OriginRegion originRegion;

            if ((rectangleRegion = region as RectangleRegion) != null)
            {
                RectanglePositionX.Text = string.Format("{0}", Math.Round(rectangleRegion.RegionX));
                RectanglePositionY.Text = string.Format("{0}", Math.Round(rectangleRegion.RegionY));
                RectanglePositionAngle.Text = string.Format("{0}", Math.Round(rectangleRegion.InternalAngle % 360, 2));
                RectanglePositionWidth.Text = string.Format("{0}", Math.Round(rectangleRegion.RegionWidth));
                RectanglePositionHeight.Text = string.Format("{0}", Math.Round(rectangleRegion.RegionHeight));
            }
            else if ((circleRegion = region as CircleRegion) != null)
            {
                CircleCenterX.Text = string.Format("{0}", Math.Round(circleRegion.CenterX));
                CircleCenterY.Text = string.Format("{0}", Math.Round(circleRegion.CenterY));
                CircleRadius.Text = string.Format("{0}", Math.Round(circleRegion.Radius));
            }
            else if ((lineRegion = region as WideLineRegion) != null)
            {
                RectanglePositionX.Text = string.Format("{0}", Math.Round(lineRegion.X));
                RectanglePositionY.Text = string.Format("{0}", Math.Round(lineRegion.Y));
                RectanglePositionAngle.Text = string.Format("{0}", Math.Round(lineRegion.InternalAngle % 360, 2));
                RectanglePositionWidth.Text = string.Format("{0}", Math.Round(lineRegion.Width));
                RectanglePositionHeight.Text = string.Format("{0}", Math.Round(lineRegion.Height));
            }
            else if ((arcRegion = region as WideCircularArcRegion) != null)
            {
                ArcCenterX.Text = string.Format("{0}", Math.Round(arcRegion.CenterX));
                ArcCenterY.Text = string.Format("{0}", Math.Round(arcRegion.CenterY));
                ArcRadius.Text = string.Format("{0}", Math.Round(arcRegion.Radius));
                ArcWidth.Text = string.Format("{0}", Math.Round(arcRegion.Width));
            }
            else if ((originRegion = region as OriginRegion) != null)
            {
                OriginX.Text = string.Format("{0}", Math.Round(originRegion.X));
                OriginY.Text = string.Format("{0}", Math.Round(originRegion.Y));
                OriginAngle.Text = string.Format("{0}", Math.Round(originRegion.InternalAngle % 360, 2));
            }
        }

        private void UpdateMoveShapeItems()
        {
            // The pad moves either all selected regions or none: it gets an empty list when it is
            // disabled or when any selected region is not movable.
            if (!MoveShapePadEnabled || !MainCanvas.SelectedItems.OfType<IRegion>().All(x => x.IsMovable))
                MoveShape.SetItems(new List<IRegion>());
            else
                MoveShape.SetItems(MainCanvas.SelectedItems);
        }

        /// <summary>
        /// Halves are taken by the callers; this reads _image, so an image must have been loaded
        /// first.
        /// </summary>
        private double GetAutomaticGraphicsTickness()
        {
            return (_image.Width < _image.Height ? _image.Width : _image.Height) / TICKNESS_FACTOR;
        }

        /// <summary>
        /// Builds the crop offset from the camera's scan left and top edge ports. It falls back to
        /// no offset when there is no device, when either read returns null, or when any call
        /// throws.
        /// </summary>
        private void SetTranslateTransformForCrop()
        {
            try
            {
                if (VisionDeviceWrapper == null)
                {
                    _translateTrasformFromCrop = new TranslateTransform();
                    return;
                }

                var scanLeftEdgeOpResult =
                    VisionDeviceWrapper.VisionDevice.GetIntegerPortValue_Sync(
                        VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"));

                var scanTopEdgeOpResult =
                    VisionDeviceWrapper.VisionDevice.GetIntegerPortValue_Sync(
                        VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"));


                if (scanLeftEdgeOpResult == null || scanTopEdgeOpResult == null)
                {
                    _translateTrasformFromCrop = new TranslateTransform();
                    return;
                }

                var scanLeftEdge = scanLeftEdgeOpResult.ReturnValue;
                var scanTopEdge = scanTopEdgeOpResult.ReturnValue;
                _translateTrasformFromCrop = new TranslateTransform(-scanLeftEdge, -scanTopEdge);
            }
            catch
            {
                _translateTrasformFromCrop = new TranslateTransform();
            }
        }

        private void SetImageInCanvas(ImageSource image)
        {
            // A null source keeps the image already shown.
            if (image == null)
                return;

            ImageInCanvas.Source = image;
        }

        /// <summary>
        /// Turns one port value into regions and appends them to _regions. Known shape types get
        /// their own editable region classes, while any other value becomes one PathRegion per
        /// Geometry. A null item adds nothing.
        /// </summary>
        private void AddRegionToList(GraphicsInfo info, VisionOrigin origin, object item, int index = -1)
        {
            if (item == null)
                return;

            IRegion region;

            var rect = item as VisionRect;
            if (rect != null)
            {
                region = CreateRectangleRegion(info, origin, rect, index);
            }
            else if (item is VisionCircle)
            {
                region = CreateCircleRegion(info, origin, (VisionCircle)item, index);
            }
            else if (item is VisionOrigin)
            {
                region = CreateOriginRegion(info, origin, (VisionOrigin)item, index);
            }
            else if (item is VisionWideLineSegment)
            {
                region = CreateWideLineRegion(info, origin, (VisionWideLineSegment)item, index);
            }
            else if (item is VisionPolygon)
            {
                region = CreatePolygonRegion(info, origin, (VisionPolygon)item, index);
            }
            else if (item is VisionWideCircularArc)
            {
                region = CreateWideCircularArcRegion(info, origin, (VisionWideCircularArc)item, index);
            }
            else if (item is VisionPoint)
            {
                region = CreatePointRegion(info, origin, (VisionPoint)item, index);
            }
            else if (item is VisionLineSegment)
            {
                region = CreateSegmentRegion(info, origin, (VisionLineSegment)item, index);
            }
            else
            {
                // The geometry map carries each geometry's list index into CreatePathRegion.
                var geometryList = new Dictionary<Geometry, int>();
                Type t = item.GetType();

                // Types exposing GetGeometricShape draw themselves. They get a default origin so
                // that the real origin is applied once, through the region's transform group.
                var methodInfo = t.GetMethod("GetGeometricShape");
                if (methodInfo != null)
                {
                    geometryList.Add(
                        (Geometry)methodInfo.Invoke(item,
                                                    new object[] { _illustrator, new VisionOrigin(), null }),
                        index);
                }
                else if (t == typeof(VisionPolylineList))
                {
                    // Each polyline becomes its own region, and all of them share the index passed
                    // in.
                    var polylineList = item as VisionPolylineList;
                    foreach (var polyline in polylineList.List)
                    {
                        var polylineRegion = CreatePolylineRegion(info, origin, polyline, index);
                        if (polylineRegion != null)
                            _regions.Add(polylineRegion);
                    }

                    return;
                }
                else if (t == typeof(VisionGreyScaleTemplateModel))
                {
                    var gsModel = (VisionGreyScaleTemplateModel)item;
                    foreach (var shape in gsModel.MaskShapeList)
                    {
                        geometryList.Add(shape.GetGeometricShape(_illustrator,
                                                                 new VisionOrigin(),
                                                                 null), index);
                    }
                }
                else if (t == typeof(VisionBluEyeModelList))
                {
                    var bluEyeModelList = (VisionBluEyeModelList)item;
                    foreach (var bluEyeModel in bluEyeModelList.List)
                    {
                        foreach (var modelPoint in bluEyeModel.ModelPoints)
                        {
                            geometryList.Add(modelPoint.GetGeometricShape(_illustrator,
                                                                          new VisionOrigin(),
                                                                          null), index);
                        }
                    }
                }
                else
                {
                    // Any remaining value is treated as a list. Each element is drawn through its
                    // own GetGeometricShape, and its position in the list is used as its index, in
                    // place of the index passed in.
                    var collection = (IList)item;
                    for (var i = 0; i < collection.Count; i++)
                    {
                        var shapeItem = collection[i];
                        t = shapeItem.GetType();

                        methodInfo = t.GetMethod("GetGeometricShape");
                        geometryList.Add(
                            (Geometry)methodInfo.Invoke(shapeItem,
                                                        new object[] { _illustrator, new VisionOrigin(), null }),
                            i);
                    }
                }

                foreach (var geometry in geometryList.Keys)
                {
                    var pathRegion = CreatePathRegion(info, origin, geometry, geometryList[geometry]);
                    if (pathRegion != null)
                        _regions.Add(pathRegion);
                }
                return;
            }

            if (region != null)
                _regions.Add(region);
        }

        /// <summary>
        /// Every factory follows the same pattern. The origin's transform comes first in the group,
        /// then the crop offset, so a point is placed relative to the origin before the scan window
        /// shift. Any exception is logged and yields null, which AddRegionToList does not add.
        /// </summary>
        private IRegion CreateSegmentRegion(GraphicsInfo info, VisionOrigin origin, VisionLineSegment source, int index)
        {
            try
            {
                if (source == null)
                    return null;

                var group = new TransformGroup();
                if (origin != null)
                    group.Children.Add(origin.Transformer as Transform);
                group.Children.Add(_translateTrasformFromCrop);

                var tempRegion = new SegmentRegion(source, group)
                {
                    VisionDeviceWrapper = VisionDeviceWrapper,
                    ShapeListIndex = index,
                    Info = info
                };
                return tempRegion;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return null;
        }

        private IRegion CreatePointRegion(GraphicsInfo info, VisionOrigin origin, VisionPoint source, int index)
        {
            try
            {
                if (source == null)
                    return null;

                var group = new TransformGroup();
                if (origin != null)
                    group.Children.Add(origin.Transformer as Transform);
                group.Children.Add(_translateTrasformFromCrop);

                // Unlike the other factories, PointRegion takes the info through its constructor.
                var tempRegion = new PointRegion(source, group, info)
                {
                    VisionDeviceWrapper = VisionDeviceWrapper,
                    ShapeListIndex = index
                };
                return tempRegion;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return null;
        }

        private IRegion CreateWideCircularArcRegion(GraphicsInfo info, VisionOrigin origin, VisionWideCircularArc source, int index)
        {
            try
            {
                if (source == null)
                    return null;

                var group = new TransformGroup();
                if (origin != null)
                    group.Children.Add(origin.Transformer as Transform);
                group.Children.Add(_translateTrasformFromCrop);

                var tempRegion = new WideCircularArcRegion(source, group)
                {
                    VisionDeviceWrapper = VisionDeviceWrapper,
                    ShapeListIndex = index,
                    Info = info
                };

                // Without an explicit thickness, the arc gets half the automatic thickness, for
                // example 5 when the smaller image side is 1000.
                if (!info.Thickness.HasValue)
                    tempRegion.SetThickness(info.AutomaticThickness / 2);

                return tempRegion;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return null;
        }

        private PolygonRegion CreatePolygonRegion(GraphicsInfo info, VisionOrigin origin, VisionPolygon source, int index)
        {
            try
            {
                if (source == null)
                    return null;

                var group = new TransformGroup();
                if (origin != null)
                    group.Children.Add(origin.Transformer as Transform);
                group.Children.Add(_translateTrasformFromCrop);

                var tempRegion = new PolygonRegion(source.Points, group)
                {
                    VisionDeviceWrapper = VisionDeviceWrapper,
                    ShapeListIndex = index,
                    Info = info,
                    TagName = source.Annotation
                };

                if (!info.Thickness.HasValue)
                    tempRegion.SetThickness(info.AutomaticThickness / 2);

                return tempRegion;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return null;
        }

        private PolylineRegion CreatePolylineRegion(GraphicsInfo info, VisionOrigin origin, List<VisionPoint> source, int index)
        {
            try
            {
                if (source == null)
                    return null;

                var group = new TransformGroup();
                if (origin != null)
                    group.Children.Add(origin.Transformer as Transform);
                group.Children.Add(_translateTrasformFromCrop);

                var tempRegion = new PolylineRegion(source, group)
                {
                    VisionDeviceWrapper = VisionDeviceWrapper,
                    ShapeListIndex = index,
                    Info = info
                };

                if (!info.Thickness.HasValue)
                    tempRegion.SetThickness(info.AutomaticThickness / 2);

                return tempRegion;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return null;
        }

        /// <summary>
        /// The geometry is already in shape coordinates, so the transform group alone places it on
        /// the image.
        /// </summary>
        private PathRegion CreatePathRegion(GraphicsInfo info, VisionOrigin origin, Geometry source, int index)
        {
            try
            {
                if (source == null)
                    return null;

                var igroup = new TransformGroup();
                if (origin != null)
                    igroup.Children.Add(origin.Transformer as Transform);
                igroup.Children.Add(_translateTrasformFromCrop);

                var tempRegion = new PathRegion(source, igroup)
                {
                    VisionDeviceWrapper = VisionDeviceWrapper,
                    ShapeListIndex = index,
                    Info = info
                };
                return tempRegion;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return null;
        }

        private RectangleRegion CreateRectangleRegion(GraphicsInfo info, VisionOrigin origin, VisionRect source, int index)
        {
            try
            {
                if (source == null)
                    return null;

                var group = new TransformGroup();
                if (origin != null)
                    group.Children.Add(origin.Transformer as Transform);
                group.Children.Add(_translateTrasformFromCrop);

                // The rectangle's angle in degrees is passed on unchanged, and its origin point
                // and size are given as the first four arguments.
                var angle = source.Origin.Angle.Degrees;

                var tempRegion = new RectangleRegion(source.Origin.Point.X,
                                                     source.Origin.Point.Y,
                                                     source.Size.Width,
                                                     source.Size.Height,
                                                     group,
                                                     angle)
                {
                    VisionDeviceWrapper = VisionDeviceWrapper,
                    ShapeListIndex = index,
                    Info = info,
                    TagName = source.Annotation
                };
                return tempRegion;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return null;
        }

        private CircleRegion CreateCircleRegion(GraphicsInfo info, VisionOrigin origin, VisionCircle source, int index)
        {
            try
            {
                if (source == null)
                    return null;

                var group = new TransformGroup();
                if (origin != null)
                    group.Children.Add(origin.Transformer as Transform);
                group.Children.Add(_translateTrasformFromCrop);

                var tempRegion = new CircleRegion(source.Center.X,
                                                  source.Center.Y,
                                                  source.Radius,
                                                  group)
                {
                    VisionDeviceWrapper = VisionDeviceWrapper,
                    ShapeListIndex = index,
                    Info = info
                };

                if (!info.Thickness.HasValue)
                    tempRegion.SetThickness(info.AutomaticThickness / 2);

                return tempRegion;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return null;
        }

        private OriginRegion CreateOriginRegion(GraphicsInfo info, VisionOrigin origin, VisionOrigin source, int index)
        {
            try
            {
                if (source == null)
                    return null;

                var group = new TransformGroup();
                if (origin != null)
                    group.Children.Add(origin.Transformer as Transform);
                group.Children.Add(_translateTrasformFromCrop);

                // Width times height, used for a default origin marker size when the info gives no
                // width.
                var imageSize = _image.Width * _image.Height;

                // With OriginWidth set, the size is that width, the square root of its square.
                // Otherwise it is the square root of a tenth of the image area, so a 640 by 480
                // image gives about 175.3.
                var size = Math.Sqrt(info.OriginWidth.HasValue ? info.OriginWidth.Value * info.OriginWidth.Value : imageSize / 10);
                // The long lines span the image diagonal: 800 for a 640 by 480 image.
                var longLineLength = Math.Sqrt(Math.Pow(_image.Width, 2) + Math.Pow(_image.Height, 2));

                var tempRegion = new OriginRegion(origin,
                                                  source.Point,
                                                  size,
                                                  group,
                                                  source.Angle.Degrees,
                                                  longLineLength,
                                                  ShowOriginLongLines)
                {
                    VisionDeviceWrapper = VisionDeviceWrapper,
                    ShapeListIndex = index,
                    Info = info
                };
                return tempRegion;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return null;
        }

        private WideLineRegion CreateWideLineRegion(GraphicsInfo info, VisionOrigin origin, VisionWideLineSegment source, int index)
        {
            try
            {
                if (source == null)
                    return null;

                var group = new TransformGroup();
                if (origin != null)
                    group.Children.Add(origin.Transformer as Transform);
                group.Children.Add(_translateTrasformFromCrop);

                var tempRegion = new WideLineRegion(source, group)
                {
                    VisionDeviceWrapper = VisionDeviceWrapper,
                    ShapeListIndex = index,
                    Info = info
                };

                if (!info.Thickness.HasValue)
                    tempRegion.SetThickness(info.AutomaticThickness / 2);

                return tempRegion;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return null;
        }

        /// <summary>
        /// Writes a dragged rectangle back into outRegion. Its canvas top-left is mapped back to
        /// device coordinates through the inverse of the region's internal transform, and width,
        /// height and tag name are copied as they are. When the region has a rotation, the origin's
        /// rotation is removed from it so the stored angle is relative to the origin.
        /// </summary>
        private void RectangleRegionToVisionRect(VisionRect outRegion, RectangleRegion inRegion)
        {
            var leftTop = new Point(Canvas.GetLeft(inRegion), Canvas.GetTop(inRegion));
            var leftTopNonTransformed = inRegion.InternalTranform.Inverse.Transform(leftTop);

            outRegion.Origin.Point.X = leftTopNonTransformed.X;
            outRegion.Origin.Point.Y = leftTopNonTransformed.Y;

            outRegion.Size.Width = inRegion.Width;
            outRegion.Size.Height = inRegion.Height;
            outRegion.setAnnotation(inRegion.TagName);

            var transformRotate = inRegion.RenderTransform as RotateTransform;
            // Without a RotateTransform, the rectangle's angle is left as it was; position, size
            // and annotation are still updated.
            if (transformRotate == null)
                return;

            outRegion.Origin.Angle.Degrees = transformRotate.Angle;

            var internalTransformGroup = inRegion.InternalTranform as TransformGroup;
            if (internalTransformGroup != null)
            {
                // This expects the first child of the internal group to be a group holding a
                // RotateTransform, as with the origin transform the factories put first. A region
                // rotated 40 degrees under an origin rotated 15 degrees stores 25.
                var originTransformGroup = internalTransformGroup.Children[0] as TransformGroup;
                outRegion.Origin.Angle.Degrees -=
                        (originTransformGroup.Children.Where(xt => xt is RotateTransform).First() as RotateTransform).
                            Angle;
            }
        }

        /// <summary>
        /// Writes a circle region back into outRegion. The corner of the circle's bounding square,
        /// turned by the origin's angle about the centre, lies at distance r times the square root
        /// of 2 from the centre. That corner is mapped back through the inverse transform, and the
        /// centre is taken as that corner plus the radius. With left 100, top 50, width 40 and
        /// angle 0, the angle becomes 45 degrees and the corner is (100, 50) itself.
        /// </summary>
        private void CircleRegionToVisionCircle(VisionCircle outRegion, CircleRegion inRegion)
        {
            var leftTop = new Point(Canvas.GetLeft(inRegion), Canvas.GetTop(inRegion));
            var originRadius = inRegion.Width / 2;
            var originRotatedRadient = MathHelper.ToRadiant(inRegion.OriginAngle) + (Math.PI / 4);
            var cathetus = originRadius * Math.Sqrt(2);
            var radiusCenterX = leftTop.X + originRadius;
            var radiusCenterY = leftTop.Y + originRadius;
            var originCalculatedX = radiusCenterX - cathetus * Math.Cos(originRotatedRadient);
            var originCalculatedY = radiusCenterY - cathetus * Math.Sin(originRotatedRadient);
            leftTop.X = originCalculatedX;
            leftTop.Y = originCalculatedY;
            var leftTopNonTransformed = inRegion.InternalTranform.Inverse.Transform(leftTop);

            // The radius is half the region's width, taken without mapping it through the
            // transform.
            outRegion.Radius = originRadius;
            outRegion.Center.X = leftTopNonTransformed.X + outRegion.Radius;
            outRegion.Center.Y = leftTopNonTransformed.Y + outRegion.Radius;
        }

        /// <summary>
        /// Writes an origin region back. Its canvas position is mapped back through the inverse
        /// transform and half the region's size is then added to reach the centre. The angle comes
        /// from the first child of the render transform group when there is one.
        /// </summary>
        private void OriginRegionToVisionOrigin(VisionOrigin outRegion, OriginRegion inRegion)
        {
            var centerPt = new Point(Canvas.GetLeft(inRegion), Canvas.GetTop(inRegion));
            var orgCenterUntransformed = inRegion.InternalTranform.Inverse.Transform(centerPt);

            outRegion.Point.X = orgCenterUntransformed.X + inRegion.Width / 2;
            outRegion.Point.Y = orgCenterUntransformed.Y + inRegion.Height / 2;

            var transformRotate = inRegion.RenderTransform as TransformGroup;
            if (transformRotate == null)
                return;

            outRegion.Angle.Degrees = ((RotateTransform)transformRotate.Children.First()).Angle;
        }

        /// <summary>
        /// Exact field comparison, used by the add buttons to check whether a single rect port
        /// still holds a default, empty rectangle.
        /// </summary>
        private bool CompareVisionRect(VisionRect source1, VisionRect source2)
        {
            return source1.Size.Height == source2.Size.Height &&
                   source1.Size.Width == source2.Size.Width &&
                   source1.Origin.Point.X == source2.Origin.Point.X &&
                   source1.Origin.Point.Y == source2.Origin.Point.Y &&
                   source1.Origin.Angle.Degrees == source2.Origin.Angle.Degrees;
        }

        /// <summary>
        /// Exact field comparison of centre and radius, used like CompareVisionRect to detect an
        /// empty circle port.
        /// </summary>
        private bool CompareVisionCircle(VisionCircle source1, VisionCircle source2)
        {
            return source1.Center.X == source2.Center.X &&
                   source1.Center.Y == source2.Center.Y &&
                   source1.Radius == source2.Radius;
        }

        #endregion

        #region EventHandlers
        /// <summary>
        /// Saves the displayed image in a format chosen from the file name. Names ending in PNG in
        /// any case are written as PNG and all others as JPEG, so photo.bmp gets JPEG data.
        /// FileMode.Create overwrites an existing file. Any exception, including a source that is
        /// not a BitmapSource, shows the failure indicator.
        /// </summary>
        private void Button_Click_SaveImage(object sender, RoutedEventArgs e)
        {
            if (ImageInCanvas.Source == null)
                return;

            try
            {
                var saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Image Files (*.png;*.jpg)|*.png;*.jpg|All files (*.*)|*.*";
                saveFileDialog.DefaultExt = ".png";
                if (saveFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;

                var image = (BitmapSource)ImageInCanvas.Source;

                BitmapEncoder encoder;
                if (saveFileDialog.FileName.ToUpper().EndsWith("PNG"))
                {
                    encoder = new PngBitmapEncoder();
                }
                else
                {
                    encoder = new JpegBitmapEncoder();
                }

                encoder.Frames.Add(BitmapFrame.Create(image));
                using (var fileStream = new System.IO.FileStream(saveFileDialog.FileName, System.IO.FileMode.Create))
                    encoder.Save(fileStream);

                ShowSaveImageResult(true);
            }
            catch
            {
                ShowSaveImageResult(false);
            }
        }

        /// <summary>
        /// Shows the saved or failed indicator and hides both after three seconds. The wait runs on
        /// the thread pool, and the await resumes on the UI thread, so the UI stays responsive and
        /// the visibility changes stay on the UI thread.
        /// </summary>
        private async void ShowSaveImageResult(bool result)
        {
            if (result)
            {
                SaveResultSaved.Visibility = Visibility.Visible;
            }
            else
            {
                SaveResultFailed.Visibility = Visibility.Visible;
            }

            await Task.Run(() => Thread.Sleep(3000));

            SaveResultSaved.Visibility = Visibility.Collapsed;
            SaveResultFailed.Visibility = Visibility.Collapsed;
        }

        private void ResultBorder_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Renders again whenever the result border changes size.
            RenderData();
        }

        /// <summary>
        /// Writes every editable region back to the device after a drag or resize. List members
        /// (index other than -1) are batched per port, single shapes are written one by one, then
        /// listeners are told and the pipeline reprocesses. Any exception ends the write-back
        /// silently, so the event and reprocessing are skipped too.
        /// </summary>
        private void DragOrResizeCompleted(object sender, DragCompletedEventArgs e)
        {
            if (!IsLoaded)
                return;

            try
            {
                var regionsToWrite = from x in _regions where x.Info.BehaviorType == GraphicBehaviorType.SelectAndMove select x;
                var regionsInList = from x in regionsToWrite where x.ShapeListIndex != -1 select x;
                WriteRegionsInList(regionsInList);

                // Both queries are lazy, so this Contains re-runs the list query for each region.
                var regionsNotInList = regionsToWrite.Where(x => !regionsInList.Contains(x));
                WriteRegionsNotInList(regionsNotInList);

                ShapeResizedOrMoved?.Invoke(this, EventArgs.Empty);
                AutoReprocess.Reprocess();
            }
            catch
            { }
        }

        /// <summary>
        /// Writes each single-shape region to its port. Origins, rectangles and circles read the
        /// port's current value, update it in place, and set it again, so fields the region does
        /// not carry are kept. A failed read skips that region. Wide lines and arcs write the
        /// region's own shape object, and other region types are not written.
        /// </summary>
        private void WriteRegionsNotInList(IEnumerable<IRegion> regionsNotInList)
        {
            foreach (var region in regionsNotInList)
            {
                VisionRect visionRect;
                VisionCircle visionCircle;

                var originRegion = region as OriginRegion;
                if (originRegion != null)
                {
                    var visionOriginOpResult = VisionDeviceWrapper.VisionDevice.GetOriginPortValue_Sync(originRegion.Info.ShapePort);
                    if (visionOriginOpResult == null || !visionOriginOpResult.IsSuccess)
                        continue;

                    var visionOrigin = visionOriginOpResult.ReturnValue;
                    OriginRegionToVisionOrigin(visionOrigin, originRegion);
                    VisionDeviceWrapper.VisionDevice.SetOriginPortValue_Sync(originRegion.Info.ShapePort, visionOrigin);
                    continue;
                }

                var rectRegion = region as RectangleRegion;
                if (rectRegion != null)
                {
                    var visionRectOpResult = VisionDeviceWrapper.VisionDevice.GetRectPortValue_Sync(rectRegion.Info.ShapePort);
                    if (visionRectOpResult == null || !visionRectOpResult.IsSuccess)
                        continue;

                    visionRect = visionRectOpResult.ReturnValue;
                    RectangleRegionToVisionRect(visionRect, rectRegion);
                    VisionDeviceWrapper.VisionDevice.SetRectPortValue_Sync(rectRegion.Info.ShapePort, visionRect);
                    continue;
                }

                var circleRegion = region as CircleRegion;
                if (circleRegion != null)
                {
                    var visionCircleOpResult = VisionDeviceWrapper.VisionDevice.GetCirclePortValue_Sync(circleRegion.Info.ShapePort);
                    if (visionCircleOpResult == null || !visionCircleOpResult.IsSuccess)
                        continue;

                    visionCircle = visionCircleOpResult.ReturnValue;
                    CircleRegionToVisionCircle(visionCircle, circleRegion);
                    VisionDeviceWrapper.VisionDevice.SetCirclePortValue_Sync(circleRegion.Info.ShapePort, visionCircle);
                    continue;
                }

                var lineRegion = region as WideLineRegion;
                if (lineRegion != null)
                {
                    VisionDeviceWrapper.VisionDevice.SetWideLineSegmentPortValue_Sync(lineRegion.Info.ShapePort, lineRegion.WideLineSegment);
                    continue;
                }

                var arcRegion = region as WideCircularArcRegion;
                if (arcRegion != null)
                {
                    VisionDeviceWrapper.VisionDevice.SetWideCircularArcPortValue_Sync(arcRegion.Info.ShapePort, arcRegion.VisionWideCircularArc);
                    continue;
                }
            }
        }

        /// <summary>
        /// Writes list-member regions with one read and one write per port. The first region seen
        /// for a port reads the whole list, from the shape list port first and, for rectangles,
        /// from the rect list port as a fallback. Its element is edited in place and the list is
        /// cached, and later regions of that port edit the cached list. Rectangles at indices 0, 2
        /// and 5 of one port cost one read, three edits and one write.
        /// </summary>
        private void WriteRegionsInList(IEnumerable<IRegion> regionsInList)
        {
            var visionListToSet = new Dictionary<VisionPort, object>();

            foreach (var region in regionsInList)
            {
                object visionShapeList;
                if (visionListToSet.TryGetValue(region.Info.ShapePort, out visionShapeList))
                {
                    VisionRect rect;
                    VisionCircle circle;

                    var regionRect = region as RectangleRegion;
                    if (regionRect != null)
                    {
                        rect = null;

                        var rectList = visionShapeList as List<VisionRect>;
                        if (rectList != null)
                            rect = rectList[regionRect.ShapeListIndex];
                        else
                        {
                            var shapeList = visionShapeList as List<VisionShape>;
                            if (shapeList != null)
                                rect = (VisionRect)shapeList[regionRect.ShapeListIndex];
                        }
                        RectangleRegionToVisionRect(rect, regionRect);
                        continue;
                    }

                    var regionCircle = region as CircleRegion;
                    if (regionCircle != null)
                    {
                        circle = null;

                        var circleList = visionShapeList as List<VisionCircle>;
                        if (circleList != null)
                            circle = circleList[regionCircle.ShapeListIndex];
                        else
                        {
                            var shapeList = visionShapeList as List<VisionShape>;
                            if (shapeList != null)
                                circle = (VisionCircle)shapeList[regionCircle.ShapeListIndex];
                        }

                        CircleRegionToVisionCircle(circle, regionCircle);
                        continue;
                    }

                    // Region types other than rectangles and circles are not written back.
                    continue;
                }

                var shapeListOpResult = VisionDeviceWrapper.VisionDevice.GetShapeListPortValue_Sync(region.Info.ShapePort);

                var regionRectangle = region as RectangleRegion;
                if (regionRectangle != null)
                {
                    VisionRect rect;

                    if (shapeListOpResult != null && shapeListOpResult.IsSuccess)
                    {
                        rect = shapeListOpResult.ReturnValue[region.ShapeListIndex] as VisionRect;
                        visionListToSet.Add(region.Info.ShapePort, shapeListOpResult.ReturnValue);
                    }
                    else
                    {
                        var rectListOpResult = VisionDeviceWrapper.VisionDevice.GetRectListPortValue_Sync(region.Info.ShapePort);
                        if (rectListOpResult == null || !rectListOpResult.IsSuccess)
                            continue;

                        rect = rectListOpResult.ReturnValue[region.ShapeListIndex];
                        visionListToSet.Add(region.Info.ShapePort, rectListOpResult.ReturnValue);
                    }

                    RectangleRegionToVisionRect(rect, regionRectangle);
                    continue;
                }

                var regionCircle2 = region as CircleRegion;
                if (regionCircle2 != null)
                {
                    // Circles are only read from shape lists; if that read fails nothing is
                    // cached, and the next circle of the port tries again.
                    if (shapeListOpResult != null && shapeListOpResult.IsSuccess)
                    {
                        var circle = shapeListOpResult.ReturnValue[region.ShapeListIndex] as VisionCircle;
                        CircleRegionToVisionCircle(circle, regionCircle2);
                        visionListToSet.Add(region.Info.ShapePort, shapeListOpResult.ReturnValue);
                    }
                }
            }

            // Each cached list is written once through the setter matching its element type.
            foreach (var visionShapeToSet in visionListToSet)
            {
                object visionShapeList = visionShapeToSet.Value;

                var shapeList = visionShapeList as List<VisionShape>;
                if (shapeList != null)
                {
                    VisionDeviceWrapper.VisionDevice.SetShapeListPortValue_Sync(visionShapeToSet.Key, shapeList);
                    continue;
                }

                var rectList = visionShapeList as List<VisionRect>;
                if (rectList != null)
                {
                    VisionDeviceWrapper.VisionDevice.SetRectListPortValue_Sync(visionShapeToSet.Key, rectList);
                    continue;
                }
            }
        }

        protected override void Control_Unloaded(object sender, RoutedEventArgs e)
        {
            base.Control_Unloaded(sender, e);
        }

        private void ImageViwer_MouseLeave(object sender, MouseEventArgs e)
        {
            // Leaving the viewer with the mouse clears the selection.
            MainCanvas.DeselectAll();
        }

        #region Shapes Management

        /// <summary>
        /// Adds a 100 by 100 rectangle to the first SelectAndMove port. A single rect port takes it
        /// only while it still holds an empty rectangle, while rect and shape lists append it. Each
        /// success raises ShapeAddedOrRemoved, clears the selection, renders and reprocesses.
        /// Without a SelectAndMove entry the lookup throws and the catch logs it.
        /// </summary>
        private void Button_Click_AddRectangle(object sender, RoutedEventArgs e)
        {
            try
            {
                var graphicInfo = Graphics.Where(x => x.BehaviorType == GraphicBehaviorType.SelectAndMove).FirstOrDefault();
                var portTypeOpResult = VisionDeviceWrapper.VisionDevice.GetPortType_Sync(graphicInfo.ShapePort);
                if (portTypeOpResult == null || !portTypeOpResult.IsSuccess)
                    return;

                var startX = 10;
                var startY = 10;
                // The start steps 10 along the diagonal until no region sits there: with regions
                // at (10, 10) and (20, 20) the new rectangle starts at (30, 30).
                while (MainCanvas.Items.OfType<IRegion>().Any(x => x.RegionX == startX && x.RegionY == startY))
                {
                    startX += 10;
                    startY += 10;
                }

                var visionRect = VisionRect.Create(VisionOrigin.Create(startX, startY), VisionSize.Create(100, 100));

                switch (portTypeOpResult.ReturnValue)
                {
                    case VisionPortType.kRect:
                        var currentValueOpResult = VisionDeviceWrapper.VisionDevice.GetRectPortValue_Sync(graphicInfo.ShapePort);
                        if (currentValueOpResult == null || !currentValueOpResult.IsSuccess)
                            return;
                        // A single rect port that already holds a shape is left as it is.
                        if (!CompareVisionRect(currentValueOpResult.ReturnValue, new VisionRect()))
                            return;
                        VisionDeviceWrapper.VisionDevice.SetRectPortValue_Sync(graphicInfo.ShapePort, visionRect);
                        ShapeAddedOrRemoved?.Invoke(this, EventArgs.Empty);
                        break;

                    case VisionPortType.kRectList:
                        var rectListOpResult = VisionDeviceWrapper.VisionDevice.GetRectListPortValue_Sync(graphicInfo.ShapePort);
                        if (rectListOpResult == null || !rectListOpResult.IsSuccess)
                            return;
                        rectListOpResult.ReturnValue.Add(visionRect);
                        VisionDeviceWrapper.VisionDevice.SetRectListPortValue_Sync(graphicInfo.ShapePort, rectListOpResult.ReturnValue);
                        ShapeAddedOrRemoved?.Invoke(this, EventArgs.Empty);
                        break;

                    case VisionPortType.kShapeList:
                        var shapeListOpResult = VisionDeviceWrapper.VisionDevice.GetShapeListPortValue_Sync(graphicInfo.ShapePort);
                        if (shapeListOpResult == null || !shapeListOpResult.IsSuccess)
                            return;
                        shapeListOpResult.ReturnValue.Add(visionRect);
                        VisionDeviceWrapper.VisionDevice.SetShapeListPortValue_Sync(graphicInfo.ShapePort, shapeListOpResult.ReturnValue);
                        ShapeAddedOrRemoved?.Invoke(this, EventArgs.Empty);
                        break;

                    default:
                        return;

                }
                MainCanvas.DeselectAll();
                RenderData();
                AutoReprocess.Reprocess();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Adds a circle of radius 50 the same way, to a single circle port while it is empty or
        /// appended to a shape list; rect list ports are not handled.
        /// </summary>
        private void Button_Click_AddCircle(object sender, RoutedEventArgs e)
        {
            try
            {
                var graphicInfo = Graphics.Where(x => x.BehaviorType == GraphicBehaviorType.SelectAndMove).FirstOrDefault();
                var portTypeOpResult = VisionDeviceWrapper.VisionDevice.GetPortType_Sync(graphicInfo.ShapePort);
                if (portTypeOpResult == null || !portTypeOpResult.IsSuccess)
                    return;

                var radius = 50;
                var startX = 50;
                var startY = 50;
                // The centre starts at (50, 50), so its bounding square starts at (0, 0), and the
                // loop compares region corners with centre minus radius. If a region sits at (0,
                // 0), the centre moves to (60, 60).
                while (MainCanvas.Items.OfType<IRegion>().Any(x => x.RegionX == (startX - radius) && x.RegionY == (startY - radius)))
                {
                    startX += 10;
                    startY += 10;
                }
                var visionCircle = VisionCircle.Create(VisionPoint.Create(startX, startY), radius);

                switch (portTypeOpResult.ReturnValue)
                {
                    case VisionPortType.kCircle:
                        var currentValueOpResult = VisionDeviceWrapper.VisionDevice.GetCirclePortValue_Sync(graphicInfo.ShapePort);
                        if (currentValueOpResult == null || !currentValueOpResult.IsSuccess)
                            return;
                        if (!CompareVisionCircle(currentValueOpResult.ReturnValue, new VisionCircle()))
                            return;
                        VisionDeviceWrapper.VisionDevice.SetCirclePortValue_Sync(graphicInfo.ShapePort, visionCircle);
                        ShapeAddedOrRemoved?.Invoke(this, EventArgs.Empty);
                        break;

                    case VisionPortType.kShapeList:
                        var shapeListOpResult = VisionDeviceWrapper.VisionDevice.GetShapeListPortValue_Sync(graphicInfo.ShapePort);
                        if (shapeListOpResult == null || !shapeListOpResult.IsSuccess)
                            return;
                        shapeListOpResult.ReturnValue.Add(visionCircle);
                        VisionDeviceWrapper.VisionDevice.SetShapeListPortValue_Sync(graphicInfo.ShapePort, shapeListOpResult.ReturnValue);
                        ShapeAddedOrRemoved?.Invoke(this, EventArgs.Empty);
                        break;

                    default:
                        return;
                }
                MainCanvas.DeselectAll();
                RenderData();
                AutoReprocess.Reprocess();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Clears the first SelectAndMove port. A single circle, rectangle or polygon port is reset
        /// to its default whatever is selected, while shape and rect list ports lose only their
        /// selected entries. The view then re-renders and reprocesses whatever the port type.
        /// </summary>
        private void Button_Click_Delete(object sender, RoutedEventArgs e)
        {
            try
            {
                var graphicInfo = Graphics.Where(x => x.BehaviorType == GraphicBehaviorType.SelectAndMove).FirstOrDefault();
                var portTypeOpResult = VisionDeviceWrapper.VisionDevice.GetPortType_Sync(graphicInfo.ShapePort);
                if (portTypeOpResult == null || !portTypeOpResult.IsSuccess)
                    return;

                switch (portTypeOpResult.ReturnValue)
                {
                    case VisionPortType.kCircle:
                        VisionDeviceWrapper.VisionDevice.SetCirclePortValue_Sync(graphicInfo.ShapePort, new VisionCircle());
                        break;

                    case VisionPortType.kRect:
                        VisionDeviceWrapper.VisionDevice.SetRectPortValue_Sync(graphicInfo.ShapePort, new VisionRect());
                        break;

                    case VisionPortType.kPolygon:
                        VisionDeviceWrapper.VisionDevice.SetPolygonPortValue_Sync(graphicInfo.ShapePort, new VisionPolygon());
                        break;

                    case VisionPortType.kShapeList:
                        ManageShapeListDelete(graphicInfo);
                        break;

                    case VisionPortType.kRectList:
                        ManageRectListDelete(graphicInfo);
                        break;
                }

                MainCanvas.DeselectAll();
                RenderData();
                AutoReprocess.Reprocess();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Removes the selected rect-list entries of this port. The list is read first and the
        /// removal is abandoned when nothing relevant is selected or when a selected index is
        /// beyond the list, which means the rendered indices are stale.
        /// </summary>
        private void ManageRectListDelete(GraphicsInfo graphicInfo)
        {
            var rectListOpResult = VisionDeviceWrapper.VisionDevice.GetRectListPortValue_Sync(graphicInfo.ShapePort);
            if (rectListOpResult == null || !rectListOpResult.IsSuccess)
                return;

            if (!MainCanvas.SelectedItems.Any())
                return;

            var rectsToDelete = MainCanvas.SelectedItems.OfType<IRegion>()
                                    .Where(x => x.ShapeListIndex != -1 &&
                                                x.Info.ShapePort.AsVisionPortPath() == graphicInfo.ShapePort.AsVisionPortPath())
                                    .ToList();
            if (!rectsToDelete.Any())
                return;

            var maxIndex = rectsToDelete.Max(x => x.ShapeListIndex);
            if (rectListOpResult.ReturnValue.Count <= maxIndex)
                return;

            // Indices refer to the list as rendered, so the elements are captured before any
            // removal. Deleting indices 0 and 2 from A, B, C removes A and then C, leaving B;
            // removing by index would fail after the first removal.
            var currentValues = new Dictionary<int, VisionShape>();
            for (int i = 0; i < rectListOpResult.ReturnValue.Count; i++)
                currentValues.Add(i, rectListOpResult.ReturnValue[i]);

            foreach (IRegion shape in rectsToDelete)
                rectListOpResult.ReturnValue.Remove((VisionRect)currentValues[shape.ShapeListIndex]);

            VisionDeviceWrapper.VisionDevice.SetRectListPortValue_Sync(graphicInfo.ShapePort, rectListOpResult.ReturnValue);

            ShapeAddedOrRemoved?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Same as ManageRectListDelete for shape lists, additionally limited to SelectAndMove
        /// regions.
        /// </summary>
        private void ManageShapeListDelete(GraphicsInfo graphicInfo)
        {
            var shapeListOpResult = VisionDeviceWrapper.VisionDevice.GetShapeListPortValue_Sync(graphicInfo.ShapePort);
            if (shapeListOpResult == null || !shapeListOpResult.IsSuccess)
                return;

            if (!MainCanvas.SelectedItems.Any())
                return;

            var shapesToDelete = from shape in MainCanvas.SelectedItems.OfType<IRegion>()
                                 where shape.Info.BehaviorType == GraphicBehaviorType.SelectAndMove && shape.ShapeListIndex != -1 &&
                                       shape.Info.ShapePort.AsVisionPortPath() == graphicInfo.ShapePort.AsVisionPortPath()
                                 select shape;
            if (!shapesToDelete.Any())
                return;

            var maxIndex = shapesToDelete.Max(x => x.ShapeListIndex);
            if (shapeListOpResult.ReturnValue.Count <= maxIndex)
                return;

            var currentValues = new Dictionary<int, VisionShape>();
            for (int i = 0; i < shapeListOpResult.ReturnValue.Count; i++)
                currentValues.Add(i, shapeListOpResult.ReturnValue[i]);

            foreach (IRegion shape in shapesToDelete)
                shapeListOpResult.ReturnValue.Remove(currentValues[shape.ShapeListIndex]);

            VisionDeviceWrapper.VisionDevice.SetShapeListPortValue_Sync(graphicInfo.ShapePort, shapeListOpResult.ReturnValue);

            ShapeAddedOrRemoved?.Invoke(this, EventArgs.Empty);
        }

        #endregion

        #region Zoom EventHandlers

        private void ImageInCanvas_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Keeps the canvas the same size as the image element so regions line up with it, then
            // refits the view.
            MainCanvas.Width = e.NewSize.Width;
            MainCanvas.Height = e.NewSize.Height;
            ZoomBorder.Uniform();
        }

        private void Button_Click_ZoomAllShapes(object sender, RoutedEventArgs e)
        {
            // The bounds include every canvas child, not only the regions.
            var bounds = GetBoundingRect(MainCanvas);
            ZoomBorder.ZoomOnRectangle(bounds);
        }

        private void Button_Click_ZoomUniform(object sender, RoutedEventArgs e)
        {
            ZoomBorder.Uniform();
        }

        private void Button_Click_ZoomIn(object sender, RoutedEventArgs e)
        {
            ZoomBorder.ZoomIn();
        }

        private void Button_Click_ZoomOut(object sender, RoutedEventArgs e)
        {
            ZoomBorder.ZoomOut();
        }

        private void Button_Click_SelectAll(object sender, RoutedEventArgs e)
        {
            // Toggles selection: when every SelectAndMove region is already selected, including
            // when there are none, everything is deselected; otherwise everything is selected.
            if (MainCanvas.Items.OfType<IRegion>().Count(x => x.Info.BehaviorType == GraphicBehaviorType.SelectAndMove) ==
                MainCanvas.SelectedItems.OfType<IRegion>().Count(x => x.Info.BehaviorType == GraphicBehaviorType.SelectAndMove))
                MainCanvas.DeselectAll();
            else
                MainCanvas.SelectAll();

        }

        #endregion

        #endregion

        private void MoveShapes_ActionCompleted(object sender, RoutedEventArgs e)
        {
            // Reuses the drag write-back path, which ignores its arguments, so pad moves are
            // written to the device and reprocessed the same way.
            DragOrResizeCompleted(null, null);
        }
    }
}
