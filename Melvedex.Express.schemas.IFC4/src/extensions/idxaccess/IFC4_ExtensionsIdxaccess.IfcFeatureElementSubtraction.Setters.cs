/*
 * Handles indexed writes for IfcFeatureElementSubtraction, where index 0 (VoidsElements) is
 * recognised but not assigned.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFeatureElementSubtraction_setProperty(object o, int propertyIdx, object value)
        {
            IfcFeatureElementSubtraction e = (IfcFeatureElementSubtraction)o;
            switch (propertyIdx)
            {
                case 0:
                    // value is not passed on, so it never reaches VoidsElements.
                    NoWrite();
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
