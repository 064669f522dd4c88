/*
 * Forwards reprocess requests to one globally assigned IReprocess instance, and does nothing while
 * none is set.
 */
using VisionSDK.AddOn.Wpf.Common;

namespace VisionSDK.AddOn.Wpf.Common
{
    public static class AutoReprocess
    {
        public static IReprocess ReprocessInstance { get; set; }

        public static void Reprocess()
        {
            if(ReprocessInstance == null)
            {
                return;
            }

            ReprocessInstance.Reprocess();
        }
    }
}
