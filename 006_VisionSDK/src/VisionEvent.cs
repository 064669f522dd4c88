namespace VisionSDK
{
    /// <summary>
    /// A VisionEvent object contains information about the result of a test.
    /// </summary>
    public class VisionEvent : VisionObject
    {
        /// <summary>
        /// The type of event that has occurred.
        /// </summary>
        public VisionEventType EventType { get; set; }
    }
}
