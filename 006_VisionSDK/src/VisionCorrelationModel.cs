using System;
using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// A VisionCorrelationModel object contains information about a correlation model.
    /// </summary>
    public class VisionCorrelationModel : VisionObject
    {
        /// <summary>
        /// The Angle Range
        /// </summary>
        public VisionAngleRange AngleRange { get; set; }
        /// <summary>
        /// The angle range repeat increment.
        /// </summary>
        public double AngleRangeRepeatIncrement { get; set; }
        /// <summary>
        /// The match sensitivity type.
        /// </summary>
        public VisionMatchSensitivity MatchSensitivityType { get; set; }
        /// <summary>
        /// The Model Rect
        /// </summary>
        public VisionRect ModelRect { get; set; }
        /// <summary>
        /// The reference origin.
        /// </summary>
        public VisionOrigin ReferenceOrigin { get; set; }
        /// <summary>
        /// The search region size.
        /// </summary>
        public VisionSize SearchRegionSize { get; set; }
        /// <summary>
        /// The trained image.
        /// </summary>
        public VisionImage TrainImage { get; set; }
        /// <summary>
        /// The model contours.
        /// </summary>
        public List<VisionContour> ModelContours { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionCorrelationModel()
        {
            // Only the contour list is created. AngleRange, ModelRect, ReferenceOrigin,
            // SearchRegionSize and TrainImage stay null until assigned.
            ModelContours = new List<VisionContour>();
        }
    }
}
