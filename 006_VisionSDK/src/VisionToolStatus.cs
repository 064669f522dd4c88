/*
 * Run and fail counts, last run time and last result, all starting at default values.
 */
namespace VisionSDK
{
    public class VisionToolStatus : VisionObject
    {
        public long RunCount { get; set; }
        public long LastRunTime { get; set; }
        public OperationResult LastOperationResult { get; set; }
        public long failCount { get; set; }
    }
}
