/*
 * Reads the ProjectsElements attribute of an IfcFeatureElementAddition at index 0, and any other
 * index throws. The setter maps the same index to NoWrite instead of an assignment.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFeatureElementAddition_getProperty(object o, int propertyIdx)
        {
            IfcFeatureElementAddition e = (IfcFeatureElementAddition)o;
            switch (propertyIdx)
            {
                case 0:
                    return e.ProjectsElements;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
