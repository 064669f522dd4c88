/*
 * Contract for an object that reruns processing when AutoReprocess.Reprocess is called.
 */
namespace VisionSDK.AddOn.Wpf.Common
{
    public interface IReprocess
    {
        void Reprocess();
    }
}
