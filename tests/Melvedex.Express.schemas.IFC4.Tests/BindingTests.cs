using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.extensions.model;
using Melvedex.Express.schemas.IFC4.extensions.properties;
using Xunit;

namespace Melvedex.Express.schemas.IFC4.Tests
{
    /// <summary>
    /// Builds a small IFC4 scene through each model factory, exports it as STEP and checks
    /// attribute counts, GlobalIds, and that inverse attributes follow the forward ones set on the
    /// relations.
    /// </summary>
    public class BindingTests
    {
        // Explicit attribute counts of the IFC4 schema for the entities the scene writes.
        static readonly Dictionary<string, int> ExplicitCount = new Dictionary<string, int>
        {
            { "IFCPROJECT", 9 }, { "IFCSITE", 14 }, { "IFCBUILDING", 12 }, { "IFCWALL", 9 },
            { "IFCRELAGGREGATES", 6 }, { "IFCRELCONTAINEDINSPATIALSTRUCTURE", 6 }, { "IFCRELDEFINESBYPROPERTIES", 6 },
            { "IFCPROPERTYSET", 5 }, { "IFCPROPERTYSINGLEVALUE", 4 }, { "IFCFACETEDBREP", 1 }, { "IFCCLOSEDSHELL", 1 },
            { "IFCFACE", 1 }, { "IFCFACEOUTERBOUND", 2 }, { "IFCPOLYLOOP", 1 }, { "IFCCARTESIANPOINT", 1 },
            { "IFCSHAPEREPRESENTATION", 4 }, { "IFCPRODUCTDEFINITIONSHAPE", 3 }, { "IFCGEOMETRICREPRESENTATIONCONTEXT", 6 },
            { "IFCGEOMETRICREPRESENTATIONSUBCONTEXT", 10 },
        };

        class Scene
        {
            public IFC4 Model; public IfcProject Project; public IfcSite Site; public IfcBuilding Building;
            public IfcWall Wall; public IfcRelAggregates ProjectSite, SiteBuilding; public IfcRelDefinesByProperties Defines;
        }

        /// <summary>
        /// With withWall false, Wall stays null and the property set is attached to the building
        /// instead; AssertSceneFile relies on that.
        /// </summary>
        static Scene MakeScene(string factory, bool withWall)
        {
            var s = new Scene();
            s.Model = ModelType.getModelFactory(factory).getModelInstance<IFC4>();
            // No GlobalId is set anywhere in the scene, yet AssertSceneFile requires a distinct
            // 22-character one on every root entity, so the test counts on the model filling them
            // in once this is called.
            s.Model.useIfcGUIDAutoSetter(null);
            IFC4 m = s.Model;
            var context = m.newIfcGeometricRepresentationContext(new IfcLabel("Model"), new IfcLabel("Model"), null, 1e-5, null, null);
            s.Project = m.newIfcProject();
            s.Project.Name = new IfcLabel("P");
            s.Project.RepresentationContexts_new().add(context);
            s.Site = m.newIfcSite();
            s.Building = m.newIfcBuilding();
            s.ProjectSite = m.newIfcRelAggregates();
            s.ProjectSite.RelatingObject = s.Project;
            s.ProjectSite.RelatedObjects_new().add(s.Site);
            s.SiteBuilding = m.newIfcRelAggregates();
            s.SiteBuilding.RelatingObject = s.Site;
            s.SiteBuilding.RelatedObjects_new().add(s.Building);

            IfcObjectDefinition described = s.Building;
            if (withWall)
            {
                // A tetrahedron as a faceted brep.
                var pts = new[] { new[] { 0.0, 0, 0 }, new[] { 1.0, 0, 0 }, new[] { 0.0, 1, 0 }, new[] { 0.0, 0, 1 } }
                    .Select(c => m.newIfcCartesianPoint(c.Select(v => new IfcLengthMeasure(v)).ToArray())).ToArray();
                // Each index triple is ordered so its face normal points out of the tetrahedron;
                // for example 0,2,1 gives (0,1,0) x (1,0,0) = (0,0,-1), away from point 3. The
                // four faces are what the noedm test counts.
                var faces = new[] { new[] { 0, 2, 1 }, new[] { 0, 1, 3 }, new[] { 1, 2, 3 }, new[] { 0, 3, 2 } }
                    .Select(tri => m.newIfcFace(m.newIfcFaceOuterBound(m.newIfcPolyLoop(tri.Select(i => pts[i]).ToArray()), true)));
                var shell = m.newIfcClosedShell(faces.ToArray());
                var body = m.newIfcShapeRepresentation(context, new IfcLabel("Body"), new IfcLabel("Brep"), m.newIfcFacetedBrep(shell));
                s.Wall = m.newIfcWall();
                s.Wall.Name = new IfcLabel("W");
                s.Wall.Representation = m.newIfcProductDefinitionShape(null, null, new[] { (IfcRepresentation)body });
                var contained = m.newIfcRelContainedInSpatialStructure();
                contained.RelatingStructure = s.Building;
                contained.RelatedElements_new().add(s.Wall);
                described = s.Wall;
            }
            var pset = m.newIfcPropertySet(null, null, new IfcLabel("Pset_Test"), null,
                m.newIfcPropertySingleValue(new IfcIdentifier("Reference"), null, new IfcLabel("R-1"), null));
            s.Defines = m.newIfcRelDefinesByProperties();
            s.Defines.RelatingPropertyDefinition = pset;
            s.Defines.RelatedObjects_new().add(described);
            return s;
        }

        static string Export(IFC4 model)
        {
            string path = Path.GetTempFileName();
            // The temporary file is deleted in the finally block even when the export or the read
            // throws.
            try { model.ExportSTEP(path, false, false); return File.ReadAllText(path); }
            finally { File.Delete(path); }
        }

        // #n=NAME(params); -> id, name, top-level parameters.
        static List<Tuple<string, string, List<string>>> Entities(string step)
        {
            var list = new List<Tuple<string, string, List<string>>>();
            // Starting at DATA; keeps header entries such as FILE_SCHEMA out of the parse. A file
            // without DATA; makes IndexOf return -1 and Substring throw.
            string data = step.Substring(step.IndexOf("DATA;"));
            // The pattern does not cross line breaks, so each entity must be on one line; the
            // greedy (.*) runs up to the last ");" on that line.
            foreach (Match e in Regex.Matches(data, @"(#\d+)\s*=\s*(\w+)\((.*)\);"))
            {
                // Commas split parameters only at depth 0 and outside quotes. For example,
                // 'W',$,(#1,#2),.T. gives four parameters. A doubled quote inside a string flips
                // str twice and leaves it unchanged.
                var ps = new List<string>(); int depth = 0; bool str = false; int start = 0; string body = e.Groups[3].Value;
                for (int i = 0; i < body.Length; i++)
                {
                    char c = body[i];
                    if (c == '\'') str = !str;
                    else if (!str && c == '(') depth++;
                    else if (!str && c == ')') depth--;
                    else if (!str && depth == 0 && c == ',') { ps.Add(body.Substring(start, i - start)); start = i + 1; }
                }
                // The text after the last comma is the final parameter, so an empty "()" still
                // counts as one (empty) parameter.
                ps.Add(body.Substring(start));
                list.Add(Tuple.Create(e.Groups[1].Value, e.Groups[2].Value, ps));
            }
            return list;
        }

        static void AssertSceneFile(Scene s, string step)
        {
            Assert.Contains("ISO-10303-21;", step);
            Assert.Matches(@"FILE_SCHEMA\s*\(\s*\(\s*'IFC4'\s*\)\s*\)", step);
            var entities = Entities(step);
            foreach (var e in entities)
                if (ExplicitCount.ContainsKey(e.Item2))
                    Assert.True(ExplicitCount[e.Item2] == e.Item3.Count, e.Item2 + " has " + e.Item3.Count + " attributes");
            // These are the rooted entities in the scene; GlobalId is their first parameter.
            var roots = entities.Where(e => new[] { "IFCPROJECT", "IFCSITE", "IFCBUILDING", "IFCWALL", "IFCRELAGGREGATES" }.Contains(e.Item2)).ToList();
            // An IFC GlobalId is 22 characters from 0-9, A-Z, a-z, _ and $, written between
            // quotes.
            Assert.All(roots, e => Assert.Matches(@"^'[0-9A-Za-z_$]{22}'$", e.Item3[0]));
            // Equal counts mean no two roots share a GlobalId.
            Assert.Equal(roots.Count, roots.Select(e => e.Item3[0]).Distinct().Count());
            // Inverses follow the forward attributes set on the relations.
            Assert.Same(s.ProjectSite, s.Site.Decomposes.getFirst());
            Assert.Same(s.SiteBuilding, s.Site.IsDecomposedBy.getFirst());
            Assert.Same(s.ProjectSite, s.Project.IsDecomposedBy.getFirst());
            // Without a wall, the property set was attached to the building (see MakeScene).
            Assert.Contains(s.Defines, (s.Wall ?? (IfcObject)s.Building).IsDefinedBy);
        }

        [Fact]
        public void NoedmModel_WritesProjectWithWallBrepAndPropertySet()
        {
            var s = MakeScene("noedm", true);
            string step = Export(s.Model);
            AssertSceneFile(s, step);
            // ContainedInStructure is filled only from RelatedElements on the one containment
            // relation.
            Assert.Equal(1, s.Wall.ContainedInStructure.Length);
            Assert.Equal(4, Entities(step).Count(e => e.Item2 == "IFCFACE"));
            // STEP writes reals with a trailing point, so pts[2] (0,1,0) appears as (0.,1.,0.).
            Assert.Matches(@"IFCCARTESIANPOINT\(\(0\.,1\.,0\.\)\);", step);
        }

        [Fact]
        public void LocaledmModel_WritesProjectAndPropertySet()
        {
            var s = MakeScene("localedm", false);
            AssertSceneFile(s, Export(s.Model));
            // Site and building count as spatial structure elements and the project is counted
            // separately, giving 3; this scene has no wall.
            Assert.Equal(3, s.Model.selectInstances<IfcSpatialStructureElement>().Count() + s.Model.selectInstances<IfcProject>().Count());
        }

        [Fact]
        public void PositionalCreate_SkipsInverseAndDerivedSlots()
        {
            IFC4 m = ModelType.getModelFactory("noedm").getModelInstance<IFC4>();
            // Positional arguments cover only the nine explicit IFC4 attributes of IfcWall. The
            // inverse slots take no argument, so ObjectType, Tag and PredefinedType must land in
            // their own slots.
            var wall = m.newIfcWall(null, null, new IfcLabel("W"), null, new IfcLabel("OT"), null, null, new IfcIdentifier("T1"),
                new IfcWallTypeEnum(IfcWallTypeEnumEnum.STANDARD));
            Assert.Equal("OT", wall.ObjectType.Value);
            Assert.Equal("T1", wall.Tag.Value);
            Assert.Equal(IfcWallTypeEnumEnum.STANDARD, wall.PredefinedType.Value);
            var ctx = m.newIfcGeometricRepresentationContext(new IfcLabel("Model"), null, null, null, null, null);
            var sub = m.newIfcGeometricRepresentationSubContext(new IfcLabel("Body"), new IfcLabel("Model"), ctx, null,
                new IfcGeometricProjectionEnum(IfcGeometricProjectionEnumEnum.MODEL_VIEW), null);
            Assert.Same(ctx, sub.ParentContext);
            // HasSubContexts is an inverse, filled from the ParentContext passed positionally
            // above.
            Assert.Same(sub, ctx.HasSubContexts.getFirst());
            string step = Export(m);
            // The subcontext writes ten parameters: the four it derives from its parent are
            // written as *, ParentContext as a reference, and the null TargetScale and
            // UserDefinedTargetView as $.
            Assert.Matches(@"IFCGEOMETRICREPRESENTATIONSUBCONTEXT\('Body','Model',\*,\*,\*,\*,#\d+,\$,\.MODEL_VIEW\.,\$\);", step);
            Assert.Matches(@"IFCWALL\(\$,\$,'W',\$,'OT',\$,\$,'T1',\.STANDARD\.\);", step);
        }
    }
}
