/*
 * Exposes the planar force load's planarForceZFieldSpecified flag as a public property, so XML
 * serialization can read and set it.
 */
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC4
    {
        public partial class IfcStructuralLoadPlanarForce : IfcStructuralLoadStatic
        {
            /// <summary>
            /// XmlIgnore keeps this flag out of the XML itself, while XmlSerializer reads a bool
            /// named with the Specified suffix to decide whether the matching member is written.
            /// </summary>
            [XmlIgnore]
            public bool PlanarForceZSpecified
            {
                get
                {
                    return this.planarForceZFieldSpecified;
                }
                set
                {
                    this.planarForceZFieldSpecified = value;
                }
            }
        }
    }
}
