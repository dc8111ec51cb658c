/*
 * Writes IfcFillAreaStyleTiles attributes at the getter's indices 0 to 2. TilingPattern takes a
 * ListType of IfcVector, while Tiles takes a SetType of IfcStyledItem.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFillAreaStyleTiles_setProperty(object o, int propertyIdx, object value)
        {
            IfcFillAreaStyleTiles e = (IfcFillAreaStyleTiles)o;
            switch (propertyIdx)
            {
                case 0:
                    // value must be a ListType<IfcVector>. A ListType with another element type
                    // fails this cast even if every item in it is an IfcVector, because generic
                    // class types do not convert between element types.
                    e.TilingPattern = (ListType<IfcVector>)value;
                    break;
                case 1:
                    e.Tiles = (SetType<IfcStyledItem>)value;
                    break;
                case 2:
                    e.TilingScale = (IfcPositiveRatioMeasure)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
