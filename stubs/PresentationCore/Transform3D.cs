// Replaces WPF's System.Windows.Media.Media3D transforms and rotations (PresentationCore), with the members TranslateModel uses.
namespace System.Windows.Media.Media3D
{
    public abstract class Transform3D
    {
        public abstract Matrix3D Value { get; }
    }

    public abstract class Rotation3D
    {
        internal abstract Matrix3D Matrix { get; }
    }

    /// <summary>A right-handed rotation by Angle degrees about Axis.</summary>
    public class AxisAngleRotation3D : Rotation3D
    {
        public AxisAngleRotation3D(Vector3D axis, double angle)
        {
            Axis = axis;
            Angle = angle;
        }

        public Vector3D Axis { get; set; }
        public double Angle { get; set; }

        internal override Matrix3D Matrix
        {
            get
            {
                double len = Math.Sqrt(Axis.X * Axis.X + Axis.Y * Axis.Y + Axis.Z * Axis.Z);
                if (len == 0)
                    return Matrix3D.Identity;
                double x = Axis.X / len, y = Axis.Y / len, z = Axis.Z / len;
                double a = Angle * Math.PI / 180, c = Math.Cos(a), s = Math.Sin(a), t = 1 - c;
                // Transpose of the column-vector rotation, as points multiply from the left.
                return new Matrix3D
                {
                    M11 = t * x * x + c, M12 = t * x * y + s * z, M13 = t * x * z - s * y,
                    M21 = t * x * y - s * z, M22 = t * y * y + c, M23 = t * y * z + s * x,
                    M31 = t * x * z + s * y, M32 = t * y * z - s * x, M33 = t * z * z + c,
                    M44 = 1
                };
            }
        }
    }

    public class RotateTransform3D : Transform3D
    {
        public RotateTransform3D(Rotation3D rotation, Point3D center)
        {
            Rotation = rotation;
            CenterX = center.X;
            CenterY = center.Y;
            CenterZ = center.Z;
        }

        public Rotation3D Rotation { get; set; }
        public double CenterX { get; set; }
        public double CenterY { get; set; }
        public double CenterZ { get; set; }

        /// <summary>Moves the center to the origin, rotates, and moves it back.</summary>
        public override Matrix3D Value
        {
            get
            {
                Matrix3D toOrigin = Matrix3D.Identity, back = Matrix3D.Identity;
                toOrigin.OffsetX = -CenterX; toOrigin.OffsetY = -CenterY; toOrigin.OffsetZ = -CenterZ;
                back.OffsetX = CenterX; back.OffsetY = CenterY; back.OffsetZ = CenterZ;
                return toOrigin * Rotation.Matrix * back;
            }
        }
    }

    public class TranslateTransform3D : Transform3D
    {
        public TranslateTransform3D(double offsetX, double offsetY, double offsetZ)
        {
            OffsetX = offsetX;
            OffsetY = offsetY;
            OffsetZ = offsetZ;
        }

        public double OffsetX { get; set; }
        public double OffsetY { get; set; }
        public double OffsetZ { get; set; }

        public override Matrix3D Value
        {
            get
            {
                Matrix3D m = Matrix3D.Identity;
                m.OffsetX = OffsetX; m.OffsetY = OffsetY; m.OffsetZ = OffsetZ;
                return m;
            }
        }
    }
}
