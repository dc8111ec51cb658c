using System;
using System.Collections.Generic;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    /// <summary>
    /// A property-set template read from the ifc4 resource by MelvedexIFC4Engine.ParseProperties.
    /// Declared here so it wins over the IFC4 binding's class of the same name.
    /// </summary>
    internal class IfcPropertySetTemplate
    {
        public String Id;
        public String Name;
        public String Description;
        public String ApplicableSubType = "";
        public List<IfcSimplePropertyTemplate> IfcSimplePropertyTemplates = new List<IfcSimplePropertyTemplate>();
    }

    /// <summary>
    /// One property of an IfcPropertySetTemplate.
    /// </summary>
    internal class IfcSimplePropertyTemplate
    {
        public String ID;
        public String Name;
        public String Description;
        public String PrimaryMeasureType;
        public String TemplateType;
    }
}
