/*
 * Converts an IFC2X3 STEP file into a Navisworks scene and saves it as an .nwd file beside the
 * input. After the model is imported, every IfcElement is read in turn: its single-value
 * properties are collected, its placement chain is reduced to one rotation matrix plus a world
 * origin, and each supported solid in its representations is triangulated into a flat list of
 * coordinates. That list goes to the WorkProcessor engine together with a colour array and the
 * grouped properties. All per-element geometry flows through Rotate and CreateRotationMatrix, and
 * the LibTessDotNet tessellator fills planar contours with triangles. The run ends by saving or
 * discarding the scene, writing any collected errors to an .err file and exiting the application.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using zenreLia.Plugin.ReGrouper;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using LibTessDotNet;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    /// <summary>
    /// Stateless apart from the loaded model; load is the only entry point, and every other method
    /// is a helper it reaches directly or through GetSolidModelPointList.
    /// </summary>
    class IFCLoader
    {
        /// <summary>
        /// Holds the imported IFC2X3 model; it is assigned once in load and read there only.
        /// </summary>
        private IFC2X3 model;

        /// <summary>
        /// Runs the whole conversion on the calling thread, using Application.DoEvents and the
        /// progress bar to keep the UI responsive. It ends by calling Application.Exit, so the
        /// application closes whether the run finished, was canceled or collected errors.
        /// </summary>
        internal void load(string filename)
        {
            Stopwatch sw = new Stopwatch();
            ProgressBar pb = new ProgressBar();
            // The progress bar is shown before the blocking import, and DoEvents lets its window
            // paint first.
            pb.Init("Loading IFC file...", "Please wait...", 0, 100, 10);
            pb.Show();
            Application.DoEvents();

            bool canceled = false;
            sw.Start();



            // LOAD FILE
            ModelFactory modelFactory = ModelType.getModelFactory("noedm");
            model = modelFactory.getModelInstance<IFC2X3>();
            // The whole STEP file is parsed in this call; progress is reported once, as full,
            // after it returns.
            model.ImportSTEP(filename, false, false);
            pb.UpdateProgress(100, out canceled);

            // Process File

            WorkProcessor engine = new WorkProcessor();
            // The engine is initialised before any scene call below; CreateScene, WriteObject and
            // SaveScene or ExitCreator all run on this same instance.
            engine.InitConnection(false);
            engine.InitCreator();
            string errors = "";
            if (model != null)
            {
                SortedList<string, List<NavisworksProperty>> properties = new SortedList<string, List<NavisworksProperty>>();
                // The sequence is enumerated twice: once by Count for the progress range and once
                // by the loop.
                IEnumerable<IfcElement> elementList = model.selectInstances<IfcElement>(true);

                // get the length unit defined, prefer a conversion based unit
                IfcUnitAssignment unitAssign = model.selectInstances<IfcUnitAssignment>(true).FirstOrDefault();
                // A conversion-based length unit is preferred when the unit assignment contains one.
                IfcUnit unit = unitAssign == null ? null
                    : unitAssign.Units.FirstOrDefault(n => n is IfcConversionBasedUnit && ((IfcNamedUnit)n).UnitType.Value == IfcUnitEnumEnum.LENGTHUNIT);
                // Used only to look for an SI length unit when no conversion-based one was found.
                AggregateType<IfcUnit> useful = unitAssign == null ? null : unitAssign.Units;
                IfcUnit firstUnit = useful == null ? null : useful.FirstOrDefault(n => n is IfcSIUnit && ((IfcNamedUnit)n).UnitType.Value == IfcUnitEnumEnum.LENGTHUNIT);
                // Without a conversion-based length unit, the SI length unit gives its prefix and
                // name, so MILLI and METRE give "MILLIMETER". With no length unit at all, "METER"
                // is used.
                string unitString = unit == null ? firstUnit == null ? "METER" : ((IfcSIUnit)firstUnit).Prefix?.Value.ToString() + ((IfcSIUnit)firstUnit).Name.Value.ToString().Replace("METRE", "METER")
                   : ((IfcConversionBasedUnit)unit).Name.Value;
                // The unit text is mapped to the Units enum and passed as an int in both
                // arguments; for example "MILLIMETER" gives Units.Millimeters.
                engine.CreateScene((int)GetUnits(unitString), (int)GetUnits(unitString));

                // The progress bar is reset with one step per element, so its maximum is the
                // element count.
                pb.Init("Processing IFC objects...", "Please wait...", 0, elementList.Count(), 10);
                int count = 0;
                foreach (IfcElement element in elementList)
                {
                    try
                    {
                        // Cancel is checked before each element's work; breaking here leaves the
                        // remaining elements unread and leads to ExitCreator instead of SaveScene
                        // below.
                        pb.UpdateProgress(++count, out canceled);
                        if (canceled)
                        {
                            break;
                        }

                        // Collects the properties of every property set linked through
                        // IsDefinedBy. Each entry carries its set's name in AttributeName so that
                        // WriteObject can group them back by set.
                        List<NavisworksProperty> beamProps = new List<NavisworksProperty>();
                        if (element.IsDefinedBy != null)
                        {
                            foreach (IfcRelDefines defines in element.IsDefinedBy)
                            {
                                if (defines != null && defines is IfcRelDefinesByProperties)
                                {
                                    IfcPropertySet propDef = ((IfcRelDefinesByProperties)defines).RelatingPropertyDefinition as IfcPropertySet;

                                    IfcPropertySet properyDefinition = propDef;
                                    if (propDef != null && properyDefinition.HasProperties != null)
                                    {
                                        // Only single-value properties are read. Other property
                                        // kinds are skipped.
                                        foreach (IfcPropertySingleValue prop in properyDefinition.HasProperties.OfType<IfcPropertySingleValue>())
                                        {
                                            // IfcInteger, IfcReal and IfcLabel values are
                                            // unwrapped to their Value; any other nominal type, or
                                            // a null one, becomes "". InternalName holds the
                                            // runtime type name of the value, such as "IfcReal",
                                            // or "" when it is null.
                                            beamProps.Add(new NavisworksProperty()
                                            {
                                                AttributeName = properyDefinition.Name,
                                                InternalName = (prop.NominalValue == null) ? "" : prop.NominalValue.GetType().Name,
                                                UserName = prop.Name,
                                                CustomUserProperty = false,
                                                value = (prop.NominalValue != null) ?
                                                            (prop.NominalValue is IfcInteger) ? (object)((IfcInteger)prop.NominalValue).Value :
                                                            (prop.NominalValue is IfcReal) ? (object)((IfcReal)prop.NominalValue).Value :
                                                            (prop.NominalValue is IfcLabel) ? (object)((IfcLabel)prop.NominalValue).Value : "" : ""
                                            });
                                        }
                                    }
                                }
                            }
                        }

                        // The element starts at the origin with the unit axes; the code below
                        // replaces these when its placement gives them.
                        Vector3D origin = new Vector3D();
                        Vector3D newX = new Vector3D(1, 0, 0);
                        Vector3D newY = new Vector3D(0, 1, 0);
                        Vector3D newZ = new Vector3D(0, 0, 1);

                        // The element's own relative placement is read first. Without an
                        // IfcAxis2Placement3D, the element keeps the origin and the unit axes.
                        if (element.ObjectPlacement != null && element.ObjectPlacement is IfcLocalPlacement &&
                            ((IfcLocalPlacement)element.ObjectPlacement).RelativePlacement != null && ((IfcLocalPlacement)element.ObjectPlacement).RelativePlacement is IfcAxis2Placement3D)
                        {
                            IfcAxis2Placement3D placement = (IfcAxis2Placement3D)((IfcLocalPlacement)element.ObjectPlacement).RelativePlacement;
                            // Each coordinate is read as an IfcLengthMeasure, so the location must
                            // have three coordinates.
                            origin.x = ((IfcLengthMeasure)placement.Location.Coordinates[0]).Value;
                            origin.y = ((IfcLengthMeasure)placement.Location.Coordinates[1]).Value;
                            origin.z = ((IfcLengthMeasure)placement.Location.Coordinates[2]).Value;
                            // The Axis is read only when RefDirection is present; a placement with
                            // an Axis but no RefDirection keeps all unit axes.
                            if (placement.RefDirection != null && placement.RefDirection.DirectionRatios != null)
                            {
                                newX = new Vector3D(placement.RefDirection.DirectionRatios[0], placement.RefDirection.DirectionRatios[1], placement.RefDirection.DirectionRatios[2]);
                                // Without Axis, Z stays (0,0,1).
                                newZ = placement.Axis == null ? newZ : new Vector3D(placement.Axis.DirectionRatios[0], placement.Axis.DirectionRatios[1], placement.Axis.DirectionRatios[2]);
                                // Y is Z cross X, giving a right-handed frame: with Z = (0,0,1)
                                // and X = (0,1,0), Y = (-1,0,0).
                                newY = Vector3D.CrossProduct(newZ, newX);
                            }

                        }

                        // Each parent placement (PlacementRelTo) then turns the axes and the origin
                        // by its own axes and adds its location, up to the placement with no parent.
                        // Its axes follow the same rule as the element's own.
                        IfcObjectPlacement parent = element.ObjectPlacement is IfcLocalPlacement ? ((IfcLocalPlacement)element.ObjectPlacement).PlacementRelTo : null;
                        while (parent is IfcLocalPlacement)
                        {
                            IfcAxis2Placement3D relative = ((IfcLocalPlacement)parent).RelativePlacement as IfcAxis2Placement3D;
                            if (relative != null)
                            {
                                Vector3D axisX = new Vector3D(1, 0, 0);
                                Vector3D axisZ = new Vector3D(0, 0, 1);
                                if (relative.RefDirection != null && relative.RefDirection.DirectionRatios != null)
                                {
                                    axisX = new Vector3D(relative.RefDirection.DirectionRatios[0], relative.RefDirection.DirectionRatios[1], relative.RefDirection.DirectionRatios[2]);
                                    axisZ = relative.Axis == null ? axisZ : new Vector3D(relative.Axis.DirectionRatios[0], relative.Axis.DirectionRatios[1], relative.Axis.DirectionRatios[2]);
                                }
                                // The matrix columns are the parent's X, Y (again Z cross X) and Z
                                // axes, so Rotate maps a vector from the parent's frame into the
                                // frame above it.
                                double[] parentMatrix = CreateRotationMatrix(axisX, Vector3D.CrossProduct(axisZ, axisX), axisZ);
                                newX = Rotate(parentMatrix, newX.x, newX.y, newX.z);
                                newY = Rotate(parentMatrix, newY.x, newY.y, newY.z);
                                newZ = Rotate(parentMatrix, newZ.x, newZ.y, newZ.z);
                                // The origin is rotated before the parent's location is added.
                                // Example: origin (1,0,0), parent X = (0,1,0), location (10,0,0)
                                // gives (0,1,0) after rotation and (10,1,0) after the addition.
                                origin = Rotate(parentMatrix, origin.x, origin.y, origin.z);
                                origin.x += ((IfcLengthMeasure)relative.Location.Coordinates[0]).Value;
                                origin.y += ((IfcLengthMeasure)relative.Location.Coordinates[1]).Value;
                                origin.z += ((IfcLengthMeasure)relative.Location.Coordinates[2]).Value;
                            }
                            // The walk stops at a null or non-local parent; a parent whose
                            // relative placement is not 3D is passed over, but its own parent is
                            // still followed.
                            parent = ((IfcLocalPlacement)parent).PlacementRelTo;
                        }

                        // One matrix is built from the element's final axes and used for every
                        // point of every solid in this element.
                        double[] TransformationMatrix = CreateRotationMatrix(newX, newY, newZ);

                        if (element.Representation != null)
                        {
                            // The element name labels its group; a null or empty name falls back
                            // to "NOGROUP". StartGroup and CloseGroup bracket all objects written
                            // for this element.
                            string name = element.Name;
                            if (name == null || name == string.Empty)
                            {
                                name = "NOGROUP";
                            }
                            engine.StartGroup(name);
                            foreach (IfcRepresentation rep in element.Representation.Representations)
                            {
                                foreach (IfcRepresentationItem representationItem in rep.Items)
                                {
                                    // Stays zero for unmapped solids, so only mapped items get an
                                    // extra offset before rotation.
                                    Vector3D pos = new Vector3D();

                                    if (representationItem is IfcMappedItem)
                                    {
                                        // Only the solids of the mapped representation are
                                        // loaded, as for items that are not mapped.
                                        foreach (IfcRepresentationItem item in ((IfcMappedItem)representationItem).MappingSource.MappedRepresentation.Items.OfType<IfcSolidModel>())
                                        {
                                            double[] colorAndTransparency = GetMaterial((IfcSolidModel)item);
                                            IfcSolidModel solidModel = item as IfcSolidModel;
                                            // The mapping target's local origin becomes the offset
                                            // added to each point of the mapped solid before the
                                            // element rotation is applied.
                                            pos = new Vector3D((double)((IfcMappedItem)representationItem).MappingTarget.LocalOrigin.Coordinates[0], (double)((IfcMappedItem)representationItem).MappingTarget.LocalOrigin.Coordinates[1], (double)((IfcMappedItem)representationItem).MappingTarget.LocalOrigin.Coordinates[2]);
                                            List<double> pointList = GetSolidModelPointList(solidModel, TransformationMatrix, pos, origin);
                                            // The representation identifier names the part, so all
                                            // solids of one representation share that name.
                                            WriteObject(engine, name, rep.RepresentationIdentifier.Value, pointList, beamProps, colorAndTransparency);
                                        }
                                    }
                                    else if (representationItem is IfcSolidModel)
                                    {
                                        double[] colorAndTransparency = GetMaterial((IfcSolidModel)representationItem);
                                        IfcSolidModel solidModel = representationItem as IfcSolidModel;
                                        List<double> pointList = GetSolidModelPointList(solidModel, TransformationMatrix, pos, origin);
                                        WriteObject(engine, name, rep.RepresentationIdentifier.Value, pointList, beamProps, colorAndTransparency);
                                    }
                                }
                            }
                            // Closes the group opened for this element after all its
                            // representations are written.
                            engine.CloseGroup();

                        }
                    }
                    catch (Exception exc)
                    {
                        // An exception anywhere in an element's handling ends that element only;
                        // its message is kept, one per line, and the loop goes on with the next
                        // element.
                        errors += exc.Message + "\r\n";
                    }
                }

            }
            // Only an uncanceled run saves; a canceled one releases the creator instead.
            if (!canceled)
            {
                string temp = Path.GetTempPath();
                Guid guid = Guid.NewGuid();
                // A new GUID makes the temporary .txt name unique within the temp folder.
                string tempFile = temp + guid.ToString() + ".txt";
                pb.Init("Writing IFC File...", "Please wait...", 0, 100, 10);
                Application.DoEvents();
                // The output path is the input path with its extension changed to .nwd.
                engine.SaveScene(new object[] { Path.ChangeExtension(filename, ".nwd"), tempFile, filename });
                // This call updates canceled again, so a cancel at this step also suppresses the
                // success message.
                pb.UpdateProgress(100, out canceled);
            }
            else
            {
                engine.ExitCreator();
            }

            sw.Stop();
            pb.Close();
            // The duration shows the Minutes and Seconds parts of the elapsed time.
            if (!canceled)
            {
                MessageBox.Show("NWD file saved successfully!\r\nProcessed in: "
                      + sw.Elapsed.Minutes + " Minutes and " + sw.Elapsed.Seconds + " Seconds"
                            , "Finished!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (errors != "")
            {
                // Errors go to a file next to the input with the .err extension; nothing is
                // written when no element failed.
                System.IO.File.WriteAllText(Path.ChangeExtension(filename, ".err"), errors);
            }
            // Exits the application's message loop once the conversion is done.
            System.Windows.Forms.Application.Exit();


        }





        /// <summary>
        /// Packs one solid's triangle coordinates, its names, its colour array and its properties
        /// into a ReConstructPackage and passes it to the engine, which receives it inside the
        /// group opened by StartGroup.
        /// </summary>
        private void WriteObject(WorkProcessor engine, string groupName, string itemName, List<double> pointList, List<NavisworksProperty> beamProps, double[] fragMat)
        {

            // A null list, such as the one GetSolidModelPointList returns for an unsupported solid
            // type, writes nothing.
            if (pointList == null)
                return;

            ReConstructPackage package = new ReConstructPackage();
            package.Attributes = new Dictionary<string, List<NavisworksProperty>>();
            package.PointData = pointList;
            package.GroupDisplay = groupName;
            package.PartDisplay = itemName;
            package.Appearance = fragMat;

            if (beamProps != null)
            {
                // Properties are grouped by property set name. Sets that share a name merge into
                // one group, so each dictionary key is added once.
                var attributes = beamProps.GroupBy(n => n.AttributeName).Select(m => m.ToList()).ToList();

                foreach (List<NavisworksProperty> v in attributes)
                {
                    package.Attributes.Add(v[0].AttributeName, v);
                }
            }
            engine.WriteObject(package);
        }

        #region Point Section

        /// <summary>
        /// Picks the triangulation routine by solid type. Each returned list is flat, with nine
        /// doubles per triangle (x, y, z for each of three corners), already in world coordinates;
        /// any other solid type gives null.
        /// </summary>
        private List<double> GetSolidModelPointList(IfcSolidModel solidModel, double[] matrix, Vector3D dif, Vector3D placement)
        {
            if (solidModel is IfcSweptAreaSolid)
            {
                return GetSweptAreaSolidPointList((IfcSweptAreaSolid)solidModel, matrix, dif, placement);
            }
            else if (solidModel is IfcManifoldSolidBrep)
            {
                return GetManifoldBrepPointList((IfcManifoldSolidBrep)solidModel, matrix, dif, placement);
            }
            else if (solidModel is IfcCsgSolid)
            {
                return GetCsgSolidPointList((IfcCsgSolid)solidModel, matrix, dif, placement);
            }
            else if (solidModel is IfcSweptDiskSolid)
            {
                return GetSweptDiskSolidPointList((IfcSweptDiskSolid)solidModel, matrix, dif, placement);
            }
            return null;
        }

        private List<double> GetSweptDiskSolidPointList(IfcSweptDiskSolid ifcSweptDiskSolid, double[] matrix, Vector3D dif, Vector3D placement)
        {
            return null;
        }

        private List<double> GetCsgSolidPointList(IfcCsgSolid ifcCsgSolid, double[] matrix, Vector3D dif, Vector3D placement)
        {
            return null;
        }

        /// <summary>
        /// pointList stays null for any branch that does not assign it, and WriteObject then skips
        /// the solid.
        /// </summary>
        private List<double> GetSweptAreaSolidPointList(IfcSweptAreaSolid ifcSweptAreaSolid, double[] matrix, Vector3D dif, Vector3D placement)
        {
            List<double> pointList = null;
            if (ifcSweptAreaSolid.SweptArea != null)
            {
                if (ifcSweptAreaSolid is IfcExtrudedAreaSolid)
                {
                    IfcExtrudedAreaSolid extrudedAreaSolid = (IfcExtrudedAreaSolid)ifcSweptAreaSolid;
                    // The extrusion vector is the direction ratios scaled by the depth; for
                    // example, direction (0,0,1) with depth 3000 gives (0,0,3000).
                    Vector3D extrusionVector = new Vector3D
                        (((double)extrudedAreaSolid.ExtrudedDirection.DirectionRatios[0]) * extrudedAreaSolid.Depth.Value,
                        ((double)extrudedAreaSolid.ExtrudedDirection.DirectionRatios[1]) * extrudedAreaSolid.Depth.Value,
                        ((double)extrudedAreaSolid.ExtrudedDirection.DirectionRatios[2]) * extrudedAreaSolid.Depth.Value);
                    if (extrudedAreaSolid.SweptArea != null)
                    {
                        if (extrudedAreaSolid.SweptArea is IfcArbitraryClosedProfileDef)
                        {
                            pointList = GetArbitraryClosedProfileDefPointList(extrudedAreaSolid.SweptArea as IfcArbitraryClosedProfileDef, extrusionVector, matrix, dif, placement);
                        }
                        else if (extrudedAreaSolid.SweptArea is IfcArbitraryOpenProfileDef)
                        {
                            //Not a valid profile
                        }
                        else if (extrudedAreaSolid.SweptArea is IfcCompositeProfileDef)
                        {
                        }
                        else if (extrudedAreaSolid.SweptArea is IfcDerivedProfileDef)
                        {
                        }
                        else if (extrudedAreaSolid.SweptArea is IfcParameterizedProfileDef)
                        {
                            pointList = GetParameterizedProfileDefPointList(extrudedAreaSolid.SweptArea as IfcParameterizedProfileDef, extrusionVector, matrix, dif, placement);
                        }
                    }
                }
                else if (ifcSweptAreaSolid is IfcRevolvedAreaSolid)
                {
                    IfcRevolvedAreaSolid revolvedAreaSolid = (IfcRevolvedAreaSolid)ifcSweptAreaSolid;
                }
                else if (ifcSweptAreaSolid is IfcSurfaceCurveSweptAreaSolid)
                {
                    IfcSurfaceCurveSweptAreaSolid surfaceCurveSweptAreaSolid = (IfcSurfaceCurveSweptAreaSolid)ifcSweptAreaSolid;
                }
            }
            return pointList;
        }

        private List<double> GetParameterizedProfileDefPointList(IfcParameterizedProfileDef profileDef, Vector3D extrusionVector, double[] matrix, Vector3D dif, Vector3D placement)
        {
            return null;
        }

        /// <summary>
        /// Turns the outer curve and any inner curves into point paths and extrudes them together,
        /// so the inner paths become holes in both end caps.
        /// </summary>
        private List<double> GetArbitraryClosedProfileDefPointList(IfcArbitraryClosedProfileDef profileDef, Vector3D extrusionVector, double[] matrix, Vector3D dif, Vector3D placement)
        {

            List<Vector3D> loops = new List<Vector3D>();
            List<Vector3D> segmentStart = new List<Vector3D>();
            List<List<Vector3D>> paths = new List<List<Vector3D>>();
            ConvertIfcCurve(profileDef.OuterCurve, loops, segmentStart);
            // The first path added is always the outer one; the inner ones follow in the order of
            // InnerCurves.
            AddAvoidingDuplicates(loops, paths);

            if (profileDef is IfcArbitraryProfileDefWithVoids)
            {
                foreach (IfcCurve curve in ((IfcArbitraryProfileDefWithVoids)profileDef).InnerCurves)
                {
                    List<Vector3D> loopsInner = new List<Vector3D>();
                    List<Vector3D> segmentStartInner = new List<Vector3D>();
                    ConvertIfcCurve(curve, loopsInner, segmentStartInner);
                    AddAvoidingDuplicates(loopsInner, paths);
                }
            }
            // Every path, outer and inner, gets side faces and is added as a contour to both caps.
            return Extrude(paths, extrusionVector, matrix, dif, placement);
        }

        /// <summary>
        /// Builds an extruded solid from its contours: side quads between consecutive path points,
        /// then a tessellated cap at the profile plane and one shifted by the extrusion vector.
        /// Triangles are appended in that order: all side faces first, then the first cap, then the
        /// second.
        /// </summary>
        private List<double> Extrude(List<List<Vector3D>> paths, Vector3D extrusionVector, double[] matrix, Vector3D dif, Vector3D placement)
        {
            List<double> retList = new List<double>();
            List<Tess> tessList = new List<Tess>();
            Tess topTess = new Tess();
            Tess bottomTess = new Tess();
            foreach (List<Vector3D> path in paths)
            {
                var topPath = new ContourVertex[path.Count];
                var bottomPath = new ContourVertex[path.Count];
                for (int i = 0; i < path.Count; i++)
                {
                    // LibTessDotNet's Vec3 holds floats, so the coordinates are narrowed from
                    // double here.
                    topPath[i].Position = new LibTessDotNet.Vec3() { X = (float)path[i].x, Y = (float)path[i].y, Z = (float)path[i].z };
                    bottomPath[i].Position = new LibTessDotNet.Vec3() { X = (float)(path[i].x + extrusionVector.x), Y = (float)(path[i].y + extrusionVector.y), Z = (float)(path[i].z + extrusionVector.z) };
                    if (i > 0)
                    {
                        // Side faces join point i-1 to point i only; a closing face from the last
                        // point back to the first exists only when the path ends on its first
                        // point.
                        CreateEdgeFace(matrix, dif, placement, retList, topPath[i].Position, topPath[i - 1].Position, bottomPath[i].Position, bottomPath[i - 1].Position);
                    }
                }
                // Each tessellator receives every path; under LibTessDotNet's default even-odd
                // rule, inner loops inside the outer loop are left unfilled.
                topTess.AddContour(topPath);
                bottomTess.AddContour(bottomPath);
            }
            // With the default arguments, Tessellate yields triangles, so every three entries of
            // Elements index one triangle in Vertices.
            topTess.Tessellate();
            bottomTess.Tessellate();

            // Both caps go through the same matrix, offset and placement as the side faces.
            ConvertTesselatedToPointList(matrix, dif, placement, retList, topTess);
            ConvertTesselatedToPointList(matrix, dif, placement, retList, bottomTess);

            return retList;
        }

        /// <summary>
        /// Appends two triangles covering the quad v2-v1-v3-v4, with each corner mapped as
        /// Rotate(matrix, v + dif) + placement. Example: top A(0,0,0) and B(1,0,0), extrusion
        /// (0,0,2) give v1 = (1,0,0), v2 = (0,0,0), v3 = (1,0,2), v4 = (0,0,2), and the two
        /// triangles fill that rectangle.
        /// </summary>
        private void CreateEdgeFace(double[] matrix, Vector3D dif, Vector3D placement, List<double> ret, LibTessDotNet.Vec3 v1, LibTessDotNet.Vec3 v2, LibTessDotNet.Vec3 v3, LibTessDotNet.Vec3 v4)
        {
            Vector3D pos1 = Rotate(matrix, v1.X + dif.x, v1.Y + dif.y, v1.Z + dif.z);
            Vector3D pos2 = Rotate(matrix, v2.X + dif.x, v2.Y + dif.y, v2.Z + dif.z);
            Vector3D pos3 = Rotate(matrix, v3.X + dif.x, v3.Y + dif.y, v3.Z + dif.z);
            Vector3D pos4 = Rotate(matrix, v4.X + dif.x, v4.Y + dif.y, v4.Z + dif.z);

            ret.Add(pos1.x + placement.x);
            ret.Add(pos1.y + placement.y);
            ret.Add(pos1.z + placement.z);
            ret.Add(pos2.x + placement.x);
            ret.Add(pos2.y + placement.y);
            ret.Add(pos2.z + placement.z);
            ret.Add(pos3.x + placement.x);
            ret.Add(pos3.y + placement.y);
            ret.Add(pos3.z + placement.z);

            // The second triangle, v3-v4-v2, shares the diagonal v2-v3 with the first.
            ret.Add(pos3.x + placement.x);
            ret.Add(pos3.y + placement.y);
            ret.Add(pos3.z + placement.z);
            ret.Add(pos4.x + placement.x);
            ret.Add(pos4.y + placement.y);
            ret.Add(pos4.z + placement.z);
            ret.Add(pos2.x + placement.x);
            ret.Add(pos2.y + placement.y);
            ret.Add(pos2.z + placement.z);


        }

        /// <summary>
        /// Writes every tessellated triangle corner in Elements order, using the same mapping as
        /// CreateEdgeFace, so the list keeps nine values per triangle.
        /// </summary>
        private void ConvertTesselatedToPointList(double[] matrix, Vector3D dif, Vector3D placement, List<double> ret, Tess tess)
        {
            for (int i = 0; i < tess.Elements.Length; i++)
            {
                Vector3D pos1 = Rotate(matrix, tess.Vertices[tess.Elements[i]].Position.X + dif.x, tess.Vertices[tess.Elements[i]].Position.Y + dif.y, tess.Vertices[tess.Elements[i]].Position.Z + dif.z);
                ret.Add(pos1.x + placement.x);
                ret.Add(pos1.y + placement.y);
                ret.Add(pos1.z + placement.z);
            }
        }

        /// <summary>
        /// Copies the polygon into a new path, dropping each point that matches the point before it
        /// in the input, and appends the path to paths. The polygon needs at least one point; an
        /// empty one throws at polygon[0], which ends the element in load's catch.
        /// </summary>
        private void AddAvoidingDuplicates(List<Vector3D> polygon, List<List<Vector3D>> paths)
        {
            List<Vector3D> path = new List<Vector3D>();
            path.Add(polygon[0]);
            for (int i = 1; i < polygon.Count; i++)
            {
                var v1 = polygon[i];
                var v2 = polygon[i - 1];
                // A point is kept if x or y differs by more than 0.00001; z is not compared, so
                // points that differ only in z are dropped.
                if (Math.Abs(v1.x - v2.x) > 0.00001)
                {
                    path.Add(v1);
                }
                else if (Math.Abs(v1.y - v2.y) > 0.00001)
                {
                    path.Add(v1);
                }
            }
            paths.Add(path);
        }
        /// <summary>
        /// Starts a conversion with empty trimming lists and sense agreement set to true.
        /// </summary>
        private void ConvertIfcCurve(IfcCurve ifcCurve, List<Vector3D> loops, List<Vector3D> segmentStart)
        {
            List<IfcTrimmingSelect> trim1 = new List<IfcTrimmingSelect>();
            List<IfcTrimmingSelect> trim2 = new List<IfcTrimmingSelect>();
            ConvertIfcCurve(ifcCurve, loops, segmentStart, trim1, trim2, true);
        }

        /// <summary>
        /// Appends the points of supported curves to target. Composite curves recurse segment by
        /// segment in order, polylines add their points directly, and the other curve types add
        /// nothing.
        /// </summary>
        private void ConvertIfcCurve(IfcCurve ifcCurve, List<Vector3D> target, List<Vector3D> segmentStart, List<IfcTrimmingSelect> trim1, List<IfcTrimmingSelect> trim2, bool senseAgreement)
        {
            if (ifcCurve is IfcBoundedCurve)
            {
                if (ifcCurve is IfcCompositeCurve)
                {
                    IfcCompositeCurve compositeCurveMultiple = ifcCurve as IfcCompositeCurve;
                    foreach (IfcCompositeCurveSegment curveSegment in compositeCurveMultiple.Segments)
                    {
                        var subTarget = new List<Vector3D>();
                        // Each segment goes through the three-argument overload, so every segment
                        // starts with fresh trimming lists.
                        ConvertIfcCurve(curveSegment.ParentCurve, subTarget, segmentStart);
                        if (subTarget.Count > 0)
                        {
                            target.AddRange(subTarget);
                        }
                    }
                }
                else if (ifcCurve is IfcPolyline)
                {
                    IfcPolyline poly = ifcCurve as IfcPolyline;
                    ConvertIfcCartesianPointVector(poly.Points, target);
                    // Records the polyline's first point with z forced to 0, provided that point
                    // has at least two coordinates.
                    if (poly.Points[0].Coordinates.Length > 1)
                    {
                        segmentStart.Add(new Vector3D((double)poly.Points[0].Coordinates[0], (double)poly.Points[0].Coordinates[1], 0));
                    }

                }
                else if (ifcCurve is IfcBSplineCurve)
                {
                    return;
                }
            }
            else if (ifcCurve is IfcConic)
            {
                if (ifcCurve is IfcEllipse)
                {
                    return;
                }
            }
            else if (ifcCurve is IfcLine)
            {

                return;
            }
            else if (ifcCurve is IfcOffsetCurve2D)
            {

                return;
            }
        }
        /// <summary>
        /// Points with three or more coordinates keep x, y and z, two-coordinate points get z = 0,
        /// and points with fewer coordinates are skipped.
        /// </summary>
        private void ConvertIfcCartesianPointVector(ListType<IfcCartesianPoint> listType, List<Vector3D> target)
        {
            foreach (IfcCartesianPoint pt in listType)
            {
                if (pt.Coordinates.Length > 2)
                {
                    target.Add(new Vector3D((double)pt.Coordinates[0], (double)pt.Coordinates[1], (double)pt.Coordinates[2]));

                }
                else if (pt.Coordinates.Length > 1)
                {
                    target.Add(new Vector3D((double)pt.Coordinates[0], (double)pt.Coordinates[1], 0));

                }
            }
        }
        /// <summary>
        /// Triangulates a boundary representation face by face. Each face is tessellated on its
        /// own, with all its bounds as contours so that inner bounds become holes, and the
        /// triangles are mapped with the same matrix, offset and placement as extruded solids.
        /// </summary>
        private List<double> GetManifoldBrepPointList(IfcManifoldSolidBrep solidBrep, double[] matrix, Vector3D dif, Vector3D placement)
        {
            List<double> ret = new List<double>();
            foreach (IfcFace face in ((IfcConnectedFaceSet)solidBrep.Outer).CfsFaces)
            {
                var tess = new Tess();
                foreach (IfcFaceBound bound in face.Bounds)
                {
                    // Each bound must be an IfcPolyLoop, and each point needs three coordinates;
                    // anything else throws, ending the element in load's catch.
                    ListType<IfcCartesianPoint> polygon = ((IfcPolyLoop)bound.Bound).Polygon;
                    var contour = new ContourVertex[polygon.Length];
                    for (int i = 0; i < polygon.Length; i++)
                    {
                        contour[i].Position = new LibTessDotNet.Vec3() { X = (float)((DefinedTypePrimitiveType<double>)polygon[i].Coordinates[0]).Value, Y = (float)((DefinedTypePrimitiveType<double>)polygon[i].Coordinates[1]).Value, Z = (float)((DefinedTypePrimitiveType<double>)polygon[i].Coordinates[2]).Value };
                    }
                    tess.AddContour(contour);
                }
                // A new tessellator per face keeps contours of different faces from being
                // combined.
                tess.Tessellate();
                for (int i = 0; i < tess.Elements.Length; i++)
                {                    
                    Vector3D pos1 = Rotate(matrix, tess.Vertices[tess.Elements[i]].Position.X + dif.x, tess.Vertices[tess.Elements[i]].Position.Y + dif.y, tess.Vertices[tess.Elements[i]].Position.Z + dif.z);
                    ret.Add(pos1.x + placement.x);
                    ret.Add(pos1.y + placement.y);
                    ret.Add(pos1.z + placement.z);
                }
            }
            return ret;
        }

        /// <summary>
        /// Builds the 14-value appearance array passed to WriteObject. Only the first entry at each
        /// level of the styled-item chain is inspected, and only an IfcSurfaceStyleRendering there
        /// supplies a colour.
        /// </summary>
        private double[] GetMaterial(IfcSolidModel solidModel)
        {

            double[] ret = new double[14];
            // The && chain stops at the first failing check, so each later index is read only
            // after the step before it proved non-null.
            if (solidModel.StyledByItem.getFirst() != null && solidModel.StyledByItem[0].Styles[0].Styles != null && solidModel.StyledByItem[0].Styles[0].Styles[0] is IfcSurfaceStyle && ((IfcSurfaceStyle)solidModel.StyledByItem[0].Styles[0].Styles[0]).Styles != null && ((IfcSurfaceStyle)solidModel.StyledByItem[0].Styles[0].Styles[0]).Styles[0] is IfcSurfaceStyleRendering)
            {
                IfcSurfaceStyleRendering surface = (IfcSurfaceStyleRendering)((IfcSurfaceStyle)solidModel.StyledByItem[0].Styles[0].Styles[0]).Styles[0];
                // The surface colour fills both indices 0 to 2 and indices 3 to 5.
                ret.SetValue(((IfcSurfaceStyleShading)surface).SurfaceColour.Red.Value, 0);
                ret.SetValue(((IfcSurfaceStyleShading)surface).SurfaceColour.Green.Value, 1);
                ret.SetValue(((IfcSurfaceStyleShading)surface).SurfaceColour.Blue.Value, 2);
                ret.SetValue(((IfcSurfaceStyleShading)surface).SurfaceColour.Red.Value, 3);
                ret.SetValue(((IfcSurfaceStyleShading)surface).SurfaceColour.Green.Value, 4);
                ret.SetValue(((IfcSurfaceStyleShading)surface).SurfaceColour.Blue.Value, 5);
                if (surface.Transparency != null)
                {
                    // Transparency goes to index 12, or 0 when the rendering has none.
                    ret.SetValue(surface.Transparency.Value, 12);
                }
                else
                {
                    ret.SetValue(0, 12);
                }
            }
            else
            {
                ret.SetValue(0d, 0);
                ret.SetValue(0d, 1);
                ret.SetValue(0d, 2);
                ret.SetValue(0d, 3);
                ret.SetValue(0d, 4);
                ret.SetValue(0d, 5);
                // Without a matching style, the colour is black and index 12 is set to 0.000010.
                ret.SetValue(0.000010d, 12);
            }
            ret.SetValue(0d, 6);
            ret.SetValue(0d, 7);
            ret.SetValue(0d, 8);
            ret.SetValue(0d, 9);
            ret.SetValue(0d, 10);
            ret.SetValue(0d, 11);
            ret.SetValue(0d, 13);
            return ret;
        }

        /// <summary>
        /// Returns a row-major 3x3 matrix whose columns are the three given axes, so Rotate returns
        /// x * newX + y * newY + z * newZ.
        /// </summary>
        private double[] CreateRotationMatrix(Vector3D newX, Vector3D newY, Vector3D newZ)
        {
            return new double[] { newX.x, newY.x, newZ.x, newX.y, newY.y, newZ.y, newX.z, newY.z, newZ.z };
        }

        /// <summary>
        /// Multiplies the row-major matrix by the column vector (x, y, z). Example: with columns X
        /// = (0,1,0), Y = (-1,0,0) and Z = (0,0,1), the input (2,3,0) gives (-3,2,0).
        /// </summary>
        private Vector3D Rotate(double[] matrix, double x, double y, double z)
        {
            return new Vector3D()
            {
                x = (x * matrix[0]) + (y * matrix[1]) + (z * matrix[2]),
                y = (x * matrix[3]) + (y * matrix[4]) + (z * matrix[5]),
                z = (x * matrix[6]) + (y * matrix[7]) + (z * matrix[8])
            };
        }

        #endregion

        #region Unitsection

        /// <summary>
        /// Matches the unit name case-insensitively through ToUpper and accepts both singular and
        /// plural spellings.
        /// </summary>
        private Units GetUnits(string unitName)
        {
            switch (unitName.ToUpper())
            {
                case "METERS":
                    return Units.Meters;
                case "METER":
                    return Units.Meters;
                case "CENTIMETERS":
                    return Units.Centimeters;
                case "CENTIMETER":
                    return Units.Centimeters;
                case "MILLIMETERS":
                    return Units.Millimeters;
                case "MILLIMETER":
                    return Units.Millimeters;
                case "FEET":
                    return Units.Feet;
                case "FOOT":
                    return Units.Feet;
                case "INCH":
                    return Units.Inches;
                case "INCHES":
                    return Units.Inches;
                case "YARDS":
                    return Units.Yards;
                case "YARD":
                    return Units.Yards;
                case "KILOMETERS":
                    return Units.Kilometers;
                case "KILOMETER":
                    return Units.Kilometers;
                case "MICROMETERS":
                    return Units.Microinches;
                case "MICROMETER":
                    return Units.Microinches;
                case "MILS":
                    return Units.Mils;
                case "MILE":
                    return Units.Miles;
                case "MICROINCHES":
                    return Units.Microinches;
                case "MICROINCH":
                    return Units.Microinches;
                // Any unrecognised name, such as an unknown conversion-based unit, falls back to
                // meters.
                default:
                    return Units.Meters;
            }
        }

        #endregion

    }
}
