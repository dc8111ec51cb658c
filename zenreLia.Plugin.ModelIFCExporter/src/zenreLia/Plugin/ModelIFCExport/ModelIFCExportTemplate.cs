using System;
using System.Collections.Generic;
using zenreLia.Plugin.ModelIFCExporter.Worker;

namespace zenreLia.Plugin.ModelIFCExport
{
    /// <summary>
    /// An export template as stored in the profile: the project data written to the IFC header and spatial structure,
    /// the tessellation settings and the property rows.
    /// </summary>
    [Serializable]
    public class ModelIFCExportTemplate
    {
        public string Author { get; set; } = "";

        public string Company { get; set; } = "";

        public string ProjectName { get; set; } = "";

        public string SiteName { get; set; } = "";

        public string BuildingName { get; set; } = "";

        public bool ExportAsFaces { get; set; }

        /// <summary>Angle in degrees within which two triangle normals count as one direction.</summary>
        public double AngleAccuracy { get; set; } = 3.0;

        /// <summary>
        /// Property rows: each one says which item property (NavisworksAttribute = category, NavisworksProperty = name)
        /// fills which IFC property. NavisworksPropertyValue is left empty; the export takes it from each item.
        /// </summary>
        public List<IfcElementProperties4> Properties { get; set; } = new List<IfcElementProperties4>();
    }
}
