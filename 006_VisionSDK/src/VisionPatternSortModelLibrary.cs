/*
 * Holds a named collection of pattern-sort models along with its training settings, paths and
 * state flags; Size reads PatternList.Count. Equals compares only identity and training inputs,
 * while the hash stays the constant from VisionObject, so equal libraries still share it.
 */
using System;
using System.Collections.Generic;

namespace VisionSDK
{
    public class VisionPatternSortModelLibrary : VisionObject
    {
        #region Member Variables
        public string Name { get; set; }
        public List<VisionPatternSortModel> PatternList { get; set; }
        public string TrainFilePath { get; set; }
        public string DbRootPath { get; set; }
        public bool Changed { get; set; }
        public VisionPatternSortTrainParams TrainParams { get; set; }
        public bool Trained { get; set; }
        public DateTime LastTrained { get; set; }
        public VisionPatternSortTrainParams LastTrainParams { get; set; }
        public int Size
        {
            get
            {
                return PatternList.Count;
            }
        }
        public bool TrainedTexture { get; set; }
        public bool TrainedContour { get; set; }
        public bool TrainedEdgeMatch { get; set; }
        public bool NeedUpgrade { get; set; }
        #endregion

        #region Constructor
        public VisionPatternSortModelLibrary()
        {
            Name = "";
            PatternList = new List<VisionPatternSortModel>();
            TrainFilePath = "";
            DbRootPath = "";
            Changed = false;
            TrainParams = new VisionPatternSortTrainParams();
            Trained = false;
            // new DateTime() equals DateTime.MinValue, the same placeholder that
            // VisionPatternSortModel uses.
            LastTrained = new DateTime();
            LastTrainParams = new VisionPatternSortTrainParams();
            TrainedTexture = false;
            TrainedContour = false;
            TrainedEdgeMatch = false;
            NeedUpgrade = false;
        }
        #endregion

        #region Create
        /// <summary>
        /// Only Name is set; everything else keeps the constructor defaults.
        /// </summary>
        public static VisionPatternSortModelLibrary Create(string name)
        {
            return new VisionPatternSortModelLibrary
            {
                Name = name,
            };
        }
        public static VisionPatternSortModelLibrary CreateZero()
        {
            return VisionPatternSortModelLibrary.Create("");
        }
        #endregion

        #region GetHashCode
        /// <summary>
        /// Hash comes from VisionObject, the same for every instance.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region Equals
        public override bool Equals(object obj)
        {
            var compareTrainParams = true;

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (this == null && obj == null)
            {
                return true;
            }
            if (this == null || obj == null)
            {
                return false;
            }

            // Objects of other types are never equal, but subclasses pass this test.
            if (!(obj is VisionPatternSortModelLibrary))
            {
                return false;
            }

            var other = (VisionPatternSortModelLibrary)obj;
            // Four values decide equality: PatternList through Comparator, Name, TrainFilePath and
            // TrainParams, whose Equals is the VisionObject override and so also goes through
            // Comparator. DbRootPath, Changed, Trained, LastTrained, LastTrainParams,
            // TrainedTexture, TrainedContour, TrainedEdgeMatch and NeedUpgrade are ignored, so two
            // libraries that differ only in training state compare equal.
            return compareTrainParams &&
                   Comparator.Compare(PatternList, other.PatternList) &&
                   Name.Equals(other.Name) &&
                   TrainFilePath.Equals(other.TrainFilePath) &&
                   TrainParams.Equals(other.TrainParams);

        }
        #endregion
    }
}
