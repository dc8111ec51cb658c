// Example that plays the desktop host application: opens a document, writes a profile holding an export template and calls the plug-in panel's Execute.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Host;
using zenreLia.Plugin.ModelIFCExport;
using zenreLia.Plugin.ModelIFCExport.Integration;
using zenreLia.Plugin.ModelIFCExporter.Worker;
using zenreLia.Plugin.ModelIFCExportIntegration;

namespace HostExample
{
    public static class Program
    {
        public const string TemplateName = "Example";

        /// <summary>HostExample.exe output.ifc [IFC4|IFC2x3] [saved view name]</summary>
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: HostExample.exe <output.ifc> [IFC4|IFC2x3] [saved view]");
                return 2;
            }
            string outputFile = Path.GetFullPath(args[0]);
            string schemaVersion = args.Length > 1 ? args[1] : "IFC4";
            string viewName = args.Length > 2 ? args[2] : "";

            Application.ActiveDocument = OpenDocument();
            string profile = Path.Combine(Path.GetTempPath(), "HostExample.profile");
            WriteProfile(profile, new Hashtable() { { TemplateName, CreateTemplate() } });

            new zenreLiaModelIFCExportPanel().Execute(TemplateName, "", schemaVersion, "Meters", "Meters", outputFile,
                Path.GetFileName(outputFile), profile, viewName);
            //Execute returns once the worker has the model; the worker writes the file on its own
            ModelIFCExportEngine.WorkerProcess?.WaitForExit();

            foreach (string message in ErrMessages.Instance.Messages ?? new List<string>())
                Console.WriteLine(message);
            if (!File.Exists(outputFile))
                return 1;
            Console.WriteLine("Written: " + outputFile);
            return 0;
        }

        /// <summary>A small model: two walls, a floor slab, a column, a glazed window and a railing drawn as lines; a saved view "Structure".</summary>
        public static Document OpenDocument()
        {
            Document document = new Document();
            ModelItem wall1 = Item("IfcWall", "", "Walls", Color.FromArgb(200, 200, 190), 0, Box(0, 0, 0, 6, 0.2, 3), "Wall 1", "Concrete", 6.0);
            ModelItem wall2 = Item("IfcWall", "", "Walls", Color.FromArgb(200, 200, 190), 0, Box(0, 0.2, 0, 0.2, 5, 3), "Wall 2", "Concrete", 4.8);
            ModelItem slab = Item("IfcSlab", "FLOOR", "Structure", Color.FromArgb(150, 150, 150), 0, Box(0, 0, -0.25, 6, 5, 0), "Slab", "Concrete", 6.0);
            ModelItem column = Item("IfcColumn", "COLUMN", "Structure", Color.FromArgb(180, 40, 40), 0, Box(5.5, 4.5, 0, 5.8, 4.8, 3), "Column", "Steel", 3.0);
            ModelItem window = Item("IfcWindow", "WINDOW", "Openings", Color.FromArgb(80, 140, 220), 0.6, Box(2, 0.05, 1, 3.5, 0.15, 2.2), "Window", "Glass", 1.5);
            ModelItem railing = Item("IfcRailing", "", "", Color.FromArgb(60, 60, 60), 0, null, "Railing", "Steel", 11.0);
            railing.Lines = new double[] { 6, 0, 1, 6, 5, 1, 6, 5, 1, 0.2, 5, 1 };
            document.Items.AddRange(new[] { wall1, wall2, slab, column, window, railing });

            SavedView structure = new SavedView() { Name = "Structure" };
            structure.Items.AddRange(new[] { slab, column });
            document.SavedViews.Add(structure);
            return document;
        }

        static ModelItem Item(string ifcType, string subType, string group, Color color, double transparency, double[] triangles, string name, string material, double length)
        {
            ModelItem item = new ModelItem()
            {
                IfcElementType = ifcType, IfcElementSubType = subType, GroupName = group, Color = color, Transparency = transparency, Triangles = triangles
            };
            item.Properties["Element"] = new Dictionary<string, object>() { { "Name", name }, { "Material", material }, { "Count", 1 } };
            item.Properties["Dimensions"] = new Dictionary<string, object>() { { "Length", length } };
            item.Properties["Level"] = new Dictionary<string, object>() { { "Name", "Level 1" }, { "Elevation", 0.0 } };
            return item;
        }

        /// <summary>The 12 triangles of an axis-aligned box, wound counter-clockwise seen from outside.</summary>
        static double[] Box(double x0, double y0, double z0, double x1, double y1, double z1)
        {
            double[][] p = Enumerable.Range(0, 8).Select(i => new[] { (i & 4) == 0 ? x0 : x1, (i & 2) == 0 ? y0 : y1, (i & 1) == 0 ? z0 : z1 }).ToArray();
            //Corner index = 4x + 2y + z; one quad per side
            int[][] quads = { new[] { 0, 2, 6, 4 }, new[] { 1, 5, 7, 3 }, new[] { 0, 4, 5, 1 }, new[] { 2, 3, 7, 6 }, new[] { 0, 1, 3, 2 }, new[] { 4, 6, 7, 5 } };
            return quads.SelectMany(q => new[] { q[0], q[1], q[2], q[0], q[2], q[3] }).SelectMany(i => p[i]).ToArray();
        }

        /// <summary>The template: project data and the rows mapping the items' properties to IFC.</summary>
        public static ModelIFCExportTemplate CreateTemplate()
        {
            ModelIFCExportTemplate template = new ModelIFCExportTemplate()
            {
                Author = "Example Author", Company = "Example Company", ProjectName = "Example Project", SiteName = "Example Site", BuildingName = "Example Building"
            };
            template.Properties.Add(new IfcElementProperties4() { IfcElementType = "IfcBuildingStorey", IfcPropertySetId = "Pset_BuildingStoreyCommon", IfcProperty = "Name", NavisworksAttribute = "Level", NavisworksProperty = "Name" });
            template.Properties.Add(new IfcElementProperties4() { IfcElementType = "IfcBuildingStorey", IfcPropertySetId = "Pset_BuildingStoreyCommon", IfcProperty = "Elevation", NavisworksAttribute = "Level", NavisworksProperty = "Elevation" });
            template.Properties.Add(new IfcElementProperties4() { IfcProperty = "Name", NavisworksAttribute = "Element", NavisworksProperty = "Name" });
            template.Properties.Add(new IfcElementProperties4() { IfcPropertySetId = "IfcPhysicalSimpleQuantity", IfcProperty = "LengthValue", NavisworksAttribute = "Dimensions", NavisworksProperty = "Length" });
            template.Properties.Add(new IfcElementProperties4() { IfcPropertyDescription = "User Defined", NavisworksAttribute = "Element", NavisworksProperty = "Material" });
            return template;
        }

        /// <summary>
        /// A profile as the panel reads it: gzip of a 50-character header and the base64 BinaryFormatter form of
        /// Dictionary&lt;Guid, Hashtable&gt;, whose IFC export entry maps template names to templates.
        /// </summary>
        public static void WriteProfile(string path, Hashtable templates)
        {
            Dictionary<Guid, Hashtable> profile = new Dictionary<Guid, Hashtable>() { { Guid.Parse("{836B8A31-C9C5-4F63-B8C0-7C56C91541FD}"), templates } };
            using (MemoryStream memoryStream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(memoryStream, profile);
                WriteProfileText(path, "Construct V4.00 Profile".PadRight(50) + Convert.ToBase64String(memoryStream.ToArray()));
            }
        }

        public static void WriteProfileText(string path, string text)
        {
            using (FileStream file = File.Create(path))
            using (GZipStream zip = new GZipStream(file, CompressionMode.Compress))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(text);
                zip.Write(bytes, 0, bytes.Length);
            }
        }
    }
}
