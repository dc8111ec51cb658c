/*
 * Accepts no index for IfcFeatureElement, so every call throws. If o is not an IfcFeatureElement,
 * it fails at the cast before the index is checked.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFeatureElement_setProperty(object o, int propertyIdx, object value)
        {
            IfcFeatureElement e = (IfcFeatureElement)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
