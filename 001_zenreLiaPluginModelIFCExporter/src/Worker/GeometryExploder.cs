using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    internal static class GeometryExploder
    {
        [DllImport("CudaWeldVertices.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void GenerateIndex(
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R4)] float[] data,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4)] int[] index,
            [MarshalAs(UnmanagedType.I4)] ref int outVertexCount,
            uint numElements,
            IntPtr pCallBack);
        /// <summary>
        /// Packs an unordered pair into a triangular index, with the smaller value in 1000-wide
        /// buckets. Example: x=2500, y=1200 gives buckets 1 and 2, index 2*3/2+1=4, sub-indices 200
        /// and 500.
        /// </summary>
        private static int GetIndex(uint x, uint y, out uint subIndexX, out uint subIndexY)
        {
            var left = Math.Min(x, y);
            var right = Math.Max(x, y);

            var leftIndex = left / 1000;
            var rightIndex = right / 1000;
            subIndexX = Math.Min(x, y) % 1000;
            subIndexY = Math.Max(x, y) % 1000;
            return (int)((rightIndex * (rightIndex + 1)) / 2 + leftIndex);
        }
        /// <summary>
        /// Reports true once any two coplanar groups with the same normal index pass
        /// CompareCoplanars. Only that group's fields are set; no other group is marked.
        /// </summary>
        private static bool IsExtrudedSolid(List<CoplanarFaceData> coplanars, List<Point3d> vertices)
        {
            if (Program._exportAsFaces)
            {
                return false;
            }

            var group = coplanars.GroupBy(n => n.NormalIndex);
            foreach (var groupItem in group)
            {
                var dataList = groupItem.ToList();
                var count = dataList.Count();
                if (count <= 1)
                {
                    continue;
                }
                for (int i = 0; i < count - 1; i++)
                {
                    for (int j = i + 1; j < count; j++)
                    {
                        if (CompareCoplanars(dataList[i], dataList[j], coplanars, vertices))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        private static bool CompareCoplanars(CoplanarFaceData dc1, CoplanarFaceData dc2, List<CoplanarFaceData> coplanars, List<Point3d> vertices)
        {
            // Two caps of one extrusion must hold the same number of triangles.
            if (dc1.Faces.Count != dc2.Faces.Count)
            {
                return false;
            }
            // Every face outside the pair must have all three corners on one of the two caps, as
            // with the side walls of a prism.
            foreach (var item in coplanars)
            {
                if (item == dc1 || item == dc2)
                {
                    continue;
                }
                foreach (var face in item.Faces)
                {
                    if ((!dc1.Indices[face.Index1] && !dc2.Indices[face.Index1]) ||
                        (!dc1.Indices[face.Index2] && !dc2.Indices[face.Index2]) ||
                        (!dc1.Indices[face.Index3] && !dc2.Indices[face.Index3]))
                    {
                        return false;
                    }
                }
            }
            // Each cap edge must border at least two faces, so the caps have no open boundary.
            for (var i = 0; i < dc1.Faces.Count; i++)
            {
                // This indexes dc2.Faces by i too, which the equal-count check above keeps in
                // range.
                if (dc1.Faces[i].Edge12.FaceCount < 2)
                {
                    return false;
                }
                if (dc1.Faces[i].Edge13.FaceCount < 2)
                {
                    return false;
                }
                if (dc1.Faces[i].Edge23.FaceCount < 2)
                {
                    return false;
                }
                if (dc2.Faces[i].Edge12.FaceCount < 2)
                {
                    return false;
                }
                if (dc2.Faces[i].Edge13.FaceCount < 2)
                {
                    return false;
                }
                if (dc2.Faces[i].Edge23.FaceCount < 2)
                {
                    return false;
                }
            }

            var dc1Center = GetCenter(dc1, vertices, out var min1, out var max1);
            var dc2Center = GetCenter(dc2, vertices, out var min2, out var max2);
            var dist = dc2Center - dc1Center;
            var area1 = GetCoplanarArea(dc1, vertices);
            var area2 = GetCoplanarArea(dc2, vertices);
            // Shifts dc1's minimum corner by the centre offset. The gap to dc2's minimum, measured
            // against dc1's bounding-box diagonal, must be under 1E-4, so the cap is moved without
            // scaling.
            var tmpDist = min1.Add(dist).DistanceTo(min2);
            if (tmpDist / (min1 - max1).Length > 1E-4)
            {
                return false;
            }
            // The areas must agree to within a relative 1E-4 of area1. A zero area1 divides by
            // zero.
            if (Math.Abs(area1 - area2) / area1 > 1E-4)
            {
                return false;
            }
            // The extrusion is stored on dc1 only, with the vector running from dc1's centre to
            // dc2's.
            dc1.IsExtrudedFace = true;
            dc1.ExtrudeDirection = dist;
            dc1.Center = dc1Center;
            return true;
        }
        /// <summary>
        /// Each triangle adds half the length of the cross product of two of its edges.
        /// </summary>
        private static double GetCoplanarArea(CoplanarFaceData coplanar, List<Point3d> vertices)
        {
            return coplanar.Faces.Sum(n =>
            {
                return 0.5 * Vector3D.CrossProduct(vertices[(int)n.Index2] - vertices[(int)n.Index1], vertices[(int)n.Index3] - vertices[(int)n.Index1]).Length;
            });
        }
        /// <summary>
        /// The centre is the plain average of the triangle centroids, not weighted by area. An
        /// empty face list divides by zero and gives NaN.
        /// </summary>
        private static Point3d GetCenter(CoplanarFaceData coplanar, List<Point3d> vertices, out Point3d min, out Point3d max)
        {
            min = new Point3d(double.MaxValue, double.MaxValue, double.MaxValue);
            max = new Point3d(double.MinValue, double.MinValue, double.MinValue);
            Point3d center = new Point3d(0, 0, 0);
            foreach (var item in coplanar.Faces)
            {
                var corner1 = vertices[(int)item.Index1];
                var corner2 = vertices[(int)item.Index2];
                var corner3 = vertices[(int)item.Index3];

                center.X += (corner1.X + corner2.X + corner3.X) / 3;
                center.Y += (corner1.Y + corner2.Y + corner3.Y) / 3;
                center.Z += (corner1.Z + corner2.Z + corner3.Z) / 3;

                min.X = Math.Min(Math.Min(Math.Min(min.X, corner1.X), corner2.X), corner3.X);
                min.Y = Math.Min(Math.Min(Math.Min(min.Y, corner1.Y), corner2.Y), corner3.Y);
                min.Z = Math.Min(Math.Min(Math.Min(min.Z, corner1.Z), corner2.Z), corner3.Z);

                max.X = Math.Max(Math.Max(Math.Max(max.X, corner1.X), corner2.X), corner3.X);
                max.Y = Math.Max(Math.Max(Math.Max(max.Y, corner1.Y), corner2.Y), corner3.Y);
                max.Z = Math.Max(Math.Max(Math.Max(max.Z, corner1.Z), corner2.Z), corner3.Z);
            }
            center.X /= coplanar.Faces.Count;
            center.Y /= coplanar.Faces.Count;
            center.Z /= coplanar.Faces.Count;
            return center;
        }
        /// <summary>
        /// Gives each vertex its distance from the origin, in the same order as the input.
        /// </summary>
        private static double[] CalculateVertexDistance(List<Point3d> vertices)
        {
            double[] distance = new double[vertices.Count];
            for (int i = 0; i < vertices.Count; i++)
            {
                distance[i] = Math.Sqrt(vertices[i].X * vertices[i].X + vertices[i].Y * vertices[i].Y + vertices[i].Z * vertices[i].Z);
            }
            return distance;
        }
        internal static void CalculateIndex(double[] pntArray, out List<Point3d> Vertices, out int[] indices)
        {
            indices = new int[pntArray.Length / 3];

            // Above 500000 doubles (about 166,666 points), welding goes to the native library, and
            // any exception there falls through to the sorted-key path below.
            if (pntArray.Length > 500000)
            {
                int outVertexCount = 0;
                IntPtr customMethod = IntPtr.Zero;
                // The native call takes single precision, so welded coordinates can lose precision
                // compared with the managed path.
                var pArray = pntArray.ToList().ConvertAll(n => (float)n).ToArray();
                try
                {
                    GenerateIndex(pArray, indices, ref outVertexCount, (uint)(pntArray.Length / 3), customMethod);
                    Vertices = new List<Point3d>();
                    // Only the first outVertexCount points of pArray are read back as the welded
                    // vertex list.
                    for (int i = 0; i < outVertexCount * 3; i += 3)
                    {
                        Vertices.Add(new Point3d(pArray[i], pArray[i + 1], pArray[i + 2]));
                    }
                    return;
                }
                catch
                {
                }
            }

            // Points count as duplicates only when their ToString text matches exactly, so merging
            // follows the printed precision, not a tolerance.
            var list = new SortedList<string, Point3d>();
            var keyArray = new string[pntArray.Length / 3];
            for (int i = 0; i < pntArray.Length; i += 3)
            {
                var pnt = new Point3d(pntArray[i + 0], pntArray[i + 1], pntArray[i + 2]);
                keyArray[i / 3] = pnt.ToString();
                if (!list.ContainsKey(keyArray[i / 3]))
                {
                    list.Add(keyArray[i / 3], pnt);
                }
            }
            for (var i = 0; i < pntArray.Length; i += 3)
            {
                // Indices are looked up after every key is inserted because inserting into a
                // SortedList shifts the positions of later keys.
                indices[i / 3] = list.IndexOfKey(keyArray[i / 3]);
            }
            // Vertices come out in key order, which matches the indices filled above.
            Vertices = list.Values.ToList();
        }
    }
    class CoplanarFaceData
    {
        public bool IsExtrudedFace;
        public Vector3D ExtrudeDirection;
        public int NormalIndex;
        public bool Valid;
        public bool[] Indices;
        public List<Face> Faces;
        public Point3d Center;
    }
    class Face
    {
        public uint Index1;
        public uint Index2;
        public uint Index3;
        public Edge Edge12;
        public Edge Edge13;
        public Edge Edge23;
        public int NormalIndex;
    }

    class Edge
    {
        public uint EdgeID;
        public uint Index1;
        public uint Index2;
        public ushort FaceCount;
    }

    class Loop
    {
        public LoopType LoopType;
        public List<uint> LoopIndices;
    }
    class Coplanar
    {
        public bool IsExtrudedFace;
        public Point3d Center;
        public Vector3D ExtrudeDirection;
        public Vector3D NormalVector;
        public List<Loop> Loops;
    }
}
