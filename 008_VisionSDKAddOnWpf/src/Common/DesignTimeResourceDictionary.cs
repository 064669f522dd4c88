/*
 * Resource dictionary that loads its source only inside the XAML designer. Setting
 * DesignTimeSource stores the string and, only in design mode, passes it to the base Source.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace VisionSDK.AddOn.Wpf.Common
{
    public class DesignTimeResourceDictionary : ResourceDictionary
    {
        private string _designTimeSource;
        public string DesignTimeSource
        {
            get
            {
                return _designTimeSource;
            }
            set
            {
                _designTimeSource = value;

                // The default of IsInDesignModeProperty is true in the designer and false at
                // runtime, so at runtime nothing is loaded.
                if ((bool)DesignerProperties.IsInDesignModeProperty.GetMetadata(typeof(DependencyObject)).DefaultValue)
#pragma warning disable
                    base.Source = new Uri(_designTimeSource);
            }
        }

        /// <summary>
        /// Hides the inherited Source so that callers who use it directly get an exception.
        /// </summary>
        new public Uri Source
        {
            get { throw new Exception("Use DesignTimeSource instead Source!"); }
            set { throw new Exception("Use DesignTimeSource instead Source!"); }
        }
#pragma warning disable
    }
}
