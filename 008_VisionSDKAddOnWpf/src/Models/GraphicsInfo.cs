/*
 * Describes how one graphic is bound and drawn: the VisionPort links for its origin, shape,
 * visibility and pass/fail state, the brushes for plain, pass and fail drawing, and the behavior
 * that decides whether it can be selected or moved.
 */
using System;
using System.Windows;
using System.Windows.Media;

namespace VisionSDK.AddOn.Wpf.Models
{
    public class GraphicsInfo
    {
        public VisionPort OriginPort { get; set; }
        public VisionPort ShapePort { get; set; }

        public VisionPort VisibilityPort { get; set; }
        
        public VisionPort PassFailPort { get; set; }
        
        public VisionPort PassFailListPort { get; set; }

        /// <summary>
        /// Each instance gets its own green brush unless a caller replaces it.
        /// </summary>
        public SolidColorBrush Color { get; set; } = new SolidColorBrush(Colors.Green);

        public SolidColorBrush FillColor { get; set; }
        public SolidColorBrush PassColor { get; set; }
        public SolidColorBrush FailColor { get; set; }
        public SolidColorBrush PassFillColor { get; set; }
        public SolidColorBrush FailFillColor { get; set; }
        
        public bool FillWithPassFailColor {get;set;}

        public int Layer { get; set; }
        
        public int? OriginWidth { get; set; }
        public double? Thickness { get; set; }
        internal double AutomaticThickness { get; set; }
        
        // Type is SELECT is when selectable but not movable
        // Type is SELECT_AND_MOVE is when the graphic can be moved and is selectable.
        public GraphicBehaviorType BehaviorType { get; set; }
        
        public bool ShowTagID { get; set; }
        
        public bool ShowTagName { get; set; }
        
        public bool IsSelectable
        {
            get { return this.BehaviorType == GraphicBehaviorType.SelectAndMove ||
                    this.BehaviorType == GraphicBehaviorType.Select; }
        }
        
        public bool IsMovable
        {
            get { return this.BehaviorType == GraphicBehaviorType.SelectAndMove; }
        }

        /// <summary>
        /// Reads FeedbackGoodColor and FeedbackFailColor from Application.Current.Resources and
        /// casts them to SolidColorBrush, so both resources must be present with that type.
        /// </summary>
        public GraphicsInfo()
        {
            var passColor = (System.Windows.Media.SolidColorBrush)Application.Current.Resources["FeedbackGoodColor"];
            var failColor = (System.Windows.Media.SolidColorBrush)Application.Current.Resources["FeedbackFailColor"];
            PassColor = passColor;
            FailColor = failColor;
            // The fill brushes copy only the color into new brushes at 0.7 opacity, so later
            // changes to PassColor or FailColor do not reach them.
            PassFillColor = new SolidColorBrush(passColor.Color) { Opacity = 0.7 };
            FailFillColor = new SolidColorBrush(failColor.Color) { Opacity = 0.7 };
        }
    }
}
