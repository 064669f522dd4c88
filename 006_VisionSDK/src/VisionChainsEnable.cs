using System;

namespace VisionSDK
{
	/// <summary>
	/// VisionChainsEnable enumeration.
	/// </summary>
	public enum VisionChainsEnable
	{
        /// <summary>
        /// Only Single Edge.
        /// </summary>
        kSingle,

        /// <summary>
        /// Enable Chain From Top To Bottom.
        /// </summary>
        kTop,

        /// <summary>
        /// Enable Chain From Bottom To Top.
        /// </summary>
        kBottom,

        /// <summary>
        /// Enable Chain From Left To Right.
        /// </summary>
        kLeft,

        /// <summary>
        /// Enable Chain From Right To Left.
        /// </summary>
        kRight,

        /// <summary>
        /// Enable Chain From Top Left To Right.
        /// </summary>
        kTopLeft,

        /// <summary>
        /// Enable Chain From Top Right To Left.
        /// </summary>
        kTopRight,

        /// <summary>
        /// Enable Chain From Bottom Left To Right.
        /// </summary>
        kBottomLeft,

        /// <summary>
        /// Enable Chain From Bottom Right to Left.
        /// </summary>
        kBottomRight,

        /// <summary>
        /// Enable Chain From Middle Outward, No Diagonals.
        /// </summary>
        kCentral,

        /// <summary>
        /// Enable Chain From Outside Inward.
        /// </summary>
        kPeripheral,

        /// <summary>
        /// Specify Alternate Edges as Chain Endpoints.
        /// </summary>
        kEvenAlternate,

        /// <summary>
        /// Specify Alternate Edges as Chain Endpoints.
        /// </summary>
        kOddAlternate
    }
}
