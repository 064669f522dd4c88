namespace VisionSDK
{
	/// <summary>
	/// VisionCameraTriggerEdgeType enumeration.
	/// </summary>
	public enum VisionCameraTriggerEdgeType
	{
        /// <summary>
        /// Camera Trigger Rising Edge.
        /// </summary>
        kCameraTriggerRisingEdge,

        /// <summary>
        /// Camera Trigger Falling Edge.
        /// </summary>
        kCameraTriggerFallingEdge,

        /// <summary>
        /// Camera Trigger Both Edge.
        /// </summary>
        kCameraTriggerBothEdge,

        /// <summary>
        /// Camera Periodic Autotrigger.
        /// </summary>
        kCameraPeriodicAutotrigger,

        /// <summary>
        /// Camera Self-Paced Autotrigger.
        /// </summary>
        kCameraSelfPacedAutotrigger,

        /// <summary>
        /// Camera Trigger Software Only.
        /// </summary>
        kCameraTriggerSoftwareOnly
    }
}
