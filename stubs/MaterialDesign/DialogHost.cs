// Replaces MaterialDesignThemes' DialogHost: a content control that, while loaded, can be named
// by its Identifier in DialogHost.Show to show a dialog over itself (a centred popup) until
// DialogHost.Close is called with the same identifier.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace MaterialDesignThemes.Wpf
{
    public class DialogHost : ContentControl
    {
        private static readonly List<DialogHost> LoadedInstances = new List<DialogHost>();

        public static readonly DependencyProperty IdentifierProperty =
            DependencyProperty.Register(nameof(Identifier), typeof(object), typeof(DialogHost), new PropertyMetadata(null));

        private readonly Popup _popup;
        private TaskCompletionSource<object> _closed;

        public object Identifier
        {
            get { return GetValue(IdentifierProperty); }
            set { SetValue(IdentifierProperty, value); }
        }

        public DialogHost()
        {
            // The dialog is a popup centred on the host, and nothing covers or dims the host's own
            // content, so that content stays usable while a dialog is open; MaterialDesignThemes'
            // DialogHost lays an overlay over it instead.
            _popup = new Popup { PlacementTarget = this, Placement = PlacementMode.Center, StaysOpen = true };
            Loaded += (sender, e) => LoadedInstances.Add(this);
            Unloaded += (sender, e) => LoadedInstances.Remove(this);
        }

        /// <summary>
        /// Shows content on the loaded host with this identifier; the task ends when it is closed.
        /// </summary>
        public static Task<object> Show(object content, object dialogIdentifier)
        {
            var host = GetInstance(dialogIdentifier);
            if (host._popup.IsOpen)
                throw new InvalidOperationException("DialogHost is already open.");

            host._closed = new TaskCompletionSource<object>();
            host._popup.Child = content as UIElement ?? new ContentControl { Content = content };
            host._popup.IsOpen = true;
            return host._closed.Task;
        }

        public static void Close(object dialogIdentifier)
        {
            var host = GetInstance(dialogIdentifier);
            if (!host._popup.IsOpen)
                throw new InvalidOperationException("DialogHost is not open.");

            host._popup.IsOpen = false;
            host._popup.Child = null;
            host._closed.TrySetResult(null);
        }

        private static DialogHost GetInstance(object dialogIdentifier)
        {
            var hosts = LoadedInstances.Where(x => Equals(x.Identifier, dialogIdentifier)).ToList();
            if (hosts.Count != 1)
                throw new InvalidOperationException(hosts.Count == 0
                    ? "No loaded DialogHost has the Identifier " + dialogIdentifier + "."
                    : "More than one loaded DialogHost has the Identifier " + dialogIdentifier + ".");
            return hosts[0];
        }
    }
}
