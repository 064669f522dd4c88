/*
 * Provides the shared base for the shape overlays: a ContentControl that hosts a Shape and is
 * placed on a Canvas. Update turns a rectangle in image coordinates into a canvas position through
 * InternalTranform and rotates it about its top-left corner by its own angle plus an angle read
 * from that transform. Assigning Info resolves stroke and fill brushes, reading pass/fail ports
 * from a connected device when available. Info also copies thickness, selectability, movability
 * and tag visibility. Mouse presses on a selectable region inside a DesignerCanvas toggle it or
 * make it the only selection.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using VisionSDK.AddOn.Base.Controllers;
using VisionSDK.AddOn.Wpf.Interfaces;
using VisionSDK.AddOn.Wpf.Models;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public class Region<T> : ContentControl, IRegion where T : Shape
    {
        /// <summary>
        /// Set by subclasses; it may still be null when Info or Update first run from a
        /// constructor, so code that uses it checks for null.
        /// </summary>
        protected T _shape;
        public event EventHandler SelectedChanged;
        protected GraphicsInfo _info;

        public static readonly DependencyProperty TagNameProperty = DependencyProperty.Register(nameof(TagName),
           typeof(string), typeof(Region<T>), new PropertyMetadata(null));

        public static readonly DependencyProperty TagNameVisibilityProperty = DependencyProperty.Register(nameof(TagNameVisibility),
           typeof(Visibility), typeof(Region<T>), new PropertyMetadata(Visibility.Hidden));

        public static readonly DependencyProperty TagIDVisibilityProperty = DependencyProperty.Register(nameof(TagIDVisibility),
           typeof(Visibility), typeof(Region<T>), new PropertyMetadata(Visibility.Hidden));

        /// <summary>
        /// Defaults to -1, meaning the region has no position in a shape list; only indexes inside
        /// the pass/fail list pick a colour.
        /// </summary>
        public static readonly DependencyProperty ShapeListIndexProperty = DependencyProperty.Register(nameof(ShapeListIndex),
           typeof(int), typeof(Region<T>), new FrameworkPropertyMetadata(-1));

        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register(nameof(IsSelected),
            typeof(bool), typeof(Region<T>), new PropertyMetadata(false));

        public static readonly DependencyProperty IsSelectableProperty = DependencyProperty.Register(nameof(IsSelectable),
            typeof(bool), typeof(Region<T>), new PropertyMetadata(true));

        public static readonly DependencyProperty IsMovableProperty = DependencyProperty.Register(nameof(IsMovable),
            typeof(bool), typeof(Region<T>), new PropertyMetadata(true));


        public string TagName
        {
            get { return (string)GetValue(TagNameProperty); }
            set { SetValue(TagNameProperty, value); }
        }

        public Visibility TagNameVisibility
        {
            get { return (Visibility)GetValue(TagNameVisibilityProperty); }
            set { SetValue(TagNameVisibilityProperty, value); }
        }

        public Visibility TagIDVisibility
        {
            get { return (Visibility)GetValue(TagIDVisibilityProperty); }
            set { SetValue(TagIDVisibilityProperty, value); }
        }

        public int ShapeListIndex
        {
            get { return (int)GetValue(ShapeListIndexProperty); }
            set { SetValue(ShapeListIndexProperty, value); }
        }

        public bool IsSelected
        {
            get
            {
                return ((bool)GetValue(IsSelectedProperty));
            }
            set
            {
                // SelectedChanged is raised only when the stored value actually changes, so
                // setting the same value twice raises nothing.
                var prevSelected = IsSelected;
                SetValue(IsSelectedProperty, value);

                if (prevSelected != IsSelected)
                {
                    SelectedChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public bool IsSelectable
        {
            get { return (bool)GetValue(IsSelectableProperty); }
            set { SetValue(IsSelectableProperty, value); }
        }

        public bool IsMovable
        {
            get { return (bool)GetValue(IsMovableProperty); }
            set { SetValue(IsMovableProperty, value); }
        }

        /// <summary>
        /// Resolved by the Info setter and read by subclasses; they keep their last values until
        /// Info is set again.
        /// </summary>
        public SolidColorBrush Color { get; private set; }
        public SolidColorBrush FillColor { get; private set; }


        public double GraphicThickness { get; set; }

        public virtual GraphicsInfo Info
        {
            get
            {
                return _info;
            }
            set
            {
                _info = value;

                // An explicit Thickness wins over AutomaticThickness.
                double thickness = _info.Thickness.HasValue ? _info.Thickness.Value : _info.AutomaticThickness;

                // Runs before the shape is updated so the brushes applied below are the newly
                // resolved ones.
                SetColorAndFillColor();

                // The shape may not exist yet when Info is set from a subclass constructor; the
                // flags below are copied either way.
                if (_shape != null)
                {
                    _shape.StrokeThickness = thickness;
                    _shape.Stroke = Color;
                    _shape.Fill = FillColor;
                }

                IsSelectable = _info.IsSelectable;
                IsMovable = _info.IsMovable;
                GraphicThickness = thickness;
                TagIDVisibility = _info.ShowTagID ? Visibility.Visible : Visibility.Hidden;
                TagNameVisibility = _info.ShowTagName ? Visibility.Visible : Visibility.Hidden;
            }
        }

        /// <summary>
        /// Without a connected device, the Info colours are used. Otherwise the list port is tried,
        /// then the single port, and the Info colours are the fallback.
        /// </summary>
        private void SetColorAndFillColor()
        {
            if (VisionDeviceWrapper == null || !VisionDeviceWrapper.IsConnected)
            {
                Color = _info.Color;
                FillColor = _info.FillColor;
                return;
            }

            if (SetWithPassFailListPort())
                return;

            if (SetWithPassFailPort())
                return;

            Color = _info.Color;
            FillColor = _info.FillColor;
        }

        /// <summary>
        /// Returns false when there is no port or the read fails, letting the caller fall back. On
        /// success only Color is sure to change; FillColor changes only when FillWithPassFailColor
        /// is set.
        /// </summary>
        private bool SetWithPassFailPort()
        {
            if (_info.PassFailPort == null)
                return false;

            var result = VisionDeviceWrapper.VisionDevice.GetBooleanPortValue_Sync(_info.PassFailPort);

            if (result != null && result.IsSuccess)
            {
                Color = result.ReturnValue ? _info.PassColor : _info.FailColor;

                if (_info.FillWithPassFailColor)
                {
                    FillColor = result.ReturnValue ? _info.PassFillColor : _info.FailFillColor;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Looks up this region's entry in a boolean list port by ShapeListIndex. A length mismatch
        /// with the shape list returns false early, so the single port or the default colours
        /// decide instead.
        /// </summary>
        private bool SetWithPassFailListPort()
        {
            if (_info.PassFailListPort == null)
                return false;

            var resultPassFail = VisionDeviceWrapper.VisionDevice.GetBooleanListPortValue_Sync(_info.PassFailListPort);
            var resultShape = VisionDeviceWrapper.VisionDevice.GetShapeListPortValue_Sync(_info.ShapePort);

            // This test only applies when both reads succeed; if the shape read fails, the lookup
            // below still goes ahead.
            if (resultShape != null && resultShape.IsSuccess && resultPassFail != null && resultPassFail.IsSuccess && resultPassFail.ReturnValue.Count != resultShape.ReturnValue.Count )
                return false;

            // ShapeListIndex defaults to -1, so a non-negative index is required for a valid
            // lookup.
            if (resultPassFail != null && resultPassFail.IsSuccess && ShapeListIndex >= 0 && ShapeListIndex < resultPassFail.ReturnValue.Count)
            {
                Color = resultPassFail.ReturnValue[ShapeListIndex] ? _info.PassColor : _info.FailColor;

                if (_info.FillWithPassFailColor)
                {
                    FillColor = resultPassFail.ReturnValue[ShapeListIndex] ? _info.PassFillColor : _info.FailFillColor;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Maps image coordinates to canvas coordinates in Update, and is also the source of
        /// OriginAngle.
        /// </summary>
        public Transform InternalTranform { get; set; }

        public VisionDeviceWrapper VisionDeviceWrapper { get; set; }


        /// <summary>
        /// Returns the area, Width times Height, not a side length.
        /// </summary>
        public double Size
        {
            get
            {
                return this.Height * this.Width;
            }
        }

        public double RegionX { get; private set; }
        public double RegionY { get; private set; }
        public double RegionWidth { get; private set; }
        public double RegionHeight { get; private set; }
        public double InternalAngle { get; set; }
        /// <summary>
        /// Reads the first RotateTransform inside a TransformGroup that is itself the first child
        /// of InternalTranform. Any other layout of the transform gives 0.
        /// </summary>
        public double OriginAngle {
            get {
                var transformGroup = InternalTranform as TransformGroup;

                if (transformGroup != null && transformGroup.Children.Any())
                {
                    var subGroup = transformGroup.Children.First() as TransformGroup;

                    if (subGroup != null)
                    {
                        var t = subGroup.Children.FirstOrDefault(x => x is RotateTransform);

                        if (t != null)
                            return (t as RotateTransform).Angle;
                    }
                }

                return 0;
            }
        }

        public Region()
        {
            InternalTranform = Transform.Identity;
            ShapeListIndex = -1;
        }

        /// <summary>
        /// Update is virtual, so an override runs here before the subclass constructor body has set
        /// its own fields.
        /// </summary>
        public Region(double x, double y, double width, double height, Transform tranform, double angleDegree = 0)
        {
            InternalTranform = tranform;
            Update(x, y, width, height, angleDegree);
        }

        public void SetThickness(double thickness)
        {
            GraphicThickness = thickness;

            if (_shape != null)
                _shape.StrokeThickness = thickness;
        }

        /// <summary>
        /// Stores the rectangle and angle in image terms, sets the layout size, and places the
        /// control at the transformed top-left corner. Width and height are not passed through the
        /// transform.
        /// </summary>
        protected virtual void Update(double x, double y, double width, double height, double angleDegree = 0)
        {
            RegionX = x;
            RegionY = y;
            RegionWidth = width;
            RegionHeight = height;
            InternalAngle = angleDegree;

            this.Width = width;
            this.Height = height;

            var scaledPoint = this.InternalTranform.Transform(new Point(x, y));
            Canvas.SetLeft(this, scaledPoint.X);
            Canvas.SetTop(this, scaledPoint.Y);
            // RotateTransform without a center turns about the control's top-left corner, which is
            // the placed point.
            this.RenderTransform = new RotateTransform(this.InternalAngle + OriginAngle);
        }

        /// <summary>
        /// Runs on the preview (tunnelling) press, after base handling; presses on non-selectable
        /// regions or outside a DesignerCanvas change nothing.
        /// </summary>
        protected override void OnPreviewMouseDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            base.OnPreviewMouseDown(e);

            if (!IsSelectable)
            {
                return;
            }

            // Only a direct visual parent counts; a region nested deeper is not selected here.
            var parent = VisualTreeHelper.GetParent(this) as DesignerCanvas;

            if (parent == null)
                return;

            if ((System.Windows.Input.Keyboard.Modifiers & (System.Windows.Input.ModifierKeys.Control | System.Windows.Input.ModifierKeys.Shift)) != 0)
            {
                //when pressing control or shift + mouse, it toggles the select state
                IsSelected = !IsSelected;
            }
            else
            {
                //when mouse press alone, it selects the shape if not selected.
                if (!IsSelected)
                {
                    parent.DeselectAll();
                    IsSelected = true;
                }
            }
        }
    }
}
