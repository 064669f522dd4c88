/*
 * Shows a numeric property value as a progress bar with a text caption. SetDataOnControl takes
 * PropertyValue and, when it is a double, copies it into Value and formats TextValue either as a
 * percentage of the Minimum–Maximum range or as the raw number rounded to two decimals. Any other
 * value, null included, goes through RenderDefault, which restores the 0–100 range and the "0%"
 * caption.
 */
using System;
using System.Windows;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public partial class PropertyProgressBar
    {
        /// <summary>
        /// When true, the caption shows the value's position in the range as a percentage instead
        /// of the value itself.
        /// </summary>
        public static readonly DependencyProperty ShowPercentualProperty =
            DependencyProperty.Register("ShowPercentual", typeof(bool), typeof(PropertyProgressBar),
                new PropertyMetadata(false));

        public bool ShowPercentual
        {
            get => (bool) GetValue(ShowPercentualProperty);
            set => SetValue(ShowPercentualProperty, value);
        }

        public static readonly DependencyProperty MaximumProperty =
            DependencyProperty.Register("Maximum", typeof(double), typeof(PropertyProgressBar),
                new PropertyMetadata(100.0));

        public double Maximum
        {
            get => (double) GetValue(MaximumProperty);
            set => SetValue(MaximumProperty, value);
        }

        public static readonly DependencyProperty MinimumProperty =
            DependencyProperty.Register("Minimum", typeof(double), typeof(PropertyProgressBar),
                new PropertyMetadata(0.0));

        public double Minimum
        {
            get => (double) GetValue(MinimumProperty);
            set => SetValue(MinimumProperty, value);
        }

        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(double),
            typeof(PropertyProgressBar), new PropertyMetadata(0.0));

        public double Value
        {
            get => (double) GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public static readonly DependencyProperty TextValueProperty = DependencyProperty.Register("TextValue",
            typeof(string), typeof(PropertyProgressBar), new PropertyMetadata("0%"));

        public string TextValue
        {
            get => (string) GetValue(TextValueProperty);
            set => SetValue(TextValueProperty, value);
        }

        public PropertyProgressBar()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Resets the range as well as the value, so a Minimum or Maximum set from outside is lost
        /// whenever a non-double value arrives.
        /// </summary>
        protected override void RenderDefault()
        {
            base.RenderDefault();
            Value = 0;
            Maximum = 100;
            Minimum = 0;
            TextValue = "0%";
        }
        protected override void SetDataOnControl()
        {
            // Only a boxed double matches the first case; a boxed int or float, or null, falls to
            // the default and resets the control.
            switch (PropertyValue)
            {
                case double _:
                    var value = (double)PropertyValue;
                    Value = value;
                    if (ShowPercentual)
                    {
                        // This is (value - Minimum) * 100 / (Maximum - Minimum) written another
                        // way: with Minimum 0, Maximum 200 and value 50 it gives 100 + (-150 * 100
                        // / 200) = 25.
                        var percentCalc = 100 + (value - Maximum) * 100 / (Maximum - Minimum);
                        TextValue = $"{Math.Round(percentCalc, 2)}%";
                    }
                    else
                    {
                        TextValue = $"{Math.Round(value,2)}";
                    }
                    break;
                default:
                    RenderDefault();
                    break;
            }
        }
    }
}
