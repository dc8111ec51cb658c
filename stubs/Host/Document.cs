// Stand-in for the desktop host application that loads the plug-in and holds the open document: only what ModelIFCExportEngine reads.
using System.Collections.Generic;
using System.Drawing;

namespace Host
{
    /// <summary>The running host application; it sets the open document.</summary>
    public static class Application
    {
        public static Document ActiveDocument { get; set; }
    }

    /// <summary>An open document: its model items and its saved views.</summary>
    public class Document
    {
        public List<ModelItem> Items { get; } = new List<ModelItem>();

        public List<SavedView> SavedViews { get; } = new List<SavedView>();
    }

    /// <summary>A saved view: a name and the items it shows.</summary>
    public class SavedView
    {
        public string Name { get; set; }

        public List<ModelItem> Items { get; } = new List<ModelItem>();
    }

    /// <summary>One model item: geometry in document units, appearance, IFC class and properties by category.</summary>
    public class ModelItem
    {
        public string GroupName { get; set; }

        /// <summary>Triangle soup, 9 coordinates per triangle.</summary>
        public double[] Triangles { get; set; }

        /// <summary>Line segments, 6 coordinates per segment.</summary>
        public double[] Lines { get; set; }

        public Color Color { get; set; }

        /// <summary>0 opaque .. 1 invisible.</summary>
        public double Transparency { get; set; }

        public string IfcElementType { get; set; }

        public string IfcElementSubType { get; set; } = "";

        /// <summary>Category name -> property name -> value.</summary>
        public Dictionary<string, Dictionary<string, object>> Properties { get; } = new Dictionary<string, Dictionary<string, object>>();
    }
}
