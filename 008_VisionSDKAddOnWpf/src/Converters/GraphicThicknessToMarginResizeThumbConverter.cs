/*
 * Converts a graphic's thickness into a negative Margin that shifts a resize thumb outward past
 * one edge, named by the ConverterParameter as LEFT, TOP, RIGHT or BOTTOM, optionally followed by
 * '-' and a scale factor.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace VisionSDK.AddOn.Wpf.Converters
{
    public class GraphicThicknessToMarginResizeThumbConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || !(value is double thickness) || parameter == null || string.IsNullOrWhiteSpace(parameter.ToString()))
                return null;

            double extraFactor = 1;

            string position = parameter.ToString();
            var valueAndFactor = parameter.ToString().Split('-');
            if (valueAndFactor.Length == 2)
            {
                position = valueAndFactor[0];
                // A factor that fails to parse leaves extraFactor at 0, so the margin becomes 0
                // instead of using the default factor of 1.
                double.TryParse(valueAndFactor[1], NumberStyles.Any, CultureInfo.InvariantCulture, out extraFactor);
            }
            thickness *= GraphicThicknessToSizeThumbConverter.THICKNESS_FACTOR;
            // A scaled thickness of 14 with no factor gives -(14 / 2.8) = -5, applied only on the
            // named side.
            double topLeft = -1 * (thickness / 2.8) * extraFactor;

            switch (position)
            {
                case "LEFT":
                    return new Thickness(topLeft, 0, 0, 0);

                case "TOP":
                    return new Thickness(0, topLeft, 0, 0);

                case "BOTTOM":
                    return new Thickness(0, 0, 0, topLeft);

                case "RIGHT":
                    return new Thickness(0, 0, topLeft, 0);
            }

            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
