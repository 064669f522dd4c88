// Replaces MaterialDesignThemes' PackIcon: a 16x16 icon of the given Kind, filled with the
// Foreground brush. The glyph comes from the Material.Icons package, looked up by the same name.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Shapes;
using Material.Icons;

namespace MaterialDesignThemes.Wpf
{
    public class PackIcon : ContentControl
    {
        public static readonly DependencyProperty KindProperty =
            DependencyProperty.Register(nameof(Kind), typeof(PackIconKind), typeof(PackIcon),
                new PropertyMetadata(default(PackIconKind), OnKindChanged));

        private readonly Path _path = new Path { Stretch = Stretch.Uniform };

        public PackIconKind Kind
        {
            get { return (PackIconKind)GetValue(KindProperty); }
            set { SetValue(KindProperty, value); }
        }

        public PackIcon()
        {
            // Width and Height are set here as local values, so a Style setter cannot change them,
            // unlike MaterialDesignThemes, whose default style sets the 16x16 size.
            Width = 16;
            Height = 16;
            _path.SetBinding(Shape.FillProperty, new Binding(nameof(Foreground)) { Source = this });
            Content = _path;
            SetData();
        }

        private static void OnKindChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            (sender as PackIcon)?.SetData();
        }

        private void SetData()
        {
            var kind = (MaterialIconKind)Enum.Parse(typeof(MaterialIconKind), Kind.ToString());
            _path.Data = Geometry.Parse(MaterialIconDataProvider.GetData(kind));
        }
    }
}
