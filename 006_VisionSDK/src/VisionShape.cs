/*
 * Base for drawable shapes, carrying an annotation and a one-level list of holes. addHole marks
 * the added shape as a hole and empties that shape's own holes, so nesting built through it never
 * goes deeper than one level.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace VisionSDK
{
    public abstract class VisionShape : VisionObject, IVisionGeometricShape
    {
        private bool isAHole;
        protected List<VisionShape> holes;
        protected string annotation;

        public List<VisionShape> Holes
        {
            get
            { return holes; }
        }

        public string Annotation
        {
            get
            { return annotation; }
        }

        public VisionShape()
        {
            isAHole = false;
            holes = new List<VisionShape>();
            annotation = "";
        }

        public virtual void setAnnotation(string annotation)
        {
            this.annotation = annotation;
        }

        public virtual void addHole(VisionShape hole)
        {
            // A shape added to itself is ignored, and adding the same hole twice lists it twice.
            if (hole != this)
            {
                hole.isAHole = true;
                hole.Holes.Clear();
                Holes.Add(hole);
            }
        }

        public virtual bool isAnHole()
        {
            return isAHole;
        }

        public virtual Geometry GetGeometricShape(IVisionGeometricShapesIllustrator geometricShapeIllustrator, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            // Here this has static type VisionShape, so subclasses that do not override this
            // method, such as VisionRect, reach the illustrator's VisionShape overload.
            return geometricShapeIllustrator.GetGeometricShape(this, origin, calibration);
        }
    }
}
