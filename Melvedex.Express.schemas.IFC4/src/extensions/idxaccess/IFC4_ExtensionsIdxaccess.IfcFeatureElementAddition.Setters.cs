/*
 * Handles indexed writes to an IfcFeatureElementAddition. The only known index, 0, is
 * ProjectsElements, which the getter can read.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFeatureElementAddition_setProperty(object o, int propertyIdx, object value)
        {
            IfcFeatureElementAddition e = (IfcFeatureElementAddition)o;
            switch (propertyIdx)
            {
                case 0:
                    // No assignment happens for index 0: NoWrite is called instead and value goes
                    // nowhere.
                    NoWrite();
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
