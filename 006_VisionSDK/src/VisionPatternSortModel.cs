/*
 * Describes one model in a pattern-sort library: identity strings, image and thumbnail, model
 * points, training and secondary shapes, creation time and training parameters. The constructor
 * gives every field a non-null default, and Create and CreateZero build on it by overwriting only
 * the identity strings and the training shapes.
 */
using System.Collections.Generic;
using System;
using System.Windows.Media;

namespace VisionSDK
{
    public class VisionPatternSortModel : VisionObject
    {
        #region Member Variables
        public string Uid { get; set; }
        public string Name { get; set; }
        public string CustomInfo { get; set; }
        public string FilePath { get; set; }
        public VisionImage Image { get; set; }
        public VisionImage Thumbnail { get; set; }
        public List<VisionPoint> ModelPoints { get; set; }
        public List<VisionShape> TrainShape { get; set; }
        public List<VisionShape> SecondaryShape { get; set; }

        /// <summary>
        /// Image and Thumbnail are each converted on every read; a null image gives a null source
        /// rather than an exception.
        /// </summary>
        public ImageSource ImageAsImageSource
        {
            get
            {
                if (Image != null)
                    return Image.AsImageSource();
                return null;
            }
        }

        public ImageSource ThumbnailAsImageSource
        {
            get
            {
                if (Thumbnail != null)
                    return Thumbnail.AsImageSource();
                return null;
            }
        }

        public DateTime CreationTime { get; set; }
        public VisionPatternSortTrainParams TrainParams { get; set; }
        public double IndependentMinMatchScore { get; set; }

        #endregion

        #region Constructor
        public VisionPatternSortModel()
        {
            Uid = "";
            Name = "";
            CustomInfo = "";
            FilePath = "";
            Image = VisionImage.CreateZero();
            Thumbnail = VisionImage.CreateZero();
            ModelPoints = new List<VisionPoint>();
            // DateTime.MinValue serves as the creation time until a caller sets one.
            CreationTime = DateTime.MinValue;
            TrainParams = new VisionPatternSortTrainParams();
            TrainShape = new List<VisionShape>();
            SecondaryShape = new List<VisionShape>();
            // Each shape list starts with one zero rectangle rather than empty.
            TrainShape.Add(VisionRect.CreateZero());
            SecondaryShape.Add(VisionRect.CreateZero());
            IndependentMinMatchScore = 0.0;
        }
        #endregion

        #region Create
        /// <summary>
        /// The initializer replaces TrainShape with the caller's list, by reference. SecondaryShape
        /// keeps its single zero rectangle, and the other fields keep their constructor defaults.
        /// </summary>
        public static VisionPatternSortModel Create(string uid, string name, string customInfo, string filePath, List<VisionShape> trainShape)
        {
            return new VisionPatternSortModel
            {
                Uid = uid,
                Name = name,
                CustomInfo = customInfo,
                FilePath = filePath,
                TrainShape = trainShape,
            };
        }

        public static VisionPatternSortModel CreateZero()
        {
            List<VisionShape> trainShape = new List<VisionShape>();
            // One zero rectangle makes the result match the TrainShape of a default-constructed
            // model.
            trainShape.Add(VisionRect.CreateZero());

            return VisionPatternSortModel.Create("", "", "", "", trainShape);
        }
        #endregion
    }
}
