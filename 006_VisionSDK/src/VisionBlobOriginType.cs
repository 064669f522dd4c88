namespace VisionSDK
{
	/// <summary>
	/// VisionBlobOriginType enumeration.
	/// </summary>
	public enum VisionBlobOriginType
	{
        /// <summary>
        /// Origin Procuded is Blob's Centroid - X and Y Only.
        /// </summary>
        kCentroidX_YOnly, 
         
        /// <summary>
        /// Origin Procuded is Blob's Centroid - X, Y and Majot Axis Angle [-90,90].
        /// </summary>
        kCentroidX_YAndMajorAxisAngle, 

        /// <summary>
        /// Origin Produced is (0,0,0) - Rotation Angle = 0.
        /// </summary>
        kNoOrigin, 
       
        /// <summary>
        /// Origin Procuded is Blob's Centroid - X, Y and Majot Axis Angle [0,360].
        /// </summary>
        kCentroidX_YAndMajorAxisAngle360Range
    }
}
