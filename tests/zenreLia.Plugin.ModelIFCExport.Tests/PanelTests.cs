using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Host;
using Xunit;
using zenreLia.Plugin.ModelIFCExport;
using zenreLia.Plugin.ModelIFCExport.Integration;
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

        string[] Parameters(string template, string schema, string output, string view = "")
        {
            return new[] { template, "", schema, "Meters", "Meters", output, Path.GetFileName(output), profile, view };
        }

        static int Count(string text, string entity)
        {
            return Regex.Matches(text, "=\\s*" + entity + "\\s*\\(").Count;
        }

        [Fact]
        public void J6_Execute_WritesIfc4ForTheOpenDocument()
        {
            string output = Path.Combine(folder, "j6.ifc");

            int code = new zenreLiaModelIFCExportPanel().Execute(Parameters("example", "IFC4", output));
            ModelIFCExportEngine.WorkerProcess.WaitForExit();

            Assert.Equal(1, code);
            string ifc = File.ReadAllText(output);
            Assert.Contains("FILE_SCHEMA(('IFC4'))", ifc);
            Assert.Equal(2, Count(ifc, "IFCWALL"));
            Assert.Equal(1, Count(ifc, "IFCSLAB"));
            Assert.Equal(1, Count(ifc, "IFCCOLUMN"));
            Assert.Equal(1, Count(ifc, "IFCWINDOW"));
            Assert.Contains("'Example Project'", ifc);
            Assert.Contains("'Level 1'", ifc);
        }

        [Fact]
        public void J7_ExecuteWithMessages_WaitsForTheWorkerAndReturnsItsResult_Ifc2x3()
        {
            string output = Path.Combine(folder, "j7.ifc");
            List<string> messages = new List<string>();

            bool result = new zenreLiaModelIFCExportPanel().ExecuteWithMessages(ref messages, Parameters(Example.TemplateName, "IFC2x3", output));

            Assert.True(result);
            Assert.Empty(messages);
            Assert.True(ModelIFCExportEngine.WorkerProcess.HasExited);
            string ifc = File.ReadAllText(output);
            Assert.Contains("FILE_SCHEMA(('IFC2X3'))", ifc);
            Assert.Equal(2, Count(ifc, "IFCWALL"));
            Assert.Contains("'Wall 1'", ifc);
        }

        [Fact]
        public void UnknownTemplate_ReturnsFalseWithMessage()
        {
            string output = Path.Combine(folder, "none.ifc");
            List<string> messages = new List<string>();

            bool result = new zenreLiaModelIFCExportPanel().ExecuteWithMessages(ref messages, Parameters("No such template", "IFC4", output));

            Assert.False(result);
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
        public void UnknownView_ReportsAndReturnsFalse()
        {
            string output = Path.Combine(folder, "none.ifc");
            List<string> messages = new List<string>();

            bool result = new zenreLiaModelIFCExportPanel().ExecuteWithMessages(ref messages, Parameters(Example.TemplateName, "IFC4", output, "No such view"));

            Assert.False(result);
            Assert.Single(messages);
            Assert.Contains("View not found: No such view", messages[0]);
            Assert.False(File.Exists(output));
        }
    }
}
