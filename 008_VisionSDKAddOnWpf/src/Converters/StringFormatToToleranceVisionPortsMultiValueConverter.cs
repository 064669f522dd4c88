/*
 * Builds a PropertyTolerancePorts from three port-path format strings and an int index, filling
 * each string's placeholder with the index and turning each result into a VisionPort.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using VisionSDK.AddOn.Wpf.Controls;

namespace VisionSDK.AddOn.Wpf.Converters
{
    public class StringFormatToToleranceVisionPortsMultiValueConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Returns null if any of the three format values is still unset or the index is not an
            // int.
            if (values == null || values.Length != 4 ||
                values[0] == DependencyProperty.UnsetValue || 
                values[1] == DependencyProperty.UnsetValue ||
                values[2] == DependencyProperty.UnsetValue ||
                !(values[3] is int index)) return null;

            // The index is padded to two digits, so index 3 with format "Value{0}" gives
            // "Value03", while an index of 100 or more keeps all its digits.
            var valuePath = VisionPort.CreateFromPath(
                string.Format(values[0].ToString(), index.ToString("00")));
            var toleranceMinPath = VisionPort.CreateFromPath(
                string.Format(values[1].ToString(), index.ToString("00")));
            var toleranceMaxPath = VisionPort.CreateFromPath(
                string.Format(values[2].ToString(), index.ToString("00")));
            return new PropertyTolerancePorts(valuePath, toleranceMinPath, toleranceMaxPath);
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
