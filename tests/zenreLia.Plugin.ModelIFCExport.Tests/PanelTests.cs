using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Host;
using Xunit;
using zenreLia.Plugin.ModelIFCExport;
using zenreLia.Plugin.ModelIFCExport.Integration;
using zenreLia.Plugin.ModelIFCExporter.Worker;
using Example = HostExample.Program;

namespace zenreLia.Plugin.ModelIFCExport.Tests
{
    public class PanelTests : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "ifcpanel_" + Guid.NewGuid().ToString("N"));
        readonly string profile;

        public PanelTests()
        {
            Directory.CreateDirectory(folder);
            profile = Path.Combine(folder, "export.profile");
            Example.WriteProfile(profile, new Hashtable() { { Example.TemplateName, Example.CreateTemplate() } });
            Application.ActiveDocument = Example.OpenDocument();
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        string[] Parameters(string template, string schema, string output, string view = "", string units = "Meters")
        {
            return new[] { template, "", schema, units, "Meters", output, Path.GetFileName(output), profile, view };
        }

        static int Count(string text, string entity)
        {
            return Regex.Matches(text, "=\\s*" + entity + "\\s*\\(").Count;
        }

        [Fact]
        public void Execute_WritesIfc2x3ForTheOpenDocument()
        {
            string output = Path.Combine(folder, "j6.ifc");

            new zenreLiaModelIFCExportPanel().Execute(Parameters("example", "IFC2x3", output));
            ModelIFCExportEngine.WorkerProcess.WaitForExit();

            string ifc = File.ReadAllText(output);
            Assert.Contains("FILE_SCHEMA(('IFC2X3'))", ifc);
            Assert.Equal(2, Count(ifc, "IFCWALL"));
            Assert.Equal(1, Count(ifc, "IFCSLAB"));
            Assert.Equal(1, Count(ifc, "IFCCOLUMN"));
            Assert.Equal(1, Count(ifc, "IFCWINDOW"));
            Assert.Contains("'Example Project'", ifc);
            Assert.Contains("'Level 1'", ifc);
        }

        [Fact]
        public void ExecuteWithMessages_WaitsForTheWorker_Ifc4MillimetresAsMetres()
        {
            string output = Path.Combine(folder, "j7.ifc");
            List<string> messages = new List<string>();
            ModelIFCExportTemplate template = Example.CreateTemplate();
            template.Properties.Add(new IfcElementProperties4() { IfcPropertySetId = "IfcPhysicalSimpleQuantity", IfcProperty = "CountValue", NavisworksAttribute = "Element", NavisworksProperty = "Count" });
            Example.WriteProfile(profile, new Hashtable() { { Example.TemplateName, template } });
            ModelItem wall = new ModelItem() { IfcElementType = "IfcWall", Triangles = new double[] { 0, 0, 2700, 1000, 0, 2700, 0, 1000, 2700 } };
            wall.Properties["Element"] = new Dictionary<string, object>() { { "Count", 1 } };
            wall.Properties["Level"] = new Dictionary<string, object>() { { "Name", "Level 2" }, { "Elevation", 3000.0 } };
            Application.ActiveDocument = new Document() { Items = { wall } };

            bool result = new zenreLiaModelIFCExportPanel().ExecuteWithMessages(ref messages, Parameters(Example.TemplateName, "IFC4", output, "", "Millimeters"));

            Assert.True(result);
            Assert.Empty(messages);
            Assert.True(ModelIFCExportEngine.WorkerProcess.HasExited);
            string ifc = File.ReadAllText(output);
            Assert.Contains("FILE_SCHEMA(('IFC4'))", ifc);
            Assert.Matches("IFCBUILDINGSTOREY\\(.*'Level 2'.*,3\\.\\);", ifc);
            Assert.Equal(1, Count(ifc, "IFCQUANTITYCOUNT"));
        }

        [Fact]
        public void UnknownTemplate_ReturnsTrueWithMessage()
        {
            string output = Path.Combine(folder, "none.ifc");
            List<string> messages = new List<string>();

            bool result = new zenreLiaModelIFCExportPanel().ExecuteWithMessages(ref messages, Parameters("No such template", "IFC4", output));

            Assert.True(result);
            Assert.Equal(new[] { "Template not found." }, messages);
            Assert.False(File.Exists(output));
        }

        [Fact]
        public void ProfileWithoutHeader_ExportsNothing()
        {
            string output = Path.Combine(folder, "none.ifc");
            List<string> messages = new List<string>();
            Example.WriteProfileText(profile, "Some other file".PadRight(50) + "AAAA");

            bool result = new zenreLiaModelIFCExportPanel().ExecuteWithMessages(ref messages, Parameters(Example.TemplateName, "IFC4", output));

            Assert.False(result);
            Assert.Empty(messages);
            Assert.False(File.Exists(output));
        }

        [Fact]
        public void UnknownView_ReportsAndReturnsTrue()
        {
            string output = Path.Combine(folder, "none.ifc");
            List<string> messages = new List<string>();

            bool result = new zenreLiaModelIFCExportPanel().ExecuteWithMessages(ref messages, Parameters(Example.TemplateName, "IFC4", output, "No such view"));

            Assert.True(result);
            Assert.Single(messages);
            Assert.Contains("View not found: No such view", messages[0]);
            Assert.False(File.Exists(output));
        }
    }
}
