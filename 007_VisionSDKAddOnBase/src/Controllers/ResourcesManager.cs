/*
 * Adds or replaces a value under a key in the application-wide WPF resource dictionary.
 */
using System.Windows;

namespace VisionSDK.AddOn.Base.Controllers
{
    public class ResourcesManager
    {
        public void AddOrUpdateResource(string resoruceName, object newVale) => Application.Current.Resources[resoruceName] = newVale;
    }
}
