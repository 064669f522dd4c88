/*
 * Holds a trained pattern: its label, training image and shapes, model points and contours, and
 * trained and edited flags. The constructor fills every reference with an empty value, so
 * ImageAsImageSource returns null only after TrainImage is set to null.
 */
using System.Collections.Generic;
using System.Windows.Media;
namespace VisionSDK
{
	public class VisionPatternModel : VisionObject
	{
		#region Member Variables
		public string Label { get; set; }
		public VisionImage TrainImage { get; set; }
		public List<VisionShape> TrainShape { get; set; }

		public List<VisionPoint> ModelPoints { get; set; }
		public VisionPolylineList ModelContours { get; set; }

        /// <summary>
        /// The image is converted on every read, and nothing is cached.
        /// </summary>
        public ImageSource ImageAsImageSource
        {
            get
            {
                if (TrainImage != null)
					return TrainImage.AsImageSource();
                return null;
            }
        }
		
		public bool Trained { get; set; }
		public bool Edited { get; set; }
		#endregion

		#region Constructors
		public VisionPatternModel()
		{
			Label = "";
			TrainImage = VisionImage.CreateZero();
			TrainShape = new List<VisionShape>();

			ModelPoints = new List<VisionPoint>();
			ModelContours = new VisionPolylineList();
			Trained = false;
			Edited = false;
		}
		#endregion
	}
}
