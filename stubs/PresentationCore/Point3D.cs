// Replaces WPF's System.Windows.Media.Media3D.Point3D and Vector3D (PresentationCore), with the members TranslateModel uses.
namespace System.Windows.Media.Media3D
{
    public struct Point3D
    {
        public Point3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        /// <summary>Row-vector product p * M, divided by w when the matrix is not affine.</summary>
        public static Point3D Multiply(Point3D point, Matrix3D matrix)
        {
            double x = point.X * matrix.M11 + point.Y * matrix.M21 + point.Z * matrix.M31 + matrix.OffsetX;
            double y = point.X * matrix.M12 + point.Y * matrix.M22 + point.Z * matrix.M32 + matrix.OffsetY;
            double z = point.X * matrix.M13 + point.Y * matrix.M23 + point.Z * matrix.M33 + matrix.OffsetZ;
            double w = point.X * matrix.M14 + point.Y * matrix.M24 + point.Z * matrix.M34 + matrix.M44;
            return w == 1 ? new Point3D(x, y, z) : new Point3D(x / w, y / w, z / w);
        }
    }

    public struct Vector3D
    {
        public Vector3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        /// <summary>Row-vector product v * M; a vector takes no translation.</summary>
        public static Vector3D Multiply(Vector3D vector, Matrix3D matrix)
        {
            return new Vector3D(vector.X * matrix.M11 + vector.Y * matrix.M21 + vector.Z * matrix.M31,
                vector.X * matrix.M12 + vector.Y * matrix.M22 + vector.Z * matrix.M32,
                vector.X * matrix.M13 + vector.Y * matrix.M23 + vector.Z * matrix.M33);
        }
    }
}
