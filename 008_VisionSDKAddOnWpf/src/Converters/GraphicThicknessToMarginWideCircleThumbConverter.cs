/*
 * Computes the top Margin for a thumb on a wide circular arc from values[0], which must be a
 * WideCircularArcRegion. Its GraphicThickness and its arc's Width set the offset, and only the TOP
 * position is handled, so any other parameter yields null.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using VisionSDK.AddOn.Wpf.Controls;

namespace VisionSDK.AddOn.Wpf.Converters
{
    public class GraphicThicknessToMarginWideCircleThumbConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || !(values[0] is WideCircularArcRegion region && parameter != null && !string.IsNullOrWhiteSpace(parameter.ToString())))
                return null;

            double extraFactor = 1;

            string position = parameter.ToString();
            var valueAndFactor = parameter.ToString().Split('-');
            if (valueAndFactor.Length == 2)
            {
                position = valueAndFactor[0];
                double.TryParse(valueAndFactor[1], NumberStyles.Any, CultureInfo.InvariantCulture, out extraFactor);
            }

            double thickness = region.GraphicThickness;
            thickness *= GraphicThicknessToSizeThumbConverter.THICKNESS_FACTOR;

            VisionWideCircularArc visionArc = region.VisionWideCircularArc;

            // Unlike the other thumb converters, the factor divides the scaled thickness here, so
            // thickness 8, factor 2 and width 100 give -4 + 50 + 2 = 48.
            double top = -1 * thickness / extraFactor + (visionArc.Width / 2.0) + ((thickness / 4));

            switch (position)
            {
                case "TOP":
                    return new Thickness(0, top, 0, 0);
            }

            return null;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
