/*
 * Gives IfcShapeRepresentation the same pair of indexed accessors as the other entities, but with
 * no index cases, so every call ends in the "Property index not found" exception.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcShapeRepresentation_getProperty(object o, int propertyIdx)
		{
			// The cast still runs, so a wrong-typed o throws InvalidCastException before the index
			// exception is reached.
			IfcShapeRepresentation obj = (IfcShapeRepresentation) o;
			switch (propertyIdx)
			{
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcShapeRepresentation_setProperty(object o, int propertyIdx, object value)
		{
			IfcShapeRepresentation obj = (IfcShapeRepresentation) o;
			switch (propertyIdx)
			{
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
