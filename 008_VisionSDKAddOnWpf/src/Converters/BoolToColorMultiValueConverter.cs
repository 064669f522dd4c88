/*
 * Picks one of two brushes for a WPF multi-binding from a selection flag, where values[0] must be
 * a bool and values[1] and values[2] hold the active and normal color, each given as a Color or a
 * SolidColorBrush.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace VisionSDK.AddOn.Wpf.Converters
{
    public class BoolToColorMultiValueConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Any other count, a null entry or a flag that is not a bool yields null, which leaves
            // the target without a brush.
            if (values == null || values.Length != 3 || values[0] == null ||
                !(values[0] is bool isSelected) || values[1] == null || values[2] == null)
                return null;

            SolidColorBrush activeColor = null;
            SolidColorBrush normalColor = null;

            // A Color gets a fresh brush on every call, while a SolidColorBrush is passed through
            // as the same instance.
            if (values[1] is Color color1)
            {
                activeColor = new SolidColorBrush(color1);
            }
            else if (values[1] is SolidColorBrush brush1)
            {
                activeColor = brush1;
            }

            if (values[2] is Color color2)
            {
                normalColor = new SolidColorBrush(color2);
            }
            else if (values[2] is SolidColorBrush brush2)
            {
                normalColor = brush2;
            }

            if (activeColor == null || normalColor == null ) return null;
            return !isSelected ? normalColor : activeColor;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
