/*
 * Creates an IfcSurfaceStyleLighting through the IFC4 object's create, with no values or with four
 * optional IfcColourRgb values, and casts the result.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSurfaceStyleLighting newIfcSurfaceStyleLighting(this IFC4 obj)
		{
		return (IfcSurfaceStyleLighting)obj.create(typeof(IfcSurfaceStyleLighting));
		}
	/// <summary>
	/// All four parameters share one type, so swapping two colours still compiles without any
	/// warning; named arguments avoid this.
	/// </summary>
	public static IfcSurfaceStyleLighting newIfcSurfaceStyleLighting(this IFC4 obj,IfcColourRgb DiffuseTransmissionColour = null,IfcColourRgb DiffuseReflectionColour = null,IfcColourRgb TransmissionColour = null,IfcColourRgb ReflectanceColour = null)
		{
		return (IfcSurfaceStyleLighting)obj.create(typeof(IfcSurfaceStyleLighting), DiffuseTransmissionColour, DiffuseReflectionColour, TransmissionColour, ReflectanceColour);
		}
	}
}
