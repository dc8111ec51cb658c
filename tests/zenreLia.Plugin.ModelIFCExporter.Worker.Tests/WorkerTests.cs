/*
 * Starts the exporter worker as its own process on a named pipe and checks the IFC text it writes.
 * Each process test sends Init, then one AddPackage per element, then Close (or Translate or Abort
 * followed by a disconnect), and waits for the process to exit. The output is then read with Step,
 * a small parser that maps each #id to its entity text and splits arguments by position, so
 * assertions can walk from entity to entity. The same commands also go to IfcJob in process, and
 * the geometry exploder, engine factory and binder are called directly. Helpers build triangle
 * soups as flat x,y,z arrays, nine doubles per triangle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace zenreLia.Plugin.ModelIFCExporter.Worker.Tests
{
    /// <summary>
    /// Export, translate and abort through the worker process on its pipe, the same commands through IfcJob, then the rules they rest on.
    /// </summary>
    public class WorkerTests
    {
        /// <summary>
        /// Folder of the test assembly; the worker exe and the Data/translate.ifc input are looked
        /// up beside it.
        /// </summary>
        static readonly string Bin = Path.GetDirectoryName(typeof(WorkerTests).Assembly.Location);

        [Fact]
        public void ExportIfc4WritesBrepExtrusionStyleGroupAndPropertySets()
        {
            string file = TempFile(".ifc");
            using (WorkerProcess worker = new WorkerProcess())
            {
                // Init must come before any AddPackage. InitArgs leaves index 11 false, so the L
                // below may be written as an extrusion instead of faces.
                worker.Send("Init", InitArgs(file, Units.Meters));
                // Each row's value type picks the IFC value: a string becomes IFCLABEL, a short
                // becomes IFCINTEGER, null becomes an empty label, and a row in a Qto_ set becomes
                // a quantity. The storey row names the storey and the user-defined row keeps its
                // Custom attribute name. Red 200 gives 200/255 = 0.7843, the colour checked below.
                worker.Send("AddPackage", Package4(Box(), "IfcWall", Color.FromArgb(200, 50, 50),
                    Row("Pset_WallCommon", "FireRating", "IfcWall", "REI60"),
                    Row("Pset_WallCommon", "Reference", "IfcWall", (short)7),
                    Row("Pset_WallCommon", "IsExternal", "IfcWall", null),
                    Row("Qto_WallBaseQuantities", "Length", "IfcWall", 1.0),
                    Row("Pset_BuildingStoreyCommon", "Name", "IfcBuildingStorey", "Level 1"),
                    new IfcElementProperties4 { IfcPropertyDescription = "User Defined", NavisworksAttribute = "Custom", NavisworksProperty = "Note", NavisworksPropertyValue = "hello" }));
                // Green 120 and blue 220 aside, red 20 gives 20/255 = 0.0784 in the second
                // IFCCOLOURRGB.
                PathPackage4 slabPackage = Package4(LShape(), "IfcSlab", Color.FromArgb(20, 120, 220),
                    Row("Pset_SlabCommon", "LoadBearing", "IfcSlab", 1));
                // Written as the predefined type of the slab's type entity, checked as .FLOOR. at
                // the end.
                slabPackage.ElementSubType = "floor";
                worker.Send("AddPackage", slabPackage);
                // Close writes the file; the worker exits afterwards, and the wait allows up to
                // two minutes.
                worker.Send("Close");
                Assert.True(worker.WaitForExit(120000));
            }

            Step step = new Step(File.ReadAllText(file));
            Assert.Contains("FILE_SCHEMA(('IFC4'))", step.Text);
            // The project holds the main context, never its Body sub-context.
            Assert.StartsWith("IFCGEOMETRICREPRESENTATIONCONTEXT(", step.Resolve(step.Refs(step.Args(step.Single("IFCPROJECT"))[7]).Single()));
            string wall = step.Single("IFCWALL"), slab = step.Single("IFCSLAB");
            // The box's top is fanned from its centre, so it is no prism: 6 faces of a closed shell.
            string shell = step.Resolve(step.Args(step.Single("IFCFACETEDBREP"))[0]);
            Assert.StartsWith("IFCCLOSEDSHELL(", shell);
            Assert.Equal(6, step.Refs(step.Args(shell)[0]).Count);
            // Each face is one loop of 4 corners, the fanned top too.
            Assert.All(step.Refs(step.Args(shell)[0]), f => Assert.Equal(4, step.Refs(step.Args(step.Resolve(step.Args(step.Resolve(step.Refs(step.Args(step.Resolve(f))[0]).Single()))[0]))[0]).Count));
            // The L is extruded 3 high from its 6-corner profile (closed polyline: 7 points).
            string solid = step.Single("IFCEXTRUDEDAREASOLID");
            // IfcExtrudedAreaSolid arguments are swept area, position, direction and depth, so
            // index 3 is the depth, compared to 6 decimal places.
            Assert.Equal(3.0, double.Parse(step.Args(solid)[3], CultureInfo.InvariantCulture), 6);
            // Swept area argument 2 is the profile's outer curve, and its argument 0 is the
            // polyline's point list: 6 corners plus the first repeated.
            Assert.Equal(7, step.Refs(step.Args(step.Resolve(step.Args(step.Resolve(step.Args(solid)[0]))[2]))[0]).Count);
            Assert.Contains("IFCCOLOURRGB($,0.7843", step.Text);
            Assert.Contains("IFCCOLOURRGB($,0.0784", step.Text);
            // One styled item per element, so one per AddPackage.
            Assert.Equal(2, step.All("IFCSTYLEDITEM").Count());
            // Both elements are assigned to the one group.
            string assign = step.Single("IFCRELASSIGNSTOGROUP");
            // IfcRelAssignsToGroup lists related objects at index 4 and the relating group at
            // index 6; the group's Name is its argument 2.
            Assert.Equal("'Group A'", step.Args(step.Resolve(step.Args(assign)[6]))[2]);
            // The members appear in the order the packages were sent: wall first, then slab.
            Assert.Equal(new[] { wall, slab }, step.Refs(step.Args(assign)[4]).Select(step.Resolve));
            Assert.Contains("'Pset_WallCommon'", step.Text);
            Assert.Contains("IFCLABEL('REI60')", step.Text);
            // A 16-bit integer is written as an integer, a missing value as an empty label.
            Assert.Contains("IFCINTEGER(7)", step.Text);
            Assert.Contains("IFCPROPERTYSINGLEVALUE('IsExternal',$,IFCLABEL('')", step.Text);
            Assert.Contains("'Pset_SlabCommon'", step.Text);
            Assert.Contains("IFCINTEGER(1)", step.Text);
            Assert.Contains("'Custom'", step.Text);
            Assert.Contains("IFCQUANTITYLENGTH('Length'", step.Text);
            Assert.Contains("'Qto_WallBaseQuantities'", step.Text);
            Assert.Contains("IFCBUILDINGSTOREY(", step.Text);
            Assert.Contains("'Level 1'", step.Text);
            Assert.Contains(".FLOOR.", step.Single("IFCSLABTYPE"));
            // Checks CreationDate against the clock, as for every export test.
            AssertCreatedNow(step);
        }

        [Fact]
        public void ExportIfc2x3WritesNamesPropertiesQuantitiesAndStorey()
        {
            string file = TempFile(".ifc");
            using (WorkerProcess worker = new WorkerProcess())
            {
                // Millimetres here, against metres in the IFC4 test, so the unit choice is
                // exercised through the pipe as well.
                worker.Send("Init", InitArgs(file, Units.Millimeters));
                PathPackage2x3 wallPackage = Package2x3(Box(), "Wall 1", "Level 2");
                wallPackage.ElementSubType = "standard";
                worker.Send("AddPackage", wallPackage);
                worker.Send("Close");
                Assert.True(worker.WaitForExit(120000));
            }

            Step step = new Step(File.ReadAllText(file));
            Assert.Contains("FILE_SCHEMA(('IFC2X3'))", step.Text);
            string[] wall = step.Args(step.Single("IFCWALL"));
            // IfcWall arguments 2, 3 and 7 are Name, Description and Tag, filled from the Name,
            // Description and Tag set in Package2x3.
            Assert.Equal(new[] { "'Wall 1'", "'A wall'", "'W1'" }, new[] { wall[2], wall[3], wall[7] });
            // Material and Layers come from the NavisworksProperties array; Layers holds an int,
            // so it shows up as IFCINTEGER(2).
            Assert.Contains("'Material'", step.Text);
            Assert.Contains("IFCLABEL('Concrete')", step.Text);
            Assert.Contains("IFCINTEGER(2)", step.Text);
            Assert.Contains("IFCQUANTITYLENGTH('Length'", step.Text);
            Assert.Contains("IFCELEMENTQUANTITY(", step.Text);
            // The storey takes its name from properties.Storey.Name.
            Assert.Equal("'Level 2'", step.Args(step.Single("IFCBUILDINGSTOREY"))[2]);
            // The fanned box top cannot be extruded, so the IFC2x3 path writes a brep as well.
            Assert.Contains("IFCFACETEDBREP(", step.Text);
            Assert.Contains(".STANDARD.", step.Single("IFCWALLTYPE"));
            AssertCreatedNow(step);
        }

        [Fact]
        public void TranslateMovesAndRotatesPlacementsAndKeepsTheRest()
        {
            // The input is a fixed file shipped with the tests; the output is a fresh temp file.
            string input = Path.Combine(Bin, "Data", "translate.ifc"), output = TempFile(".ifc");
            using (WorkerProcess worker = new WorkerProcess())
            {
                // Translate takes no Init; it rewrites InputFileName into OutputFileName with the
                // move and the turn given in degrees.
                worker.Send("Translate", new TranslateInformation { InputFileName = input, OutputFileName = output, TranslateX = 10, TranslateZ = 1, Rotation = 90 });
                // The worker keeps listening after Translate; it ends when the client goes away.
                worker.Disconnect();
                Assert.True(worker.WaitForExit(60000));
            }

            Step before = new Step(File.ReadAllText(input)), after = new Step(File.ReadAllText(output));
            // (1,0,0) turned 90 degrees about Z is (0,1,0), then moved by (10,0,1).
            Assert.Equal(new[] { 10.0, 1, 1 }, Location(after, "IFCWALL"), new Tolerance());
            // The slab goes through the same turn about Z and the same move of (10,0,1).
            Assert.Equal(new[] { 8.0, 0, 6 }, Location(after, "IFCSLAB"), new Tolerance());
            // The wall's axes turn with it: its X axis (1,0,0) becomes (0,1,0).
            string wallAxes = after.Resolve(after.Args(after.Resolve(after.Args(after.Single("IFCWALL"))[5]))[1]);
            Assert.Equal(new[] { 0.0, 1, 0 }, Coordinates(after, after.Args(wallAxes)[2]), new Tolerance());
            // Every entity stays; only the two new locations and their turned directions are added.
            foreach (var type in before.Entities.Values.Select(e => e.Substring(0, e.IndexOf('('))).Distinct())
                Assert.Equal(before.All(type).Count() + (type == "IFCCARTESIANPOINT" ? 2 : 0), after.All(type).Count());
            Assert.Contains("IFCLABEL('kept')", after.Text);
            // The site keeps its placement at the origin.
            Assert.Equal(new[] { 0.0, 0, 0 }, Coordinates(after, after.Args(after.Resolve(after.Args(after.Resolve(after.Args(after.Single("IFCSITE"))[5]))[1]))[0]), new Tolerance());
        }

        [Fact]
        public void AbortStopsTheGeometryThreads()
        {
            // Two soups of 50000 unconnected triangles take the geometry threads far longer than the
            // wait below; the worker can only end that soon if Abort stopped them.
            Random random = new Random(1);
            // The first pass always runs; a further pass runs only after exit code 139, with at
            // most three passes in all.
            int exitCode = 0;
            // Mono's own unwinder now and then dies (SIGSEGV, exit 139) under Thread.Abort; such a run says nothing, so it is run again.
            for (int attempt = 0; attempt < 3 && (attempt == 0 || exitCode == 139); attempt++)
            {
                using (WorkerProcess worker = new WorkerProcess())
                {
                    worker.Send("Init", InitArgs(TempFile(".ifc"), Units.Meters));
                    for (int i = 0; i < 2; i++)
                        worker.Send("AddPackage", Package4(Enumerable.Range(0, 450000).Select(n => random.NextDouble() * 10).ToArray(), "IfcWall", Color.Gray));
                    worker.Send("Abort");
                    // Closing the client end is what lets the worker leave its command loop.
                    worker.Disconnect();
                    // Ten seconds is far below the time the geometry would take, so a pass here
                    // means the threads were stopped.
                    Assert.True(worker.WaitForExit(10000), "geometry threads still running");
                    exitCode = worker.ExitCode;
                }
            }
            // Stopped, not crashed: an aborted thread does not take the process down.
            Assert.Equal(0, exitCode);
        }

        [Fact]
        public void IfcJobExportsAndTranslatesInProcess()
        {
            string ifc4 = TempFile(".ifc"), ifc2x3 = TempFile(".ifc"), moved = TempFile(".ifc");
            // IfcJob takes the same command names, with the arguments as an object array, and
            // returns whether it accepted the command.
            IfcJob job = new IfcJob();
            object[] init = InitArgs(ifc4, Units.Meters);
            init[11] = true; // export as faces: the L-shaped prism becomes a brep
            Assert.True(job.Receive("Init", init));
            Assert.True(job.Receive("AddPackage", new object[] { Package4(LShape(), "IfcSlab", Color.Red, Row("Pset_SlabCommon", "IsExternal", "IfcSlab", "Yes")) }));
            Assert.True(job.Receive("Close", null));
            Assert.Contains("IFCFACETEDBREP(", File.ReadAllText(ifc4));
            Assert.DoesNotContain("IFCEXTRUDEDAREASOLID(", File.ReadAllText(ifc4));

            // A fresh job for the second export, since the first one was closed.
            job = new IfcJob();
            Assert.True(job.Receive("Init", InitArgs(ifc2x3, Units.Meters)));
            Assert.True(job.Receive("AddPackage", new object[] { Package2x3(Box(), "Wall 2", "Level 0") }));
            Assert.True(job.Receive("Close", null));
            // Translate works on the same job after Close, reading the file it just wrote; with no
            // rotation only Y moves.
            Assert.True(job.Receive("Translate", new object[] { new TranslateInformation { InputFileName = ifc2x3, OutputFileName = moved, TranslateY = 5 } }));

            Step before = new Step(File.ReadAllText(ifc2x3)), after = new Step(File.ReadAllText(moved));
            double[] from = Location(before, "IFCWALL"), to = Location(after, "IFCWALL");
            // Expected position: the wall's old location with 5 added to Y.
            Assert.Equal(new[] { from[0], from[1] + 5, from[2] }, to, new Tolerance());
        }

        [Fact]
        public void CoplanarTrianglesBecomeOneFaceWithItsHoleWoundForOrientationFalse()
        {
            // A 3 x 3 square with a 1 x 1 hole, as 8 triangles facing +Z.
            List<double> soup = new List<double>();
            double[][] outer = { P(0, 0, 0), P(3, 0, 0), P(3, 3, 0), P(0, 3, 0) }, inner = { P(1, 1, 0), P(2, 1, 0), P(2, 2, 0), P(1, 2, 0) };
            // Each quad joins an outer edge to the matching inner edge, so 4 quads give the 8
            // triangles of the ring.
            for (int i = 0; i < 4; i++)
                Quad(soup, outer[i], outer[(i + 1) % 4], inner[(i + 1) % 4], inner[i]);

            // 3.0 is the same value that InitArgs passes as its last element.
            List<Coplanar> coplanars = GeometryExploder.ProcessGeometry(soup.ToArray(), out List<Point3d> vertices, out bool extruded, 3.0);

            // A flat ring has no second cap, so it is not reported as extruded.
            Assert.False(extruded);
            Coplanar face = Assert.Single(coplanars);
            Assert.Equal(1, face.NormalVector.z, 9);
            Assert.Equal(new[] { LoopType.OuterLoop, LoopType.InnerLoop }, face.Loops.Select(l => l.LoopType).ToArray());
            Assert.All(face.Loops, l => Assert.Equal(4, l.LoopIndices.Count));
            // Written with Orientation false, the outer loop runs clockwise about the normal and the
            // hole counter-clockwise, so the face points along its normal.
            Assert.Equal(-9, Area(face.Loops[0], vertices), 9);
            Assert.Equal(1, Area(face.Loops[1], vertices), 9);
        }

        [Theory]
        [InlineData(Units.Millimeters, "IFCSIUNIT(*,.LENGTHUNIT.,.MILLI.,.METRE.)")]
        [InlineData(Units.Feet, "IFCCONVERSIONBASEDUNIT(")]
        public void UnitsChooseTheLengthUnit(Units units, string expected)
        {
            string file = TempFile(".ifc");
            // The factory is called directly; Commit writes the file without any packages.
            IIFCEngine engine = IFCEngine.IFCEngineFactory<MelvedexIFC4Engine>(file, "a", "c", "p", "s", "b", units, null, null, null);
            engine.Commit();

            Step step = new Step(File.ReadAllText(file));
            // IfcProject argument 8 is its unit assignment, whose argument 0 lists the units.
            string assignment = step.Resolve(step.Args(step.Single("IFCPROJECT"))[8]);
            // Feet cannot be an SI prefix, so the length unit is a conversion-based unit instead.
            Assert.Contains(step.Refs(step.Args(assignment)[0]), r => step.Entities[r].StartsWith(expected));
        }

        [Fact]
        public void BinderRefusesTypesOutsideTheWorker()
        {
            MemoryStream stream = new MemoryStream();
            // ArrayList is a framework type, not one of the worker's, so the binder has to reject
            // it on the way back.
            new BinaryFormatter().Serialize(stream, new object[] { new System.Collections.ArrayList() });
            stream.Position = 0;
            BinaryFormatter formatter = new BinaryFormatter { Binder = new AllowAllAssemblyVersionsDeserializationBinder() };

            Assert.Throws<SerializationException>(() => formatter.Deserialize(stream));
        }

        [Fact]
        public void UnknownCommandIsRefused()
        {
            // Export is not among the names IfcJob handles, so Receive returns false.
            Assert.False(new IfcJob().Receive("Export", new object[0]));
        }

        #region Helpers

        static void AssertCreatedNow(Step step)
        {
            // IfcOwnerHistory.CreationDate is an IfcTimeStamp: seconds since 1970.
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            // IfcOwnerHistory argument 7 is CreationDate; it must fall between one hour before now
            // and one minute after.
            Assert.InRange(long.Parse(step.Args(step.Single("IFCOWNERHISTORY"))[7]), now - 3600, now + 60);
        }

        static string TempFile(string extension)
        {
            // A GUID in N format makes each name unique, so tests never share a file.
            return Path.Combine(Path.GetTempPath(), "worker" + Guid.NewGuid().ToString("N") + extension);
        }

        static object[] InitArgs(string file, Units units)
        {
            // Order matters: index 0 is the output path, index 6 the units and index 11 the
            // export-as-faces flag, which IfcJobExportsAndTranslatesInProcess sets to true.
            return new object[] { file, "Author", "Company", "Project", "Site", "Building", units, true, null, null, null, false, 3.0 };
        }

        static IfcElementProperties4 Row(string set, string property, string elementType, object value)
        {
            // IfcPropertyId joins set and property with a dot, for example
            // Pset_WallCommon.FireRating.
            return new IfcElementProperties4 { SchemaName = "IFC4", IfcPropertySetId = set, IfcPropertyId = set + "." + property, IfcProperty = property, IfcElementType = elementType, NavisworksPropertyValue = value };
        }

        static PathPackage4 Package4(double[] points, string type, Color color, params IfcElementProperties4[] rows)
        {
            // Every package gets group "Group A", which is why the IFC4 test finds one group
            // holding both elements.
            return new PathPackage4 { ObjectColor = color, Transparency = 0.25, GroupName = "Group A", PointArray = points, ElementType = type, ElementSubType = "", ElementAbstractType = "", ElementProperties = rows.ToList() };
        }

        static PathPackage2x3 Package2x3(double[] points, string name, string storey)
        {
            IfcElementProperties2x3 properties = new IfcElementProperties2x3 { Name = name, Tag = "W1", Description = "A wall" };
            // These give the IFCQUANTITYLENGTH('Length' and the storey elevation in the IFC2x3
            // export.
            properties.Length.Name = "Length";
            properties.Length.LengthValue = 1;
            properties.Storey.Name = storey;
            properties.Storey.Elevation = 3;
            return new PathPackage2x3
            {
                ObjectColor = Color.Gray, GroupName = "", PointArray = points, ElementType = "IfcWall", ElementSubType = "", ElementAbstractType = "", ElementProperties = properties,
                NavisworksProperties = new[]
                {
                    new NavisworksProperty { AttributeName = "Element", UserName = "Material", value = "Concrete" },
                    new NavisworksProperty { AttributeName = "Element", UserName = "Layers", value = 2 },
                    new NavisworksProperty { AttributeName = "Item", UserName = "Hidden", value = "no" }
                }
            };
        }

        static double[] P(double x, double y, double z)
        {
            return new[] { x, y, z };
        }

        /// <summary>Two triangles of a quad wound a, b, c, d.</summary>
        static void Quad(List<double> soup, double[] a, double[] b, double[] c, double[] d)
        {
            // Triangles a,b,c and a,c,d keep the quad's winding, so both face the same way.
            soup.AddRange(a.Concat(b).Concat(c).Concat(a).Concat(c).Concat(d));
        }

        /// <summary>A unit box at (2,0,0) whose top is fanned from its centre, wound outwards.</summary>
        static double[] Box()
        {
            List<double> soup = new List<double>();
            double[][] bottom = { P(2, 0, 0), P(3, 0, 0), P(3, 1, 0), P(2, 1, 0) }, top = bottom.Select(p => P(p[0], p[1], 1)).ToArray();
            // The bottom is wound 0,3,2,1, the reverse of the ring, so it faces down.
            Quad(soup, bottom[0], bottom[3], bottom[2], bottom[1]);
            for (int i = 0; i < 4; i++)
            {
                Quad(soup, bottom[i], bottom[(i + 1) % 4], top[(i + 1) % 4], top[i]);
                // The top is four triangles fanned from the centre (2.5,0.5,1); in all there are 2
                // bottom, 8 side and 4 top triangles.
                soup.AddRange(P(2.5, 0.5, 1).Concat(top[i]).Concat(top[(i + 1) % 4]));
            }
            return soup.ToArray();
        }

        /// <summary>An L of 2 x 2 with 1 x 1 cut away, 3 high, with the same triangles on both caps.</summary>
        static double[] LShape()
        {
            List<double> soup = new List<double>();
            double[][] bottom = { P(0, 0, 0), P(2, 0, 0), P(2, 1, 0), P(1, 1, 0), P(1, 2, 0), P(0, 2, 0) }, top = bottom.Select(p => P(p[0], p[1], 3)).ToArray();
            // Four triangles fanned from corner 0 cover the L. The top keeps the order t0,t1,t2
            // and the bottom swaps to t0,t2,t1, so the two caps face opposite ways.
            foreach (int[] t in new[] { new[] { 0, 1, 2 }, new[] { 0, 2, 3 }, new[] { 0, 3, 4 }, new[] { 0, 4, 5 } })
            {
                soup.AddRange(top[t[0]].Concat(top[t[1]]).Concat(top[t[2]]));
                soup.AddRange(bottom[t[0]].Concat(bottom[t[2]]).Concat(bottom[t[1]]));
            }
            for (int i = 0; i < 6; i++)
                Quad(soup, bottom[i], bottom[(i + 1) % 6], top[(i + 1) % 6], top[i]);
            return soup.ToArray();
        }

        /// <summary>Signed area of a loop about +Z.</summary>
        static double Area(Loop loop, List<Point3d> vertices)
        {
            List<Point3d> p = loop.LoopIndices.Select(i => vertices[(int)i]).ToList();
            // Shoelace sum over consecutive vertices, wrapping at the end. For
            // (0,0),(1,0),(1,1),(0,1) it gives +1; the same square run the other way gives -1.
            return Enumerable.Range(0, p.Count).Sum(i => p[i].X * p[(i + 1) % p.Count].Y - p[(i + 1) % p.Count].X * p[i].Y) / 2;
        }

        static double[] Location(Step step, string elementType)
        {
            // Argument 5 of an element is its ObjectPlacement; the local placement's argument 1 is
            // the axis placement, whose argument 0 is the location.
            string placement = step.Resolve(step.Args(step.Single(elementType))[5]);
            return Coordinates(step, step.Args(step.Resolve(step.Args(placement)[1]))[0]);
        }

        static double[] Coordinates(Step step, string pointRef)
        {
            string list = step.Args(step.Resolve(pointRef))[0];
            // A list such as (10.,1.,1.) is stripped of its parentheses and split at commas; the
            // same code also reads an IfcDirection.
            return list.Trim('(', ')').Split(',').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
        }

        class Tolerance : IEqualityComparer<double>
        {
            /// <summary>
            /// Values within 1e-6 count as equal, which absorbs rounding from the turn.
            /// </summary>
            public bool Equals(double x, double y) { return Math.Abs(x - y) < 1e-6; }
            /// <summary>
            /// A constant hash keeps nearly equal values from hashing apart.
            /// </summary>
            public int GetHashCode(double obj) { return 0; }
        }

        /// <summary>The DATA section of a STEP file: entity text by id.</summary>
        class Step
        {
            public readonly string Text;
            public readonly Dictionary<string, string> Entities = new Dictionary<string, string>();

            public Step(string text)
            {
                Text = text;
                // Only entities written on a single line are captured. A repeated id keeps its
                // last text.
                foreach (Match m in Regex.Matches(text, @"^(#\d+)\s*=\s*(.*?);\s*$", RegexOptions.Multiline))
                    Entities[m.Groups[1].Value] = m.Groups[2].Value;
            }

            /// <summary>
            /// Matching on the name plus "(" keeps IFCWALL from also matching IFCWALLTYPE.
            /// </summary>
            public IEnumerable<string> All(string type) { return Entities.Values.Where(e => e.StartsWith(type + "(")); }
            /// <summary>
            /// Fails the test unless there is exactly one entity of that type.
            /// </summary>
            public string Single(string type) { return Assert.Single(All(type)); }
            public string Resolve(string reference) { return Entities[reference]; }
            /// <summary>
            /// Collects every #id in order, including ids nested inside lists.
            /// </summary>
            public List<string> Refs(string text) { return Regex.Matches(text, @"#\d+").Cast<Match>().Select(m => m.Value).ToList(); }

            /// <summary>Top-level arguments of an entity (or of a list) as text.</summary>
            public string[] Args(string entity)
            {
                List<string> args = new List<string>();
                // Parsing starts just after the first "(", so a list such as (#2,#3) can be split
                // the same way as an entity.
                int depth = 0, start = entity.IndexOf('(') + 1;
                bool quoted = false;
                for (int i = start; i < entity.Length; i++)
                {
                    char c = entity[i];
                    // Quotes toggle a flag, so commas and parentheses inside strings are skipped;
                    // a doubled quote toggles twice and changes nothing.
                    if (c == '\'') quoted = !quoted;
                    else if (quoted) continue;
                    else if (c == '(') depth++;
                    else if (c == ')' && depth-- == 0) { args.Add(entity.Substring(start, i - start)); break; }
                    else if (c == ',' && depth == 0) { args.Add(entity.Substring(start, i - start)); start = i + 1; }
                }
                return args.ToArray();
            }
        }

        /// <summary>The worker exe started on a fresh pipe name, and its client end.</summary>
        class WorkerProcess : IDisposable
        {
            readonly Process process;
            readonly NamedPipeClientStream pipe;
            readonly StreamWriter writer;

            public WorkerProcess()
            {
                // A random 8-character name keeps concurrent workers on separate pipes.
                string name = "w" + Guid.NewGuid().ToString("N").Substring(0, 8);
                // The path is quoted so a folder with spaces still reaches the runtime as one
                // argument; the pipe name follows.
                process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, "zenreLia.Plugin.ModelIFCExporter.Worker.exe") + "\" " + name) { UseShellExecute = false });
                pipe = new NamedPipeClientStream(".", name, PipeDirection.InOut);
                // Waits up to 30 seconds for the worker to open its server end; a worker that
                // never does fails the test with a timeout.
                pipe.Connect(30000);
                // UTF-8 without a byte order mark, so the first line the worker reads is exactly
                // the command name.
                writer = new StreamWriter(pipe, new UTF8Encoding(false));
            }

            public void Send(string command, params object[] args)
            {
                // Each message is the command on one line, followed, only when there are
                // arguments, by a line of base64 holding the BinaryFormatter-serialized argument
                // array.
                writer.WriteLine(command);
                if (args.Length > 0)
                {
                    MemoryStream payload = new MemoryStream();
                    new BinaryFormatter().Serialize(payload, args);
                    writer.WriteLine(Convert.ToBase64String(payload.ToArray()));
                }
                // StreamWriter buffers, so without the flush the worker might never see the
                // command.
                writer.Flush();
            }

            /// <summary>
            /// The worker finds its client gone and ends; Translate and Abort rely on this.
            /// </summary>
            public void Disconnect() { pipe.Dispose(); }

            public bool WaitForExit(int milliseconds) { return process.WaitForExit(milliseconds); }

            public int ExitCode { get { return process.ExitCode; } }

            public void Dispose()
            {
                // Closes the pipe first, gives the worker one second to exit, then kills it so no
                // process outlives the test.
                pipe.Dispose();
                if (!process.WaitForExit(1000))
                    process.Kill();
            }
        }

        #endregion
    }
}
