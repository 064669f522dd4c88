/*
 * Describes one trained model: its label, training image and shapes, extracted points and
 * contours, and trained and edited flags. ImageAsImageSource converts the training image for WPF
 * display and returns null when there is none. The constructor gives every member a starting
 * value, with empty lists and a zero image.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace VisionSDK
{
    public class VisionBluEyeModel : VisionObject
    {
        public string Label { get; set; }
        public VisionImage TrainImage { get; set; }
        public List<VisionShape> TrainShape {get; set;}
        public List<VisionPoint> ModelPoints { get; set; }
        public VisionPolylineList ModelContours { get; set; }
        public bool Trained { get; set; }
        public bool Edited { get; set; }

        //Convinience conversion VisionImage.AsImageSource
        public ImageSource ImageAsImageSource
        {
            get
            {
                if (TrainImage != null)
                    return TrainImage.AsImageSource();
                else
                    return null;
            }
        }

        public VisionBluEyeModel()
        {
            Label = "";
            TrainImage = VisionImage.CreateZero();
            TrainShape = new List<VisionShape>();
            ModelPoints  = new List<VisionPoint>();
            ModelContours = new VisionPolylineList();
            Trained = false;
            Edited = false;
        }
    }
}
