/*
 * Reports the fixed client version string of this SDK.
 */
namespace VisionSDK
{
    public static class VisionSDKVersion
    {
        private static string CLIENT_VERSION = "1.32";

        public static string GetClientVersion()
        {
            return CLIENT_VERSION;
        }
    }
}
