/*
 * Writes IfcFillAreaStyle attributes at the getter's indices, casting value to each property's
 * type. Index 0 takes a SetType of IfcFillStyleSelect and index 1 takes a nullable bool.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFillAreaStyle_setProperty(object o, int propertyIdx, object value)
        {
            IfcFillAreaStyle e = (IfcFillAreaStyle)o;
            switch (propertyIdx)
            {
                case 0:
                    e.FillStyles = (SetType<IfcFillStyleSelect>)value;
                    break;
                case 1:
                    // Because the cast is to bool?, null passes and sets the attribute to no
                    // value. A boxed non-bool value throws.
                    e.ModelorDraughting = (bool?)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
