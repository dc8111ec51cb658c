/*
 * Welds a flat array of triangle corners into shared vertices and per-corner indices, then sorts
 * the triangles into planar groups, tests whether two groups are matching caps of a prism, and
 * traces each group's boundary loops. ProcessGeometry drives every step in order: CalculateIndex
 * welds, the face loop builds normal classes, plane groups and Edge objects, the Indices setup
 * feeds IsExtrudedSolid and CompareCoplanars, and FindLoops runs per group last. The Edge objects
 * come from one dictionary for the whole mesh, so their face counts span groups and let the cap
 * test see whether a cap's edges are closed. Results are Coplanar records whose loops index the
 * welded vertex list returned beside them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    internal static class GeometryExploder
    {
        /// <summary>
        /// Native welding routine, called by CalculateIndex only for inputs above 500000 doubles;
        /// numElements is the point count, and a zero pointer is passed for pCallBack.
        /// </summary>
        [DllImport("CudaWeldVertices.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void GenerateIndex(
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R4)] float[] data,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4)] int[] index,
            [MarshalAs(UnmanagedType.I4)] ref int outVertexCount,
            uint numElements,
            IntPtr pCallBack);
        /// <summary>
        /// Maps an unordered pair to a triangular block number over blocks of 1000, with the
        /// offsets inside the blocks as out values. Example: x = 2500, y = 1200 gives blocks 1 and
        /// 2, result 2 * 3 / 2 + 1 = 4, subIndexX 200 and subIndexY 500; swapping x and y gives the
        /// same values.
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
        /// True when some two groups of one normal class pass CompareCoplanars; the export-as-faces
        /// setting forces false before any work.
        /// </summary>
        private static bool IsExtrudedSolid(List<CoplanarFaceData> coplanars, List<Point3d> vertices)
        {
            if (Program._exportAsFaces)
            {
                return false;
            }

            // Opposite caps of a prism face opposite ways but land in one class, since
            // FindNormalClass accepts a normal or its negation, so only groups of one class are
            // paired.
            var group = coplanars.GroupBy(n => n.NormalIndex);
            foreach (var groupItem in group)
            {
                var dataList = groupItem.ToList();
                var count = dataList.Count();
                if (count <= 1)
                {
                    continue;
                }
                // Pairs run i < j, so dc1 is always the earlier group; the first passing pair ends
                // the search, so at most one group per call is marked as a cap.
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
        /// <summary>
        /// Accepts dc1 and dc2 as the two caps of an extrusion only if they have equal face counts,
        /// every other group's faces span between them, all their edges are shared by at least two
        /// faces of the mesh, and dc2 is dc1 moved by the centre offset with equal area. On success
        /// only dc1 records the flag, direction and centre.
        /// </summary>
        private static bool CompareCoplanars(CoplanarFaceData dc1, CoplanarFaceData dc2, List<CoplanarFaceData> coplanars, List<Point3d> vertices)
        {
            if (dc1.Faces.Count != dc2.Faces.Count)
            {
                return false;
            }
            // Every corner of every side face must belong to one of the two caps; when both caps
            // share the all-false noCap array, the first face of any other group fails here.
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
            // Equal face counts make index i valid in both caps; an edge with FaceCount below 2
            // lies on an open border, so the caps are not part of a closed solid.
            for (var i = 0; i < dc1.Faces.Count; i++)
            {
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

            // Example: a square cap at z = 0 and its copy at z = 3 give dist (0, 0, 3); min1 moved
            // by dist lands on min2, so tmpDist is 0, and the areas match, so the pair passes
            // these tests.
            var dc1Center = GetCenter(dc1, vertices, out var min1, out var max1);
            var dc2Center = GetCenter(dc2, vertices, out var min2, out var max2);
            var dist = dc2Center - dc1Center;
            var area1 = GetCoplanarArea(dc1, vertices);
            var area2 = GetCoplanarArea(dc2, vertices);
            var tmpDist = min1.Add(dist).DistanceTo(min2);
            // The mismatch of the shifted minimum corner is measured against dc1's bounding-box
            // diagonal, so the 1E-4 limit scales with the cap's size.
            if (tmpDist / (min1 - max1).Length > 1E-4)
            {
                return false;
            }
            // The area difference is taken relative to area1, so 1E-4 allows 0.01 percent.
            if (Math.Abs(area1 - area2) / area1 > 1E-4)
            {
                return false;
            }
            // Only dc1 is marked; dc2 stays an ordinary group and ProcessGeometry emits it as a
            // plain Coplanar.
            dc1.IsExtrudedFace = true;
            dc1.ExtrudeDirection = dist;
            dc1.Center = dc1Center;
            return true;
        }
        /// <summary>
        /// Half the cross-product length of each triangle is its area, so the sum is the group's
        /// total surface.
        /// </summary>
        private static double GetCoplanarArea(CoplanarFaceData coplanar, List<Point3d> vertices)
        {
            return coplanar.Faces.Sum(n =>
            {
                return 0.5 * Vector3D.CrossProduct(vertices[(int)n.Index2] - vertices[(int)n.Index1], vertices[(int)n.Index3] - vertices[(int)n.Index1]).Length;
            });
        }
        /// <summary>
        /// Returns the plain mean of the triangle centroids, not weighted by area, and the bounding
        /// box of all corners through min and max. Example: centroids (0,0,0) and (3,0,0) give
        /// centre (1.5,0,0) whatever the triangle sizes.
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
            // Groups are created together with their first face, so the count here is never zero
            // for groups from ProcessGeometry.
            center.X /= coplanar.Faces.Count;
            center.Y /= coplanar.Faces.Count;
            center.Z /= coplanar.Faces.Count;
            return center;
        }
        private static double[] CalculateVertexDistance(List<Point3d> vertices)
        {
            double[] distance = new double[vertices.Count];
            for (int i = 0; i < vertices.Count; i++)
            {
                distance[i] = Math.Sqrt(vertices[i].X * vertices[i].X + vertices[i].Y * vertices[i].Y + vertices[i].Z * vertices[i].Z);
            }
            return distance;
        }
        /// <summary>
        /// Welds identical points: Vertices holds each distinct point once and indices maps every
        /// input point, three doubles each, to its position in Vertices.
        /// </summary>
        internal static void CalculateIndex(double[] pntArray, out List<Point3d> Vertices, out int[] indices)
        {
            indices = new int[pntArray.Length / 3];

            if (pntArray.Length > 500000)
            {
                int outVertexCount = 0;
                IntPtr customMethod = IntPtr.Zero;
                // The native routine works on floats, so points are narrowed and the welded
                // vertices returned from this branch carry float precision.
                var pArray = pntArray.ToList().ConvertAll(n => (float)n).ToArray();
                try
                {
                    GenerateIndex(pArray, indices, ref outVertexCount, (uint)(pntArray.Length / 3), customMethod);
                    Vertices = new List<Point3d>();
                    // The welded points are read back from the first outVertexCount triples of
                    // pArray, which the native call is relied on to fill.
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

            // Reached for small inputs and whenever the native call throws. Points are keyed by
            // their text form, so two points weld only when their strings are equal; example:
            // input A, B, A gives two keys and the same index for the first and third points.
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
                // IndexOfKey gives the key's position in sorted order, which matches the order of
                // list.Values below.
                indices[i / 3] = list.IndexOfKey(keyArray[i / 3]);
            }
            // Vertices follow the string order of the keys, not input order.
            Vertices = list.Values.ToList();
        }

        /// <summary>
        /// Turns a triangle soup (9 doubles per triangle) into welded vertices and planar regions.
        /// Triangles whose normals lie within angleAccuracy degrees of each other (either sign)
        /// share a normal class; faces of one class, facing the same way and lying in one plane,
        /// form a coplanar group. Each edge-connected patch of a group becomes one Coplanar with
        /// its outer loop and its holes. Never returns null.
        /// </summary>
        internal static List<Coplanar> ProcessGeometry(double[] pointArray, out List<Point3d> vertices, out bool isExtruded, double angleAccuracy)
        {
            var coplanars = new List<Coplanar>();
            isExtruded = false;
            // Fewer than nine doubles cannot make a triangle, so the result is empty with no
            // vertices and isExtruded false.
            if (pointArray == null || pointArray.Length < 9)
            {
                vertices = new List<Point3d>();
                return coplanars;
            }
            int[] indices;
            try
            {
                CalculateIndex(pointArray, out vertices, out indices);
            }
            catch (InvalidOperationException e) when (e.InnerException is ThreadAbortException)
            {
                // Under Mono an Abort landing in a SortedList comparison comes out wrapped, which
                // would end the whole process; the abort itself only ends this thread.
                throw e.InnerException;
            }
            var points = vertices;

            // Tolerance for a point to lie in a group's plane: 1E-5 of the bounding-box diagonal.
            double minX = points.Min(n => n.X), minY = points.Min(n => n.Y), minZ = points.Min(n => n.Z);
            double maxX = points.Max(n => n.X), maxY = points.Max(n => n.Y), maxZ = points.Max(n => n.Z);
            // Example: points spanning (0,0,0) to (10,0,0) give diagonal 10, so the tolerance is
            // 1E-4; the 1E-9 floor keeps it positive when all points coincide.
            double planeTolerance = Math.Max(1E-9, 1E-5 * new Vector3D(maxX - minX, maxY - minY, maxZ - minZ).Length);
            // Two unit normals match when their dot product reaches this; for 1 degree it is about
            // 0.99985.
            double cosTolerance = Math.Cos(angleAccuracy * Math.PI / 180);
            // The chord between two unit vectors at angle a is 2 sin(a/2), so matching normals
            // differ by at most one cell per axis and FindNormalClass need only search
            // neighbouring cells; 1 degree gives about 0.01745.
            double cellSize = Math.Max(1E-6, 2 * Math.Sin(angleAccuracy * Math.PI / 360));

            // edges is shared by all faces; classes and classCells hold the normal classes and
            // their grid; groups, groupNormals and groupOffsets are parallel lists indexed by
            // group; groupsByClass lists the groups for each class-and-facing key.
            var edges = new Dictionary<ulong, Edge>();
            var classes = new List<Vector3D>();
            var classCells = new Dictionary<long, List<int>>();
            var groups = new List<CoplanarFaceData>();
            var groupNormals = new List<Vector3D>();
            var groupOffsets = new List<double>();
            var groupsByClass = new Dictionary<long, List<int>>();

            // The t + 2 guard ignores a trailing partial triangle.
            for (int t = 0; t + 2 < indices.Length; t += 3)
            {
                uint i1 = (uint)indices[t], i2 = (uint)indices[t + 1], i3 = (uint)indices[t + 2];
                // Triangles with a repeated welded corner or zero area are dropped before GetEdge
                // runs, so they add nothing to edge face counts.
                if (i1 == i2 || i2 == i3 || i1 == i3)
                {
                    continue;
                }
                var normal = Vector3D.CrossProduct(points[(int)i2] - points[(int)i1], points[(int)i3] - points[(int)i1]);
                if (normal.Length == 0)
                {
                    continue;
                }
                normal.Normalize();

                // The normal class: the first class direction within the angle, looked up in the
                // cells around n and around -n.
                int normalIndex = FindNormalClass(classes, classCells, normal, cellSize, cosTolerance);
                // A normal with no match starts a new class in its own cell and stays its
                // representative direction.
                if (normalIndex < 0)
                {
                    normalIndex = classes.Count;
                    classes.Add(normal);
                    var key = CellKey((long)Math.Floor(normal.x / cellSize), (long)Math.Floor(normal.y / cellSize), (long)Math.Floor(normal.z / cellSize));
                    if (!classCells.ContainsKey(key))
                    {
                        classCells.Add(key, new List<int>());
                    }
                    classCells[key].Add(normalIndex);
                }

                // Each GetEdge call raises that edge's face count, so counts are final only after
                // this loop ends.
                var face = new Face
                {
                    Index1 = i1,
                    Index2 = i2,
                    Index3 = i3,
                    Edge12 = GetEdge(edges, i1, i2),
                    Edge13 = GetEdge(edges, i1, i3),
                    Edge23 = GetEdge(edges, i2, i3),
                    NormalIndex = normalIndex
                };

                // The group: same class, same facing, all three corners in the group's plane.
                bool facing = Vector3D.DotProduct(classes[normalIndex], normal) > 0;
                // Example: class 4 gives key 9 for faces agreeing with the class direction and 8
                // for faces opposite to it.
                long groupKey = 2L * normalIndex + (facing ? 1 : 0);
                if (!groupsByClass.ContainsKey(groupKey))
                {
                    groupsByClass.Add(groupKey, new List<int>());
                }
                int groupIndex = -1;
                // The first group whose plane holds all three corners wins; a group's plane is
                // fixed by its first face's normal and offset.
                foreach (var g in groupsByClass[groupKey])
                {
                    if (Math.Abs(Distance(groupNormals[g], points[(int)i1]) - groupOffsets[g]) <= planeTolerance &&
                        Math.Abs(Distance(groupNormals[g], points[(int)i2]) - groupOffsets[g]) <= planeTolerance &&
                        Math.Abs(Distance(groupNormals[g], points[(int)i3]) - groupOffsets[g]) <= planeTolerance)
                    {
                        groupIndex = g;
                        break;
                    }
                }
                if (groupIndex < 0)
                {
                    groupIndex = groups.Count;
                    groups.Add(new CoplanarFaceData { Faces = new List<Face>(), NormalIndex = normalIndex, Valid = true });
                    groupNormals.Add(normal);
                    groupOffsets.Add(Distance(normal, points[(int)i1]));
                    groupsByClass[groupKey].Add(groupIndex);
                }
                groups[groupIndex].Faces.Add(face);
            }

            // Indices are read only when IsExtrudedSolid compares two groups of one normal class.
            // Two caps of a prism hold every used vertex between them, so a group without such a
            // partner cannot be a cap and shares one all-false array instead of its own.
            var groupVertices = groups.Select(n => new HashSet<uint>(n.Faces.SelectMany(f => new[] { f.Index1, f.Index2, f.Index3 }))).ToList();
            int usedVertices = groupVertices.SelectMany(n => n).Distinct().Count();
            var noCap = new bool[points.Count];
            foreach (var sameClass in Enumerable.Range(0, groups.Count).GroupBy(n => groups[n].NormalIndex))
            {
                foreach (var g in sameClass)
                {
                    // Example: a cube's top and bottom caps, four vertices each, with eight
                    // vertices in use pass, since 4 + 4 >= 8.
                    bool candidate = sameClass.Any(h => h != g && groups[h].Faces.Count == groups[g].Faces.Count
                        && groupVertices[h].Count + groupVertices[g].Count >= usedVertices);
                    groups[g].Indices = candidate ? new bool[points.Count] : noCap;
                    foreach (var v in candidate ? groupVertices[g] : Enumerable.Empty<uint>())
                    {
                        groups[g].Indices[v] = true;
                    }
                }
            }

            // Needs final face counts and Indices, so it runs only after both loops above.
            isExtruded = IsExtrudedSolid(groups, points);

            for (int g = 0; g < groups.Count; g++)
            {
                var group = groups[g];
                // A cap uses the centre CompareCoplanars stored; other groups compute theirs here.
                var center = group.IsExtrudedFace ? group.Center : GetCenter(group, points, out _, out _);
                int first = coplanars.Count;
                // One Coplanar per patch, all sharing this group's centre, normal and extrusion
                // data; first marks where this group's patches start.
                foreach (var loops in FindLoops(group, groupNormals[g], points))
                {
                    coplanars.Add(new Coplanar
                    {
                        IsExtrudedFace = group.IsExtrudedFace,
                        Center = center,
                        ExtrudeDirection = group.ExtrudeDirection,
                        NormalVector = groupNormals[g],
                        Loops = loops
                    });
                }
                // The extruded cap must come out as one outer loop (plus holes) and have a depth
                // (a double-sided sheet pairs with itself at zero distance); otherwise the solid is
                // written as faces.
                if (group.IsExtrudedFace && (coplanars.Count - first != 1 || group.ExtrudeDirection.Length == 0))
                {
                    isExtruded = false;
                }
            }
            return coplanars;
        }

        /// <summary>
        /// Returns the first class within the angle of normal or of its negation, or -1; a match by
        /// the normal's own direction is found before any by its negation, and the caller decides
        /// facing afterwards.
        /// </summary>
        private static int FindNormalClass(List<Vector3D> classes, Dictionary<long, List<int>> classCells, Vector3D normal, double cellSize, double cosTolerance)
        {
            for (int sign = 1; sign >= -1; sign -= 2)
            {
                long cx = (long)Math.Floor(sign * normal.x / cellSize), cy = (long)Math.Floor(sign * normal.y / cellSize), cz = (long)Math.Floor(sign * normal.z / cellSize);
                // The 27 cells around the normal's own cell cover every class direction within
                // cellSize on each axis.
                for (long dx = -1; dx <= 1; dx++)
                {
                    for (long dy = -1; dy <= 1; dy++)
                    {
                        for (long dz = -1; dz <= 1; dz++)
                        {
                            if (classCells.TryGetValue(CellKey(cx + dx, cy + dy, cz + dz), out var candidates))
                            {
                                foreach (var n in candidates)
                                {
                                    if (sign * Vector3D.DotProduct(classes[n], normal) >= cosTolerance)
                                    {
                                        return n;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Packs three cell coordinates into one key; distinct cells can share a key, which only
        /// adds candidates that the dot-product test then rejects.
        /// </summary>
        private static long CellKey(long x, long y, long z)
        {
            return (x * 4096 + y) * 4096 + z;
        }

        /// <summary>
        /// Signed offset of p along a unit normal, so points of one plane give equal values.
        /// </summary>
        private static double Distance(Vector3D normal, Point3d p)
        {
            return normal.x * p.X + normal.y * p.Y + normal.z * p.Z;
        }

        /// <summary>
        /// One Edge object per unordered vertex pair; FaceCount counts the faces of the whole mesh
        /// that use it.
        /// </summary>
        private static Edge GetEdge(Dictionary<ulong, Edge> edges, uint a, uint b)
        {
            // Smaller index in the high 32 bits, so (a, b) and (b, a) share a key.
            ulong key = ((ulong)Math.Min(a, b) << 32) | Math.Max(a, b);
            if (!edges.TryGetValue(key, out var edge))
            {
                edge = new Edge { EdgeID = (uint)edges.Count, Index1 = Math.Min(a, b), Index2 = Math.Max(a, b) };
                edges.Add(key, edge);
            }
            edge.FaceCount++;
            return edge;
        }

        /// <summary>
        /// Splits a coplanar group into edge-connected patches and gives each patch's boundary
        /// loops: the counter-clockwise cycle of largest area is the outer loop, clockwise cycles
        /// are holes, and any further counter-clockwise cycle becomes a patch of its own. The engines
        /// write every bound with Orientation false, so each loop is returned reversed: outer loops
        /// clockwise and holes counter-clockwise about the outward normal.
        /// </summary>
        private static List<List<Loop>> FindLoops(CoplanarFaceData group, Vector3D normal, List<Point3d> points)
        {
            var result = new List<List<Loop>>();
            var faces = group.Faces;

            // Edges used by the group's faces, and the patch of each face (union-find).
            var edgeUse = new Dictionary<Edge, List<int>>();
            // Lists, for each edge, the group's faces that use it; an edge used twice joins two
            // faces of one patch.
            for (int f = 0; f < faces.Count; f++)
            {
                foreach (var edge in new[] { faces[f].Edge12, faces[f].Edge23, faces[f].Edge13 })
                {
                    if (!edgeUse.ContainsKey(edge))
                    {
                        edgeUse.Add(edge, new List<int>());
                    }
                    edgeUse[edge].Add(f);
                }
            }
            var parent = Enumerable.Range(0, faces.Count).ToArray();
            Func<int, int> root = null;
            // Finds a face's root and compresses the path by pointing each visited face at it.
            root = n => parent[n] == n ? n : (parent[n] = root(parent[n]));
            // Links every face using an edge to the first one, so faces joined through shared
            // edges end in one patch.
            foreach (var use in edgeUse.Values)
            {
                for (int k = 1; k < use.Count; k++)
                {
                    parent[root(use[k])] = root(use[0]);
                }
            }

            // Boundary edges (used once in the group), directed as their face winds, per patch.
            var boundary = new Dictionary<int, List<uint[]>>();
            // An edge used once in the group borders the patch; its direction follows the face's
            // winding, 1 to 2, 2 to 3 or 3 to 1.
            foreach (var use in edgeUse)
            {
                if (use.Value.Count != 1)
                {
                    continue;
                }
                var face = faces[use.Value[0]];
                uint[] directed;
                if (use.Key == face.Edge12)
                {
                    directed = new[] { face.Index1, face.Index2 };
                }
                else if (use.Key == face.Edge23)
                {
                    directed = new[] { face.Index2, face.Index3 };
                }
                else
                {
                    directed = new[] { face.Index3, face.Index1 };
                }
                int patch = root(use.Value[0]);
                if (!boundary.ContainsKey(patch))
                {
                    boundary.Add(patch, new List<uint[]>());
                }
                boundary[patch].Add(directed);
            }

            // An in-plane frame for angles and areas.
            var axisU = Vector3D.CrossProduct(Math.Abs(normal.x) < 0.9 ? new Vector3D(1, 0, 0) : new Vector3D(0, 1, 0), normal);
            axisU.Normalize();
            var axisV = Vector3D.CrossProduct(normal, axisU);

            foreach (var patchEdges in boundary.Values)
            {
                var outgoing = new Dictionary<uint, List<int>>();
                for (int e = 0; e < patchEdges.Count; e++)
                {
                    if (!outgoing.ContainsKey(patchEdges[e][0]))
                    {
                        outgoing.Add(patchEdges[e][0], new List<int>());
                    }
                    outgoing[patchEdges[e][0]].Add(e);
                }
                var used = new bool[patchEdges.Count];
                var cycles = new List<List<uint>>();
                // Each unused edge starts a walk that marks edges as it goes, so every edge joins
                // at most one cycle.
                for (int start = 0; start < patchEdges.Count; start++)
                {
                    if (used[start])
                    {
                        continue;
                    }
                    var cycle = new List<uint> { patchEdges[start][0] };
                    int current = start;
                    bool closed = false;
                    while (true)
                    {
                        used[current] = true;
                        uint from = patchEdges[current][0], to = patchEdges[current][1];
                        // Returning to the walk's first vertex closes the cycle; that vertex is
                        // not appended again.
                        if (to == cycle[0])
                        {
                            closed = true;
                            break;
                        }
                        cycle.Add(to);
                        // Where several boundary edges leave one vertex, the tightest left turn
                        // keeps each cycle simple.
                        int next = -1;
                        double best = double.MaxValue;
                        if (outgoing.TryGetValue(to, out var candidates))
                        {
                            var back = points[(int)from] - points[(int)to];
                            double backAngle = Math.Atan2(Vector3D.DotProduct(back, axisV), Vector3D.DotProduct(back, axisU));
                            foreach (var c in candidates.Where(c => !used[c]))
                            {
                                var dir = points[(int)patchEdges[c][1]] - points[(int)to];
                                double turn = backAngle - Math.Atan2(Vector3D.DotProduct(dir, axisV), Vector3D.DotProduct(dir, axisU));
                                // Brings the turn into (0, 2π]. Example: going straight on gives
                                // π, while heading straight back gives 0, raised to 2π, so
                                // reversing is chosen last.
                                while (turn <= 0)
                                {
                                    turn += 2 * Math.PI;
                                }
                                while (turn > 2 * Math.PI)
                                {
                                    turn -= 2 * Math.PI;
                                }
                                if (turn < best)
                                {
                                    best = turn;
                                    next = c;
                                }
                            }
                        }
                        // No unused edge leaves this vertex, so the walk stops open and is
                        // discarded below.
                        if (next < 0)
                        {
                            break;
                        }
                        current = next;
                    }
                    // Open walks and cycles under three vertices are dropped.
                    if (closed && cycle.Count >= 3)
                    {
                        cycles.Add(cycle);
                    }
                }

                // Signed area about the normal: positive for counter-clockwise cycles.
                var areas = cycles.Select(cycle =>
                {
                    // Fans cross products from the first vertex; example: the unit square (0,0,0),
                    // (1,0,0), (1,1,0), (0,1,0) with normal +Z gives area 1, and its reverse gives
                    // -1.
                    var sum = new Vector3D(0, 0, 0);
                    for (int k = 0; k < cycle.Count; k++)
                    {
                        var cross = Vector3D.CrossProduct(points[(int)cycle[k]] - points[(int)cycle[0]], points[(int)cycle[(k + 1) % cycle.Count]] - points[(int)cycle[0]]);
                        sum = new Vector3D(sum.x + cross.x, sum.y + cross.y, sum.z + cross.z);
                    }
                    return 0.5 * Vector3D.DotProduct(sum, normal);
                }).ToList();
                // The largest positive area is the outer loop.
                int outer = -1;
                for (int k = 0; k < cycles.Count; k++)
                {
                    if (areas[k] > 0 && (outer < 0 || areas[k] > areas[outer]))
                    {
                        outer = k;
                    }
                }
                // A patch with no counter-clockwise cycle yields no Coplanar.
                if (outer < 0)
                {
                    continue;
                }
                // Signs in areas were taken before this reversal, so they still describe the
                // original winding.
                for (int k = 0; k < cycles.Count; k++)
                {
                    cycles[k].Reverse();
                }
                var loops = new List<Loop> { new Loop { LoopType = LoopType.OuterLoop, LoopIndices = cycles[outer] } };
                for (int k = 0; k < cycles.Count; k++)
                {
                    // Every clockwise cycle of the patch is attached to this outer loop as a hole;
                    // zero-area cycles are neither holes nor outers.
                    if (areas[k] < 0)
                    {
                        loops.Add(new Loop { LoopType = LoopType.InnerLoop, LoopIndices = cycles[k] });
                    }
                }
                result.Add(loops);
                // Each remaining counter-clockwise cycle becomes its own single-loop patch, with
                // no holes.
                for (int k = 0; k < cycles.Count; k++)
                {
                    if (k != outer && areas[k] > 0)
                    {
                        result.Add(new List<Loop> { new Loop { LoopType = LoopType.OuterLoop, LoopIndices = cycles[k] } });
                    }
                }
            }
            return result;
        }
    }
    /// <summary>
    /// Working data for one plane group in ProcessGeometry; IsExtrudedFace, ExtrudeDirection and
    /// Center are set only by CompareCoplanars on the first cap of a pair.
    /// </summary>
    class CoplanarFaceData
    {
        public bool IsExtrudedFace;
        public Vector3D ExtrudeDirection;
        public int NormalIndex;
        public bool Valid;
        /// <summary>
        /// One flag per welded vertex, true for this group's vertices when it may be a cap; groups
        /// that cannot be caps share one all-false array.
        /// </summary>
        public bool[] Indices;
        public List<Face> Faces;
        public Point3d Center;
    }
    /// <summary>
    /// A triangle by welded vertex indices, with edges from the mesh-wide edge dictionary, so
    /// neighbouring faces hold the same Edge objects.
    /// </summary>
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

    /// <summary>
    /// Index1 is always the smaller vertex index; EdgeID is the dictionary size at creation, so IDs
    /// run from 0 in creation order.
    /// </summary>
    class Edge
    {
        public uint EdgeID;
        public uint Index1;
        public uint Index2;
        public ushort FaceCount;
    }

    /// <summary>
    /// Vertex indices of one closed boundary in output order, with the first vertex not repeated at
    /// the end.
    /// </summary>
    class Loop
    {
        public LoopType LoopType;
        public List<uint> LoopIndices;
    }
    /// <summary>
    /// One planar patch for output: its loops, the group normal, and for an extrusion cap the
    /// offset to the opposite cap.
    /// </summary>
    class Coplanar
    {
        public bool IsExtrudedFace;
        public Point3d Center;
        public Vector3D ExtrudeDirection;
        public Vector3D NormalVector;
        public List<Loop> Loops;
    }
}
