using System;
using System.Globalization;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    /// <summary>
    /// A plain 3D point.
    /// </summary>
    [Serializable]
    public struct Point3d
    {
        public double X;
        public double Y;
        public double Z;

        public Point3d(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public static Vector3D operator -(Point3d a, Point3d b)
        {
            return new Vector3D(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        }

        public Point3d Add(Vector3D v)
        {
            return new Point3d(X + v.x, Y + v.y, Z + v.z);
        }

        public double DistanceTo(Point3d p)
        {
            return (p - this).Length;
        }

        /// <summary>
        /// The exact coordinates, culture-independent and separated by ';'. CalculateIndex welds
        /// points whose text is equal. Adding 0.0 turns -0 into 0 so both weld together.
        /// </summary>
        public override string ToString()
        {
            return (X + 0.0).ToString("R", CultureInfo.InvariantCulture) + ";"
                + (Y + 0.0).ToString("R", CultureInfo.InvariantCulture) + ";"
                + (Z + 0.0).ToString("R", CultureInfo.InvariantCulture);
        }
    }
}
