using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using VisionSDK.AddOn.Wpf.Interfaces;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Canvas that holds the image and its regions and keeps track of which regions are selected.
    /// A region selects itself on a click when this canvas is its parent.
    /// </summary>
    public class DesignerCanvas : Canvas
    {
        /// <summary>
        /// Every child, the image at index 0 included.
        /// </summary>
        public UIElementCollection Items
        {
            get { return Children; }
        }

        /// <summary>
        /// The selected regions, taken at the time of the call.
        /// </summary>
        public IEnumerable<IRegion> SelectedItems
        {
            get { return Children.OfType<IRegion>().Where(x => x.IsSelected).ToList(); }
        }

        /// <summary>
        /// Selects every region that can be selected.
        /// </summary>
        public void SelectAll()
        {
            foreach (var region in Children.OfType<IRegion>().Where(x => x.IsSelectable).ToList())
                region.IsSelected = true;
        }

        public void DeselectAll()
        {
            foreach (var region in SelectedItems)
                region.IsSelected = false;
        }
    }
}
