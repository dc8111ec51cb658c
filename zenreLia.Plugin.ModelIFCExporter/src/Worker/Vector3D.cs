using System;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    /// <summary>
    /// A plain 3D vector. It is a struct, so a copy can be normalised without changing the
    /// original.
    /// </summary>
    [Serializable]
    public struct Vector3D
    {
        public double x;
        public double y;
        public double z;

        public Vector3D(double x, double y, double z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public double Length
        {
            get { return Math.Sqrt(x * x + y * y + z * z); }
        }

        /// <summary>
        /// Scales the vector to unit length in place. A zero vector is left as it is.
        /// </summary>
        public void Normalize()
        {
            double length = Length;
            if (length > 0)
            {
                x /= length;
                y /= length;
                z /= length;
            }
        }

        public static Vector3D CrossProduct(Vector3D a, Vector3D b)
        {
            return new Vector3D(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
        }

        public static double DotProduct(Vector3D a, Vector3D b)
        {
            return a.x * b.x + a.y * b.y + a.z * b.z;
        }
    }
}
