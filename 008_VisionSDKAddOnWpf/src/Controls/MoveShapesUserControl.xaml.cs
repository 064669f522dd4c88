/*
 * Applies step-wise moves, resizes and rotations to the selected canvas regions, and raises a
 * bubbling ActionCompleted routed event after each step so a host can react. SetItems stores the
 * selection and shows only the button grid that matches the regions' common type. Each click
 * handler then walks that selection and branches on the concrete region type. Wide arcs and wide
 * lines are edited through their geometry and then Update is called; other regions are edited
 * through Width, Height, Canvas.Left/Top or their RotateTransform. A shared step size comes from
 * the slider, and two mode flags decide whether the rectangle and wide-line buttons grow or
 * shrink. Holding a button down re-raises its Click through two System.Timers timers until the
 * mouse is released.
 */
using MaterialDesignThemes.Wpf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using VisionSDK.AddOn.Wpf.Common;
using VisionSDK.AddOn.Wpf.Interfaces;

using ContentControl = System.Windows.Controls.ContentControl;
using Thumb = System.Windows.Controls.Primitives.Thumb;
using Timer = System.Timers.Timer;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for MoveShapesUserControl.xaml
    /// </summary>
    public partial class MoveShapesUserControl : UserControl
    {
        #region PrivateMembers
        /// <summary>
        /// Raised at the end of every move, resize and rotate handler, but not by the mode toggles
        /// or the slider, so subscribers see one notification per applied step, including each
        /// repeat of a long press.
        /// </summary>
        public static readonly RoutedEvent ActionCompletedEvent = EventManager.RegisterRoutedEvent(
            "ActionCompleted", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(MoveShapesUserControl));


        /// <summary>
        /// The current selection. It starts empty, so a handler fired before SetItems iterates
        /// nothing. Handlers treat each element as a ContentControl in their foreach loops.
        /// </summary>
        private IEnumerable<IRegion> _regions = new List<IRegion>();

        /// <summary>
        /// When true, the rectangle direction buttons grow the region; when false they shrink it.
        /// RectangleChangeMode_Click flips it and swaps the icons.
        /// </summary>
        private bool _rectangleIncrease = true;
        /// <summary>
        /// Same grow or shrink switch for the wide-line Up, Left and Right buttons, flipped by
        /// WideLineChangeMode_Click.
        /// </summary>
        private bool _wideLineIncrease = true;

        /// <summary>
        /// Number of slider levels, used as the slider maximum. Levels 1, 2 and 3 map to MIN_SPEED,
        /// MEDIUM_SPEED and MAX_SPEED in Slider_ValueChanged.
        /// </summary>
        private const double SPEED_LEVELS = 3.0;
        /// <summary>
        /// Serves both as the slider minimum (level 1) and as the level-1 step of 1 unit.
        /// </summary>
        private const double MIN_SPEED = 1.0;
        private const double MEDIUM_SPEED = 10.0;
        private const double MAX_SPEED = 100.0;

        /// <summary>
        /// The step in canvas units shared by all move and resize handlers. It starts at the medium
        /// value to match the slider level 2 set in the constructor.
        /// </summary>
        private double _speed = MEDIUM_SPEED;

        /// <summary>
        /// One-shot 500 ms timer that separates a click from a long press. System.Timers callbacks
        /// run off the UI thread.
        /// </summary>
        private System.Timers.Timer _longPressTimer;
        /// <summary>
        /// Repeating 50 ms timer that re-raises the held button's Click, giving up to 20 steps per
        /// second.
        /// </summary>
        private System.Timers.Timer _moveTimer;

        /// <summary>
        /// The button that received the latest preview mouse-down. It is only assigned in
        /// Generic_PreviewMouseDown, so the null checks in the timer handlers cover the time before
        /// any press.
        /// </summary>
        private Button _pressedButton = null;
        /// <summary>
        /// Set while a repeated click is being dispatched to the UI thread, so a timer tick that
        /// arrives before the previous click finishes is dropped rather than queued.
        /// </summary>
        private bool _moving = false;
        #endregion

        #region Events
        /// <summary>
        /// CLR wrapper over the routed event, so handlers can be attached with += in code or by
        /// name in XAML.
        /// </summary>
        public event RoutedEventHandler ActionCompleted
        {
            add { AddHandler(ActionCompletedEvent, value); }
            remove { RemoveHandler(ActionCompletedEvent, value); }
        }

        #endregion

        #region Constructors
        public MoveShapesUserControl()
        {
            InitializeComponent();
            // Level 2 selects the medium step. Slider_ValueChanged and GetRotationSpeed switch on
            // the exact values 1, 2 and 3, so ticks one apart across the range 1 to 3 give exactly
            // those three levels.
            Slider.Value = 2; // Medium Velocity
            Slider.TickFrequency = 1;
            Slider.Minimum = MIN_SPEED;
            Slider.Maximum = SPEED_LEVELS;

            // AutoReset false makes it fire once per press; the repeat timer takes over after it.
            _longPressTimer = new System.Timers.Timer( 500 );
            _longPressTimer.AutoReset = false;
            _longPressTimer.Elapsed += LongPressTimer_Elapsed;

            _moveTimer = new System.Timers.Timer( 50 );
            // AutoReset true keeps it ticking until Generic_PreviewMouseUp stops it.
            _moveTimer.AutoReset = true;
            _moveTimer.Elapsed += MoveTimer_Elapsed;
            
        }
        #endregion

        #region Methods
        /// <summary>
        /// An empty sequence collapses the whole control. Otherwise every shape grid is collapsed
        /// first, and the one grid whose type all regions share is made visible. A mixed selection
        /// leaves the control visible with all five grids collapsed. The sequence is enumerated by
        /// Any and by each All check, and again later by every handler.
        /// </summary>
        public void SetItems( IEnumerable<IRegion> regions )
        {
            _regions = regions;
            if( !regions.Any() )
            {
                Visibility = Visibility.Collapsed;
            }
            else
            {
                Visibility = Visibility.Visible;

                // Resetting every grid before the type checks keeps the previous selection's grid
                // from staying visible.
                RectangleGrid.Visibility = Visibility.Collapsed;
                CircleGrid.Visibility = Visibility.Collapsed;
                OriginGrid.Visibility = Visibility.Collapsed;
                WideCircularArcGrid.Visibility = Visibility.Collapsed;
                WideLineGrid.Visibility = Visibility.Collapsed;

                if( regions.All( x => x is RectangleRegion ) )
                {
                    RectangleGrid.Visibility = Visibility.Visible;
                    return;
                }

                if( regions.All( x => x is CircleRegion ) )
                {
                    CircleGrid.Visibility = Visibility.Visible;
                    return;
                }
                if( regions.All( x => x is OriginRegion ) )
                {
                    OriginGrid.Visibility = Visibility.Visible;
                    return;
                }

                if( regions.All( x => x is WideCircularArcRegion) )
                {
                    WideCircularArcGrid.Visibility = Visibility.Visible;
                    return;
                }
                if( regions.All( x => x is WideLineRegion) )
                {
                    WideLineGrid.Visibility = Visibility.Visible;
                    return;
                }
            }
        }


        /// <summary>
        /// Moves the Up
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Info</param>
        private void MoveUp_Click( object sender, RoutedEventArgs e )
        {
            // For wide arcs and wide lines, up is taken relative to the shape's angle. With _speed
            // 10 and angle 0, speedX is 0 and speedY is 10, so Y drops by 10; at angle 90 the 10
            // comes off X instead. All other regions move straight up by _speed on the canvas,
            // whatever their rotation.
            foreach( ContentControl region in _regions )
            {
                GetMoveByAngle( region, out double speedX, out double speedY );

                if( region is WideCircularArcRegion wideCircularArcRegion )
                {
                    wideCircularArcRegion.VisionWideCircularArc.Circle.Center.Y -= speedY;
                    wideCircularArcRegion.VisionWideCircularArc.Circle.Center.X -= speedX;
                    wideCircularArcRegion.Update();
                }
                else if(region is WideLineRegion wideLineRegion )
                {
                    // Both endpoints shift by the same amount, so the line keeps its length and
                    // angle.
                    wideLineRegion.WideLineSegment.LineSegment.StartPoint.Y -= speedY;
                    wideLineRegion.WideLineSegment.LineSegment.StartPoint.X -= speedX;
                    wideLineRegion.WideLineSegment.LineSegment.EndPoint.Y -= speedY;
                    wideLineRegion.WideLineSegment.LineSegment.EndPoint.X -= speedX;
                    wideLineRegion.Update();
                }
                else
                {
                    Canvas.SetTop( region, Canvas.GetTop( region ) - _speed );
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        /// <summary>
        /// Moves the Left
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Info</param>
        private void MoveLeft_Click( object sender, RoutedEventArgs e )
        {
            // Left is perpendicular to up: the components are swapped and Y gets the opposite
            // sign. At angle 0 this gives X minus _speed with Y unchanged, which is a plain move
            // left.
            foreach( ContentControl region in _regions )
            {
                GetMoveByAngle( region, out double speedX, out double speedY );
                if( region is WideCircularArcRegion wideCircularArcRegion )
                {
                    wideCircularArcRegion.VisionWideCircularArc.Circle.Center.X -= speedY;
                    wideCircularArcRegion.VisionWideCircularArc.Circle.Center.Y += speedX;
                    wideCircularArcRegion.Update();
                }
                else if( region is WideLineRegion wideLineRegion )
                {
                    wideLineRegion.WideLineSegment.LineSegment.StartPoint.X -= speedY;
                    wideLineRegion.WideLineSegment.LineSegment.StartPoint.Y += speedX;
                    wideLineRegion.WideLineSegment.LineSegment.EndPoint.X -= speedY;
                    wideLineRegion.WideLineSegment.LineSegment.EndPoint.Y += speedX;
                    wideLineRegion.Update();
                }
                else
                {
                    Canvas.SetLeft( region, Canvas.GetLeft( region ) - _speed );
                }
                    
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        /// <summary>
        /// Moves the Right
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Info</param>
        private void MoveRight_Click( object sender, RoutedEventArgs e )
        {

            // Mirror of MoveLeft_Click with every sign flipped, so one left step followed by one
            // right step returns a shape to where it started.
            foreach( ContentControl region in _regions )
            {
                GetMoveByAngle( region, out double speedX, out double speedY );
                if( region is WideCircularArcRegion wideCircularArcRegion )
                {
                    wideCircularArcRegion.VisionWideCircularArc.Circle.Center.X += speedY;
                    wideCircularArcRegion.VisionWideCircularArc.Circle.Center.Y -= speedX;
                    wideCircularArcRegion.Update();
                }
                else if( region is WideLineRegion wideLineRegion )
                {
                    wideLineRegion.WideLineSegment.LineSegment.StartPoint.X += speedY;
                    wideLineRegion.WideLineSegment.LineSegment.StartPoint.Y -= speedX;
                    wideLineRegion.WideLineSegment.LineSegment.EndPoint.X += speedY;
                    wideLineRegion.WideLineSegment.LineSegment.EndPoint.Y -= speedX;
                    wideLineRegion.Update();
                }
                else
                {
                    Canvas.SetLeft( region, Canvas.GetLeft( region ) + _speed );
                }
                
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        /// <summary>
        /// Moves the Down
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Info</param>
        private void MoveDown_Click( object sender, RoutedEventArgs e )
        {

            // Mirror of MoveUp_Click with every sign flipped, using the same rotated components
            // from GetMoveByAngle.
            foreach( ContentControl region in _regions )
            {
                GetMoveByAngle( region, out double speedX, out double speedY );
                if( region is WideCircularArcRegion wideCircularArcRegion )
                {
                    wideCircularArcRegion.VisionWideCircularArc.Circle.Center.Y += speedY;
                    wideCircularArcRegion.VisionWideCircularArc.Circle.Center.X += speedX;
                    wideCircularArcRegion.Update();
                }
                else if( region is WideLineRegion wideLineRegion )
                {
                    wideLineRegion.WideLineSegment.LineSegment.StartPoint.Y += speedY;
                    wideLineRegion.WideLineSegment.LineSegment.StartPoint.X += speedX;
                    wideLineRegion.WideLineSegment.LineSegment.EndPoint.Y += speedY;
                    wideLineRegion.WideLineSegment.LineSegment.EndPoint.X += speedX;
                    wideLineRegion.Update();
                }
                else
                {
                    Canvas.SetTop( region, Canvas.GetTop( region ) + _speed );
                }
                
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        /// <summary>
        /// Grows both dimensions by _speed and shifts the corner back by half a step, so the centre
        /// stays put. Example: a 100 by 100 region at (50, 50) with _speed 10 becomes 110 by 110 at
        /// (45, 45), and its centre stays at (100, 100).
        /// </summary>
        private void CircleIncrease_Click( object sender, RoutedEventArgs e )
        {
            foreach( ContentControl region in _regions )
            {
                region.Height += _speed;
                region.Width += _speed;
                Canvas.SetLeft( region, Canvas.GetLeft( region ) - _speed / 2 );
                Canvas.SetTop( region, Canvas.GetTop( region ) - _speed / 2 );
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        private void CircleDecrease_Click( object sender, RoutedEventArgs e )
        {
            foreach( ContentControl region in _regions )
            {
                // Height alone drives the new size, and Width is set to the same value, so the
                // region stays square. A result below 1 skips that region; for example, height 5
                // with _speed 10 stays unchanged.
                var nextDimenstion = region.Height - _speed;

                if( nextDimenstion >= 1 )
                {
                    region.Height = nextDimenstion;
                    region.Width = nextDimenstion;
                    Canvas.SetLeft( region, Canvas.GetLeft( region ) + _speed / 2 );
                    Canvas.SetTop( region, Canvas.GetTop( region ) + _speed / 2 );
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }


        private void WideCircularArcIncrease_Click( object sender, RoutedEventArgs e )
        {
            foreach( IRegion region in _regions )
            {
                if( region is WideCircularArcRegion wideCircularArcRegion )
                {
                    // The radius changes by half the step, so at the medium level each click adds
                    // 5.
                    wideCircularArcRegion.VisionWideCircularArc.Circle.Radius += _speed / 2;
                    wideCircularArcRegion.Update();
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        private void WideCircularArcDecrease_Click( object sender, RoutedEventArgs e )
        {
            foreach( IRegion region in _regions )
            {
                if( region is WideCircularArcRegion wideCircularArcRegion )
                {
                    // The candidate radius comes from
                    // WideCircularArcCentralResizeThumb.CheckRadiusLimit with a half-step amount.
                    // It is applied only when it is at least 1; otherwise the arc is left
                    // unchanged.
                    double nextRadius = WideCircularArcCentralResizeThumb.CheckRadiusLimit( wideCircularArcRegion.VisionWideCircularArc, _speed / 2 );

                    if( nextRadius >= 1 )
                    {
                        wideCircularArcRegion.VisionWideCircularArc.Circle.Radius = nextRadius;
                        wideCircularArcRegion.Update();
                    }
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        private void WideCircularArcWidthIncrease_Click( object sender, RoutedEventArgs e )
        {
            foreach( IRegion region in _regions )
            {
                if( region is WideCircularArcRegion wideCircularArcRegion )
                {
                    // Passes a negative half step, where the decrease handler passes a positive
                    // one. Whatever CheckWidthLimit returns becomes the new width, with no further
                    // bound in this class.
                    wideCircularArcRegion.VisionWideCircularArc.Width = WideCircularArcExternalResizeThumb.CheckWidthLimit( wideCircularArcRegion.VisionWideCircularArc, -_speed / 2 );
                    wideCircularArcRegion.Update();
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        private void WideCircularArcWidthDecrease_Click( object sender, RoutedEventArgs e )
        {
            foreach( IRegion region in _regions )
            {
                if( region is WideCircularArcRegion wideCircularArcRegion )
                {
                    wideCircularArcRegion.VisionWideCircularArc.Width = WideCircularArcExternalResizeThumb.CheckWidthLimit( wideCircularArcRegion.VisionWideCircularArc, _speed / 2 );
                    wideCircularArcRegion.Update();
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        /// <summary>
        /// Flips the wide-line grow or shrink mode and swaps the icons on the mode button and on
        /// the Up, Left and Right buttons to match. It raises no ActionCompleted because no
        /// geometry changes.
        /// </summary>
        private void WideLineChangeMode_Click( object sender, RoutedEventArgs e )
        {
            if( _wideLineIncrease )
            {
                // Change To Minus Icons
                _wideLineIncrease = false;
                WideLineChangeMode.Content = new PackIcon { Kind = PackIconKind.Minus };
                WideLineUp.Content = new PackIcon { Kind = PackIconKind.ArrowCollapse };
                WideLineLeft.Content = new PackIcon { Kind = PackIconKind.ArrowCollapse };
                WideLineRight.Content = new PackIcon { Kind = PackIconKind.ArrowCollapse };
            }
            else
            {
                // Change To Plus Icons
                _wideLineIncrease = true;
                WideLineChangeMode.Content = new PackIcon { Kind = PackIconKind.Plus };
                WideLineUp.Content = new PackIcon { Kind = PackIconKind.ArrowExpand };
                WideLineLeft.Content = new PackIcon { Kind = PackIconKind.ArrowExpand };
                WideLineRight.Content = new PackIcon { Kind = PackIconKind.ArrowExpand };
            }
        }

        /// <summary>
        /// Changes the band width of each wide line by half a step. In shrink mode the width is
        /// clamped to 0 rather than skipped; for example, width 3 with _speed 10 becomes 0.
        /// </summary>
        private void WideLineUp_Click( object sender, RoutedEventArgs e )
        {
            foreach( IRegion region in _regions )
            {
                if( region is WideLineRegion wideLineRegion )
                {
                    if( _wideLineIncrease )
                    {
                        wideLineRegion.WideLineSegment.Width += _speed / 2;
                    }
                    else
                    {
                        double nextWidth = wideLineRegion.WideLineSegment.Width - _speed / 2;
                        if( nextWidth < 0 )
                        {
                            nextWidth = 0;
                        }

                        wideLineRegion.WideLineSegment.Width = nextWidth;
                    }

                    wideLineRegion.Update();
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        private void WideLineRight_Click( object sender, RoutedEventArgs e )
        {
            foreach( IRegion region in _regions )
            {
                if( region is WideLineRegion wideLineRegion )
                {
                    // In grow mode the step is positive and lengthens the line; in shrink mode it
                    // is negative and shortens it.
                    double nextSpeedX = _wideLineIncrease ? _speed : -_speed;

                    // StartPoint stays fixed and EndPoint slides along the line's own direction by
                    // the full step.
                    wideLineRegion.WideLineSegment.LineSegment.EndPoint = GetVisionPoint( wideLineRegion.WideLineSegment.LineSegment.StartPoint, wideLineRegion.WideLineSegment.LineSegment.EndPoint, nextSpeedX );
                    wideLineRegion.Update();
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        private void WideLineLeft_Click( object sender, RoutedEventArgs e )
        {
            foreach( IRegion region in _regions )
            {
                if( region is WideLineRegion wideLineRegion )
                {

                    double nextSpeedX = _wideLineIncrease ? _speed : -_speed;

                    // Same as WideLineRight_Click with the roles swapped: EndPoint stays fixed and
                    // StartPoint moves along the line away from it, or toward it in shrink mode.
                    wideLineRegion.WideLineSegment.LineSegment.StartPoint = GetVisionPoint( wideLineRegion.WideLineSegment.LineSegment.EndPoint, wideLineRegion.WideLineSegment.LineSegment.StartPoint, nextSpeedX );
                    wideLineRegion.Update();
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }


        /// <summary>
        /// Rotates each wide line's EndPoint about its StartPoint by the rotation step with a
        /// negative sign, so the line pivots on its start.
        /// </summary>
        private void RotateWideLineLeft_Click( object sender, RoutedEventArgs e )
        {
            double angle = GetRotationSpeed();

            foreach( IRegion region in _regions )
            {
                if( region is WideLineRegion wideLineRegion )
                {

                    double nextSpeedX = -angle;

                    wideLineRegion.WideLineSegment.LineSegment.EndPoint = GetRotateVisionPoint( wideLineRegion.WideLineSegment.LineSegment.StartPoint, wideLineRegion.WideLineSegment.LineSegment.EndPoint, nextSpeedX );
                    wideLineRegion.Update();
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        private void RotateWideLineRight_Click( object sender, RoutedEventArgs e )
        {
            double angle = GetRotationSpeed();

            foreach( IRegion region in _regions )
            {
                if( region is WideLineRegion wideLineRegion )
                {
                    // Positive angle, the opposite turn to RotateWideLineLeft_Click. With the
                    // screen's Y axis pointing down, a positive angle turns clockwise on screen.
                    double nextSpeedX = angle;

                    wideLineRegion.WideLineSegment.LineSegment.EndPoint = GetRotateVisionPoint( wideLineRegion.WideLineSegment.LineSegment.StartPoint, wideLineRegion.WideLineSegment.LineSegment.EndPoint, nextSpeedX );
                    wideLineRegion.Update();
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        
        }

        /// <summary>
        /// Decreases the angle of each region's RotateTransform by the rotation step. The angle is
        /// not wrapped, so it can go below 0; GetAngle normalizes it when it is read.
        /// </summary>
        private void RotateLeft_Click( object sender, RoutedEventArgs e )
        {
            double angle = GetRotationSpeed();

            foreach( ContentControl region in _regions )
            {
                RotateTransform rotateTransform = null;
                // The transform is used when it is a bare RotateTransform. When it is a
                // TransformGroup, its first child is cast to RotateTransform.
                if( region.RenderTransform is RotateTransform transform)
                {
                    rotateTransform = transform;
                }
                else if( region.RenderTransform is TransformGroup transformGroup)
                {
                    rotateTransform = (RotateTransform)transformGroup.Children.First();
                }

                rotateTransform.Angle -= angle;
                
                // Requests a new layout pass so the control re-measures after the angle change.
                region.InvalidateMeasure();
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        /// <summary>
        /// Same lookup as RotateLeft_Click, but the angle grows without any wrap above 360.
        /// </summary>
        private void RotateRight_Click( object sender, RoutedEventArgs e )
        {
            double angle = GetRotationSpeed();

            foreach( ContentControl region in _regions )
            {
                RotateTransform rotateTransform = null;
                if( region.RenderTransform is RotateTransform transform )
                {
                    rotateTransform = transform;
                }
                else if( region.RenderTransform is TransformGroup transformGroup )
                {
                    rotateTransform = (RotateTransform)transformGroup.Children.First();
                }

                rotateTransform.Angle += angle;

                region.InvalidateMeasure();
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        /// <summary>
        /// In grow mode the height increases by _speed. The canvas position then shifts by the
        /// rotated components, chosen by the quadrant of the normalized angle. At angle 0, deltaX
        /// is _speed and deltaY is 0, so Top drops by _speed and the growth shows on the upper
        /// side. Shrink mode applies the opposite shift in each quadrant, and only when the new
        /// height is at least 1.
        /// </summary>
        private void RectangleUp_Click( object sender, RoutedEventArgs e )
        {
            foreach( ContentControl region in _regions )
            {
                double userAngle = GetAngle( region, out double speedX, out double speedY );

                if( _rectangleIncrease )
                {
                    region.Height += _speed;

                    if( userAngle >= 0 && userAngle <= 90 )
                    {
                        Canvas.SetLeft( region, Canvas.GetLeft( region ) + speedY );
                        Canvas.SetTop( region, Canvas.GetTop( region ) - speedX );
                    }
                    else if( userAngle > 90 && userAngle <= 180 )
                    {
                        Canvas.SetLeft( region, Canvas.GetLeft( region ) + speedY );
                        Canvas.SetTop( region, Canvas.GetTop( region ) + speedX );
                    }
                    else if( userAngle > 180 && userAngle <= 270 )
                    {
                        Canvas.SetLeft( region, Canvas.GetLeft( region ) - speedY );
                        Canvas.SetTop( region, Canvas.GetTop( region ) + speedX );
                    }
                    else if( userAngle > 270 && userAngle < 360 )
                    {
                        Canvas.SetLeft( region, Canvas.GetLeft( region ) - speedY );
                        Canvas.SetTop( region, Canvas.GetTop( region ) - speedX );
                    }
                }
                else
                {
                    // A shrink that would leave less than 1 unit skips the region entirely,
                    // including the position shift.
                    var nextDimenstion = region.Height - _speed;

                    if( nextDimenstion >= 1 )
                    {
                        region.Height = nextDimenstion;

                        if( userAngle >= 0 && userAngle <= 90 )
                        {
                            Canvas.SetLeft( region, Canvas.GetLeft( region ) - speedY );
                            Canvas.SetTop( region, Canvas.GetTop( region ) + speedX );
                        }
                        else if( userAngle > 90 && userAngle <= 180 )
                        {
                            Canvas.SetLeft( region, Canvas.GetLeft( region ) - speedY );
                            Canvas.SetTop( region, Canvas.GetTop( region ) - speedX );
                        }
                        else if( userAngle > 180 && userAngle <= 270 )
                        {
                            Canvas.SetLeft( region, Canvas.GetLeft( region ) + speedY );
                            Canvas.SetTop( region, Canvas.GetTop( region ) - speedX );
                        }
                        else if( userAngle > 270 && userAngle < 360 )
                        {
                            Canvas.SetLeft( region, Canvas.GetLeft( region ) + speedY );
                            Canvas.SetTop( region, Canvas.GetTop( region ) + speedX );
                        }
                    }
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        /// <summary>
        /// Like RectangleUp_Click, but for Width. At angle 0, deltaX is _speed, so Left drops by
        /// _speed and the growth shows on the left side. In the 90 to 180 quadrant the horizontal
        /// shift changes sign.
        /// </summary>
        private void RectangleLeft_Click( object sender, RoutedEventArgs e )
        {
            foreach( ContentControl region in _regions )
            {
                double userAngle = GetAngle( region, out double speedX, out double speedY );

                if( _rectangleIncrease )
                {
                    region.Width += _speed;

                    if( userAngle >= 0 && userAngle <= 90 )
                    {
                        Canvas.SetLeft( region, Canvas.GetLeft( region ) - speedX );
                        Canvas.SetTop( region, Canvas.GetTop( region ) - speedY );
                    }
                    else if( userAngle > 90 && userAngle <= 180 )
                    {
                        Canvas.SetLeft( region, Canvas.GetLeft( region ) + speedX );
                        Canvas.SetTop( region, Canvas.GetTop( region ) - speedY );
                    }
                    else if( userAngle > 180 && userAngle <= 270 )
                    {
                        Canvas.SetLeft( region, Canvas.GetLeft( region ) + speedX );
                        Canvas.SetTop( region, Canvas.GetTop( region ) + speedY );
                    }
                    else if( userAngle > 270 && userAngle < 360 )
                    {
                        Canvas.SetLeft( region, Canvas.GetLeft( region ) - speedX );
                        Canvas.SetTop( region, Canvas.GetTop( region ) + speedY );
                    }
                }
                else
                {
                    var nextDimenstion = region.Width - _speed;

                    if( nextDimenstion >= 1 )
                    {
                        region.Width = nextDimenstion;

                        if( userAngle >= 0 && userAngle <= 90 )
                        {
                            Canvas.SetLeft( region, Canvas.GetLeft( region ) + speedX );
                            Canvas.SetTop( region, Canvas.GetTop( region ) + speedY );
                        }
                        else if( userAngle > 90 && userAngle <= 180 )
                        {
                            Canvas.SetLeft( region, Canvas.GetLeft( region ) - speedX );
                            Canvas.SetTop( region, Canvas.GetTop( region ) + speedY );
                        }
                        else if( userAngle > 180 && userAngle <= 270 )
                        {
                            Canvas.SetLeft( region, Canvas.GetLeft( region ) - speedX );
                            Canvas.SetTop( region, Canvas.GetTop( region ) - speedY );
                        }
                        else if( userAngle > 270 && userAngle < 360 )
                        {
                            Canvas.SetLeft( region, Canvas.GetLeft( region ) + speedX );
                            Canvas.SetTop( region, Canvas.GetTop( region ) - speedY );
                        }
                    }
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        /// <summary>
        /// Only the size changes and the canvas position stays, so in the unrotated frame the
        /// growth or shrink happens on the right side. A shrink below 1 is skipped.
        /// </summary>
        private void RectangleRight_Click( object sender, RoutedEventArgs e )
        {
            foreach( ContentControl region in _regions )
            {
                if( _rectangleIncrease )
                {
                    region.Width += _speed;
                }
                else
                {
                    var nextDimenstion = region.Width - _speed;

                    if( nextDimenstion >= 1 )
                    {
                        region.Width = nextDimenstion;
                    }
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        /// <summary>
        /// Height counterpart of RectangleRight_Click: the position is untouched and a shrink below
        /// 1 is skipped.
        /// </summary>
        private void RectangleDown_Click( object sender, RoutedEventArgs e )
        {
            foreach( ContentControl region in _regions )
            {
                if( _rectangleIncrease )
                {
                    region.Height += _speed;
                }
                else
                {

                    var nextDimenstion = region.Height - _speed;

                    if( nextDimenstion >= 1 )
                    {
                        region.Height = nextDimenstion;
                    }
                }
            }

            RaiseEvent( new RoutedEventArgs( ActionCompletedEvent ) );
        }

        /// <summary>
        /// Flips the rectangle grow or shrink mode and swaps the icons on the mode button and all
        /// four direction buttons. No ActionCompleted is raised.
        /// </summary>
        private void RectangleChangeMode_Click( object sender, RoutedEventArgs e )
        {
            if( _rectangleIncrease )
            {  
                // Change To Minus Icons
                _rectangleIncrease = false;
                RectangleChangeMode.Content = new PackIcon { Kind = PackIconKind.Minus };
                RectangleUp.Content = new PackIcon { Kind = PackIconKind.ArrowCollapse };
                RectangleLeft.Content = new PackIcon { Kind = PackIconKind.ArrowCollapse };
                RectangleRight.Content = new PackIcon { Kind = PackIconKind.ArrowCollapse };
                RectangleDown.Content = new PackIcon { Kind = PackIconKind.ArrowCollapse };
            }
            else
            {
                // Change To Plus Icons
                _rectangleIncrease = true;
                RectangleChangeMode.Content = new PackIcon { Kind = PackIconKind.Plus };
                RectangleUp.Content = new PackIcon { Kind = PackIconKind.ArrowExpand };
                RectangleLeft.Content = new PackIcon { Kind = PackIconKind.ArrowExpand };
                RectangleRight.Content = new PackIcon { Kind = PackIconKind.ArrowExpand };
                RectangleDown.Content = new PackIcon { Kind = PackIconKind.ArrowExpand };
            }
        }

        /// <summary>
        /// Handles the changing effect of the slider value
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Info</param>
        private void Slider_ValueChanged( object sender, RoutedPropertyChangedEventArgs<double> e )
        {
            // Only the exact values 1, 2 and 3 change _speed. Any other value leaves the previous
            // step in place.
            double speed = e.NewValue;

            switch( speed )
            {
                case 1:
                    _speed = MIN_SPEED; // Low Velocity
                    break;
                case 2:
                    _speed = MEDIUM_SPEED; // Medium Velocity
                    break;
                case 3:
                    _speed = MAX_SPEED; // Fast Velocity
                    break;
            }
        }


        /// <summary>
        /// Only a bare RotateTransform counts; any other transform gives an angle of 0. For a wide
        /// line, its InternalAngle is subtracted. Example: _speed 10 at angle 30 gives speedX 10
        /// times sin 30, which is 5, and speedY 10 times cos 30, about 8.66.
        /// </summary>
        private void GetMoveByAngle( ContentControl region, out double speedX, out double speedY )
        {
            double userAngle = 0;
            if( region.RenderTransform is RotateTransform angle )
            {
                userAngle = angle.Angle;
            }

            if( region is WideLineRegion r )
            {
                userAngle -= r.InternalAngle;
            }

            double angleInRadians = MathHelper.ToRadiant( userAngle );
            speedX = _speed * Math.Sin( angleInRadians );
            speedY = _speed * Math.Cos( angleInRadians );
        }

        /// <summary>
        /// Gets the angle of the region
        /// </summary>
        /// <param name="region">The region</param>
        /// <param name="deltaX">the speed x to be used</param>
        /// <param name="deltaY">the speed Y to be used</param>
        /// <returns></returns>
        private double GetAngle( ContentControl region, out double deltaX, out double deltaY )
        {
            // The angle is read from a RotateTransform. The step components use absolute values of
            // cos and sin, so the sign of the raw angle does not matter, and they are computed
            // before normalizing. Example: 120 degrees with _speed 10 gives deltaX 5 and deltaY
            // about 8.66.
            double angle = ( region.RenderTransform as RotateTransform ).Angle;

            deltaX = _speed * Math.Abs( Math.Cos( MathHelper.ToRadiant( angle ) ) );
            deltaY = _speed * Math.Abs( Math.Sin( MathHelper.ToRadiant( angle ) ) );

            // Adds 360 until the angle is non-negative, and the modulo then keeps the result in
            // the range 0 to 360. For example, -30 returns 330 and 370 returns 10.
            while( angle < 0 )
            {
                angle += 360;
            }

            return ( angle ) % 360;
        }

        /// <summary>
        /// Maps the slider level to degrees per step: 0.2, 2 or 10. Any other value, such as one
        /// between ticks, gives 1. It reads Slider.Value directly rather than _speed.
        /// </summary>
        private double GetRotationSpeed()
        {
            double speed = Slider.Value;

            switch( speed )
            {
                case 1:
                    return 0.2; // Low Velocity
                case 2:
                    return 2f; // Medium Velocity
                case 3:
                    return 10f; // Fast Velocity
                default:
                    return 1f;

            }
        }

        /// <summary>
        /// Preview routing runs this before the button handles the press, so the normal click still
        /// happens. The sender must be a Button, since the cast throws otherwise.
        /// </summary>
        private void Generic_PreviewMouseDown( object sender, MouseButtonEventArgs e )
        {
            _pressedButton = ( Button )sender;
            _longPressTimer.Start();
        }


        /// <summary>
        /// Stops both timers whichever phase the press reached, which ends the repeats. Stopping a
        /// timer that is not running has no effect.
        /// </summary>
        private void Generic_PreviewMouseUp( object sender, MouseButtonEventArgs e )
        {
            _longPressTimer.Stop();
            _moveTimer.Stop();
        }

        /// <summary>
        /// Runs on a thread-pool thread once the press has lasted 500 ms, and starts the repeat
        /// timer.
        /// </summary>
        private void LongPressTimer_Elapsed( object sender, System.Timers.ElapsedEventArgs e )
        {
            if( _pressedButton == null )
            {
                return;
            }

            // Start the Move Event
            _moveTimer.Start();
        }


        /// <summary>
        /// Runs on a thread-pool thread, so the click is raised through Dispatcher.Invoke, which
        /// blocks this tick until the UI thread has run it. Any exception from the click handler is
        /// discarded, and finally clears _moving so later ticks can proceed.
        /// </summary>
        private void MoveTimer_Elapsed( object sender, System.Timers.ElapsedEventArgs e )
        {
            if( _pressedButton == null )
            {
                return;
            }

            if( _moving )
            {
                return;
            }

            _moving = true;
            Dispatcher.Invoke( () =>
            {
                try
                {
                    _pressedButton.RaiseEvent( new RoutedEventArgs( ButtonBase.ClickEvent ) );
                }
                catch
                {
                }
                finally
                {
                    _moving = false;
                }
            } );
        }


        /// <summary>
        /// Moves p2 along the ray from p1 through p2, so its distance from p1 becomes the old
        /// length plus step. Example: p1 (0,0), p2 (3,4) and step 10 give length 5 and a result of
        /// (9,12). A negative step shortens the line. If p1 and p2 coincide, Atan2 returns 0 and
        /// the point moves along +X.
        /// </summary>
        private VisionPoint GetVisionPoint( VisionPoint p1, VisionPoint p2, double step )
        {
            double deltaX = p2.X - p1.X;
            double deltaY = p2.Y - p1.Y;

            double length = Math.Sqrt( deltaX * deltaX + deltaY * deltaY );
            double @angle = Math.Atan2( deltaY, deltaX );

            double outX = p1.X + ( length + step ) * Math.Cos( @angle );
            double outY = p1.Y + ( length + step ) * Math.Sin( @angle );

            return VisionPoint.Create( outX, outY );
        }

        /// <summary>
        /// Rotates p2 about referencePoint by a standard 2D rotation after ToRadiant conversion.
        /// Example: reference (0,0), p2 (10,0) and angle 90 give about (0,10), which is clockwise
        /// on screen because Y points down. The distance from the reference point is preserved.
        /// </summary>
        private static VisionPoint GetRotateVisionPoint( VisionPoint referencePoint, VisionPoint p2, double angle )
        {
            var radAngle = MathHelper.ToRadiant( angle );

            var tempX = p2.X - referencePoint.X;
            var tempY = p2.Y - referencePoint.Y;

            var rotatedX = tempX * Math.Cos( radAngle ) - tempY * Math.Sin( radAngle );
            var rotatedY = tempX * Math.Sin( radAngle ) + tempY * Math.Cos( radAngle );

            double x = referencePoint.X + rotatedX;
            double y = referencePoint.Y + rotatedY;

            return VisionPoint.Create(x, y);
        }

     
        #endregion
    }
}
