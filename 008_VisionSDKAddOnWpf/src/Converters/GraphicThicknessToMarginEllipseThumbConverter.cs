/*
 * Turns a graphic's line thickness into a negative Margin that pulls an ellipse thumb outward to a
 * corner, an edge or the rotator spot, using the position named in the ConverterParameter.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace VisionSDK.AddOn.Wpf.Converters
{
    public class GraphicThicknessToMarginEllipseThumbConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || !(value is double thickness) || parameter == null || string.IsNullOrWhiteSpace(parameter.ToString()))
                return null;

            double extraFactor = 1;

            string position = parameter.ToString();
            // Only an exact two-part split is read as position plus factor, so "TOPLEFT-2" gives
            // TOPLEFT and 2; more dashes keep the whole text as position, which matches no case
            // and returns null.
            var valueAndFactor = parameter.ToString().Split('-');
            if (valueAndFactor.Length == 2)
            {
                position = valueAndFactor[0];
                // A factor that fails to parse leaves extraFactor at 0, so every corner offset
                // becomes 0.
                double.TryParse(valueAndFactor[1], NumberStyles.Any, CultureInfo.InvariantCulture, out extraFactor);
            }

            thickness *= GraphicThicknessToSizeThumbConverter.THICKNESS_FACTOR;
            // With a scaled thickness of 5.6 and factor 2, topLeft is -(5.6 / 2.8) * 2 = -4.
            double topLeft = -1 * (thickness / 2.8) * extraFactor;

            switch (position)
            {
                case "LEFT":
                    return new Thickness(topLeft, 0, 0, 0);
                case "TOP":
                    return new Thickness(0, topLeft, 0, 0);
                case "TOPLEFT":
                    return new Thickness(topLeft, topLeft, 0, 0);
                case "TOPRIGHT":
                    return new Thickness(0, topLeft, topLeft, 0);
                case "BOTTOMLEFT":
                    return new Thickness(topLeft, 0, 0, topLeft);
                case "BOTTOMRIGHT":
                    return new Thickness(0, 0, topLeft, topLeft);
                // ROTATOR ignores the factor and sits two scaled thicknesses above.
                case "ROTATOR":
                    return new Thickness(0, -thickness * 2, 0, 0);
            }

            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
