/*
 * Holds one arbitrary object in the Data dependency property. Deriving from Freezable lets an
 * instance live in WPF resources and still take part in bindings, so a value bound into Data can
 * be read by elements that cannot reach the source themselves.
 */
using System.Windows;

namespace VisionSDK.AddOn.Base.Common
{
    public class BindingProxy : Freezable
    {
        #region Overrides of Freezable

        /// <summary>
        /// Freezable calls this when it clones or freezes an instance, so it must return the same
        /// concrete type.
        /// </summary>
        protected override Freezable CreateInstanceCore()
        {
            return new BindingProxy();
        }

        public static readonly DependencyProperty DataProperty =
            DependencyProperty.Register("Data", typeof(object), typeof(BindingProxy), new UIPropertyMetadata(null));

        #endregion

        public object Data
        {
            get
            {
                return GetValue(DataProperty);
            }
            set
            {
                SetValue(DataProperty, value);
            }
        }
    }
}
