/*
 * Reads VoidsElements of an IfcFeatureElementSubtraction at index 0, and other indices throw. The
 * matching setter only calls NoWrite for that index.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFeatureElementSubtraction_getProperty(object o, int propertyIdx)
        {
            IfcFeatureElementSubtraction e = (IfcFeatureElementSubtraction)o;
            switch (propertyIdx)
            {
                case 0:
                    return e.VoidsElements;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
