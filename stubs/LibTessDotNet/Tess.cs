// Replaces the LibTessDotNet library's Tess (polygon tessellation), with only the members IFCLoader uses.
using System;
using System.Collections.Generic;

namespace LibTessDotNet
{
    /// <summary>
    /// Triangulates all contours added to it together, by the even-odd rule: a contour inside an
    /// odd number of others is a hole. The contours are projected onto the plane of the contour
    /// with the largest area; triangles keep that contour's orientation. Elements holds three
    /// indices into Vertices per triangle.
    /// </summary>
    public class Tess
    {
        private readonly List<ContourVertex> _input = new List<ContourVertex>();
        private readonly List<int[]> _contours = new List<int[]>();

        /// <summary>
        /// Vertices is a copy of every added point in the order it was added, so Elements index the
        /// input directly. LibTessDotNet instead builds its own output vertex list, merging
        /// coincident points and renumbering them, so its indices are not input positions.
        /// </summary>
        public ContourVertex[] Vertices { get; private set; } = new ContourVertex[0];
        public int[] Elements { get; private set; } = new int[0];

        public void AddContour(ContourVertex[] vertices)
        {
            int[] contour = new int[vertices.Length];
            for (int i = 0; i < vertices.Length; i++)
            {
                contour[i] = _input.Count;
                _input.Add(vertices[i]);
            }
            _contours.Add(contour);
        }

        /// <summary>
        /// Takes no arguments and always applies the even-odd rule and emits triangles.
        /// LibTessDotNet's Tessellate takes the winding rule, element type and polygon size as
        /// parameters.
        /// </summary>
        public void Tessellate()
        {
            Vertices = _input.ToArray();
            List<int> elements = new List<int>();
            double[] normal = null;
            double best = 0;
            foreach (int[] contour in _contours)
            {
                double[] n = Newell(contour);
                double len = Math.Sqrt(n[0] * n[0] + n[1] * n[1] + n[2] * n[2]);
                if (len > best)
                {
                    best = len;
                    normal = new double[] { n[0] / len, n[1] / len, n[2] / len };
                }
            }
            if (normal == null)
            {
                Elements = new int[0];
                return;
            }
            Project(normal);

            // Clean contours: no repeated points, no closing point equal to the first one.
            List<List<int>> rings = new List<List<int>>();
            foreach (int[] contour in _contours)
            {
                List<int> ring = new List<int>();
                foreach (int i in contour)
                {
                    if (ring.Count == 0 || !Same(ring[ring.Count - 1], i))
                        ring.Add(i);
                }
                while (ring.Count > 1 && Same(ring[0], ring[ring.Count - 1]))
                    ring.RemoveAt(ring.Count - 1);
                // Contours are not split where their edges cross each other or themselves.
                // Crossing rings are only judged nested or not by a vote over their vertices.
                // LibTessDotNet instead inserts new vertices at edge crossings.
                if (ring.Count >= 3 && Math.Abs(SignedArea(ring)) > _eps)
                    rings.Add(ring);
            }

            // Even-odd nesting: depth = number of rings containing this one.
            int count = rings.Count;
            int[] depth = new int[count];
            int[] parent = new int[count];
            for (int a = 0; a < count; a++)
            {
                parent[a] = -1;
                for (int b = 0; b < count; b++)
                {
                    if (a != b && Math.Abs(SignedArea(rings[b])) > Math.Abs(SignedArea(rings[a])) && Inside(rings[a], rings[b]))
                        depth[a]++;
                }
            }
            for (int a = 0; a < count; a++)
            {
                if (depth[a] % 2 == 0)
                    continue;
                for (int b = 0; b < count; b++)
                {
                    if (depth[b] == depth[a] - 1 && Math.Abs(SignedArea(rings[b])) > Math.Abs(SignedArea(rings[a])) && Inside(rings[a], rings[b]))
                        parent[a] = b;
                }
            }

            for (int o = 0; o < count; o++)
            {
                if (depth[o] % 2 != 0)
                    continue;
                List<int> outer = new List<int>(rings[o]);
                if (SignedArea(outer) < 0)
                    outer.Reverse();
                List<List<int>> holes = new List<List<int>>();
                for (int h = 0; h < count; h++)
                {
                    if (parent[h] == o)
                    {
                        List<int> hole = new List<int>(rings[h]);
                        if (SignedArea(hole) > 0)
                            hole.Reverse();
                        holes.Add(hole);
                    }
                }
                // Rightmost holes first, so each bridge sees the holes still left.
                holes.Sort((p, q) => MaxX(q).CompareTo(MaxX(p)));
                while (holes.Count > 0)
                {
                    List<int> hole = holes[0];
                    holes.RemoveAt(0);
                    Bridge(outer, hole, holes);
                }
                EarClip(outer, elements);
            }
            Elements = elements.ToArray();
        }

        #region Plane

        private double[] _x = new double[0], _y = new double[0];
        private double _eps;

        private double[] Newell(int[] contour)
        {
            double[] n = new double[3];
            for (int i = 0; i < contour.Length; i++)
            {
                Vec3 p = _input[contour[i]].Position;
                Vec3 q = _input[contour[(i + 1) % contour.Length]].Position;
                n[0] += ((double)p.Y - q.Y) * ((double)p.Z + q.Z);
                n[1] += ((double)p.Z - q.Z) * ((double)p.X + q.X);
                n[2] += ((double)p.X - q.X) * ((double)p.Y + q.Y);
            }
            return n;
        }

        /// <summary>
        /// Plane axes u, v with u x v = normal, so counter-clockwise in (u, v) is counter-clockwise
        /// seen from the normal.
        /// </summary>
        private void Project(double[] n)
        {
            double[] a = Math.Abs(n[0]) < 0.6 ? new double[] { 1, 0, 0 } : new double[] { 0, 1, 0 };
            double[] u = Cross(a, n);
            double len = Math.Sqrt(u[0] * u[0] + u[1] * u[1] + u[2] * u[2]);
            u = new double[] { u[0] / len, u[1] / len, u[2] / len };
            double[] v = Cross(n, u);
            _x = new double[_input.Count];
            _y = new double[_input.Count];
            double minX = double.MaxValue, minY = double.MaxValue, maxX = double.MinValue, maxY = double.MinValue;
            for (int i = 0; i < _input.Count; i++)
            {
                Vec3 p = _input[i].Position;
                _x[i] = p.X * u[0] + p.Y * u[1] + p.Z * u[2];
                _y[i] = p.X * v[0] + p.Y * v[1] + p.Z * v[2];
                minX = Math.Min(minX, _x[i]); maxX = Math.Max(maxX, _x[i]);
                minY = Math.Min(minY, _y[i]); maxY = Math.Max(maxY, _y[i]);
            }
            double size = Math.Max(maxX - minX, maxY - minY);
            _eps = size * size * 1e-10;
        }

        private static double[] Cross(double[] a, double[] b)
        {
            return new double[] { a[1] * b[2] - a[2] * b[1], a[2] * b[0] - a[0] * b[2], a[0] * b[1] - a[1] * b[0] };
        }

        private bool Same(int a, int b)
        {
            Vec3 p = _input[a].Position, q = _input[b].Position;
            return p.X == q.X && p.Y == q.Y && p.Z == q.Z;
        }

        private bool SamePlace(int a, int b)
        {
            return _x[a] == _x[b] && _y[a] == _y[b];
        }

        private double SignedArea(List<int> ring)
        {
            double s = 0;
            for (int i = 0; i < ring.Count; i++)
            {
                int a = ring[i], b = ring[(i + 1) % ring.Count];
                s += _x[a] * _y[b] - _x[b] * _y[a];
            }
            return s / 2;
        }

        private double Area2(int a, int b, int c)
        {
            return (_x[b] - _x[a]) * (_y[c] - _y[a]) - (_y[b] - _y[a]) * (_x[c] - _x[a]);
        }

        private double MaxX(List<int> ring)
        {
            double m = double.MinValue;
            foreach (int i in ring)
                m = Math.Max(m, _x[i]);
            return m;
        }

        /// <summary>True when ring a lies inside ring b (tested at a's vertices, by ray crossing).</summary>
        private bool Inside(List<int> a, List<int> b)
        {
            int inside = 0, outside = 0;
            foreach (int p in a)
            {
                bool on = false, c = false;
                for (int i = 0, j = b.Count - 1; i < b.Count; j = i++)
                {
                    int bi = b[i], bj = b[j];
                    if (Math.Abs(Area2(bj, bi, p)) <= _eps && _x[p] >= Math.Min(_x[bi], _x[bj]) && _x[p] <= Math.Max(_x[bi], _x[bj])
                        && _y[p] >= Math.Min(_y[bi], _y[bj]) && _y[p] <= Math.Max(_y[bi], _y[bj]))
                        on = true;
                    if ((_y[bi] > _y[p]) != (_y[bj] > _y[p]) &&
                        _x[p] < (_x[bj] - _x[bi]) * (_y[p] - _y[bi]) / (_y[bj] - _y[bi]) + _x[bi])
                        c = !c;
                }
                if (on)
                    continue;
                if (c) inside++; else outside++;
            }
            return inside > outside;
        }

        #endregion

        #region Holes and ears

        /// <summary>
        /// Joins a hole (clockwise) into the outer ring (counter-clockwise) by a two-way cut from the
        /// hole's rightmost vertex to the nearest outer vertex that sees it.
        /// </summary>
        private void Bridge(List<int> outer, List<int> hole, List<List<int>> others)
        {
            int m = 0;
            for (int i = 1; i < hole.Count; i++)
            {
                if (_x[hole[i]] > _x[hole[m]])
                    m = i;
            }
            int hm = hole[m];
            int bestIndex = -1;
            double bestDist = double.MaxValue;
            for (int k = 0; k < outer.Count; k++)
            {
                int v = outer[k];
                double d = (_x[v] - _x[hm]) * (_x[v] - _x[hm]) + (_y[v] - _y[hm]) * (_y[v] - _y[hm]);
                if (d >= bestDist || !LocallyInside(outer, k, hm))
                    continue;
                if (Blocked(hm, v, outer) || Blocked(hm, v, hole))
                    continue;
                bool blocked = false;
                foreach (List<int> other in others)
                {
                    if (Blocked(hm, v, other))
                    {
                        blocked = true;
                        break;
                    }
                }
                if (blocked)
                    continue;
                bestDist = d;
                bestIndex = k;
            }
            // When no outer vertex can see the hole, the hole is left out of the ring and its area
            // is covered by triangles. LibTessDotNet would keep such a hole open.
            if (bestIndex < 0)
                return;
            List<int> cut = new List<int>();
            for (int i = 0; i <= hole.Count; i++)
                cut.Add(hole[(m + i) % hole.Count]);
            cut.Add(outer[bestIndex]);
            outer.InsertRange(bestIndex + 1, cut);
        }

        /// <summary>True when the segment from p toward outer[k] leaves outer[k] into the ring's inside.</summary>
        private bool LocallyInside(List<int> ring, int k, int p)
        {
            int a = ring[(k + ring.Count - 1) % ring.Count], v = ring[k], b = ring[(k + 1) % ring.Count];
            if (Area2(a, v, b) >= 0)
                return Area2(v, b, p) >= 0 && Area2(a, v, p) >= 0;
            return Area2(v, b, p) >= 0 || Area2(a, v, p) >= 0;
        }

        /// <summary>True when segment p-q touches an edge of ring that has neither p nor q as an end.</summary>
        private bool Blocked(int p, int q, List<int> ring)
        {
            for (int i = 0; i < ring.Count; i++)
            {
                int a = ring[i], b = ring[(i + 1) % ring.Count];
                if (SamePlace(a, p) || SamePlace(a, q) || SamePlace(b, p) || SamePlace(b, q))
                    continue;
                if (Intersects(p, q, a, b))
                    return true;
            }
            return false;
        }

        private bool Intersects(int p1, int q1, int p2, int q2)
        {
            double d1 = Area2(p1, q1, p2), d2 = Area2(p1, q1, q2), d3 = Area2(p2, q2, p1), d4 = Area2(p2, q2, q1);
            if (((d1 > _eps && d2 < -_eps) || (d1 < -_eps && d2 > _eps)) && ((d3 > _eps && d4 < -_eps) || (d3 < -_eps && d4 > _eps)))
                return true;
            return (Math.Abs(d1) <= _eps && OnSegment(p1, q1, p2)) || (Math.Abs(d2) <= _eps && OnSegment(p1, q1, q2))
                || (Math.Abs(d3) <= _eps && OnSegment(p2, q2, p1)) || (Math.Abs(d4) <= _eps && OnSegment(p2, q2, q1));
        }

        private bool OnSegment(int a, int b, int p)
        {
            return _x[p] >= Math.Min(_x[a], _x[b]) && _x[p] <= Math.Max(_x[a], _x[b])
                && _y[p] >= Math.Min(_y[a], _y[b]) && _y[p] <= Math.Max(_y[a], _y[b]);
        }

        private bool PointInTriangle(int a, int b, int c, int p)
        {
            return Area2(a, b, p) >= -_eps && Area2(b, c, p) >= -_eps && Area2(c, a, p) >= -_eps;
        }

        private void EarClip(List<int> ring, List<int> elements)
        {
            int i = 0, misses = 0;
            while (ring.Count > 3)
            {
                int n = ring.Count;
                i %= n;
                int a = ring[(i + n - 1) % n], b = ring[i], c = ring[(i + 1) % n];
                double area = Area2(a, b, c);
                if (Math.Abs(area) <= _eps)
                {
                    // Collinear or repeated point: it adds no area, drop it.
                    ring.RemoveAt(i);
                    misses = 0;
                    continue;
                }
                if (area > _eps && (misses >= 2 * n || IsEar(ring, a, b, c)))
                {
                    elements.Add(a);
                    elements.Add(b);
                    elements.Add(c);
                    ring.RemoveAt(i);
                    misses = 0;
                    continue;
                }
                i++;
                // Clipping gives up after 3n misses in a row, and the triangles already made are
                // kept, so part of the region can stay uncovered. LibTessDotNet fills every region
                // its winding rule selects.
                if (++misses >= 3 * n)
                    return;
            }
            if (ring.Count == 3 && Area2(ring[0], ring[1], ring[2]) > _eps)
            {
                elements.Add(ring[0]);
                elements.Add(ring[1]);
                elements.Add(ring[2]);
            }
        }

        private bool IsEar(List<int> ring, int a, int b, int c)
        {
            foreach (int p in ring)
            {
                if (SamePlace(p, a) || SamePlace(p, b) || SamePlace(p, c))
                    continue;
                if (PointInTriangle(a, b, c, p))
                    return false;
            }
            return true;
        }

        #endregion
    }
}
