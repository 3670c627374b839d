/*
 * Carries a geometry with its stroke settings and turns it into a WPF Path through an implicit
 * conversion. The constructor freezes the geometry when it can. A null geometry marks the info as
 * invalid, and such an info converts to an empty Path. Text paths are filled with the stroke brush
 * instead of using the stroke thickness.
 */
using System.Windows.Media;
using System.Windows.Shapes;

namespace NativeInterface.Extensions.ComponentModel
{
    public struct ShapeInfo
    {
        #region ------------------------------------------------------------------  Instance Fields

        private readonly Geometry _geometry;
        private readonly bool _isTextPath;
        private readonly bool _isValid;
        private readonly Brush _strokeColor;
        private readonly double _strokeThickness;

        #endregion


        #region ------------------------------------------------------------------  Properties

        public bool IsValid => _isValid;

        #endregion


        #region ------------------------------------------------------------------  Constructors

        public ShapeInfo(Geometry geometry, bool isTextPath, Brush color, double strokeThickness)
        {
            _geometry = geometry;
            _isTextPath = isTextPath;
            _strokeColor = color;
            _strokeThickness = strokeThickness;

            // Freezing is skipped for a null, unfreezable or already frozen geometry, since Freeze
            // throws when CanFreeze is false.
            _isValid = _geometry != null;
            if (!_isValid || !_geometry.CanFreeze || _geometry.IsFrozen)
            {
                return;
            }
            _geometry.Freeze();
        } 

        #endregion


        #region ------------------------------------------------------------------  Conversion Operator

        /// <summary>
        /// Builds a new Path on each conversion. A default ShapeInfo has _isValid false and
        /// therefore converts to an empty Path.
        /// </summary>
        public static implicit operator Path(ShapeInfo shapeInfo)
        {
            if (!shapeInfo._isValid)
            {
                return new Path();
            }

            var shapeView = new Path { Data = shapeInfo._geometry, Stroke = shapeInfo._strokeColor };
            if (shapeInfo._isTextPath)
            {
                shapeView.Fill = shapeInfo._strokeColor;
            }
            else
            {
                shapeView.StrokeThickness = shapeInfo._strokeThickness;
            }
            return shapeView; 
        }

        #endregion
    }
}
