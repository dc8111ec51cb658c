/*
 * Builds an IfcSurfaceStyleRendering through the IFC4 object's create call and casts the returned
 * object to that type. It can be built bare or with nine optional values.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSurfaceStyleRendering newIfcSurfaceStyleRendering(this IFC4 obj)
		{
		return (IfcSurfaceStyleRendering)obj.create(typeof(IfcSurfaceStyleRendering));
		}
	/// <summary>
	/// Four colour parameters share the IfcColourOrFactor type, so a positional call can swap them
	/// without notice. Create gets all nine values in declared order, nulls included: setting only
	/// SurfaceColour still sends eight nulls.
	/// </summary>
	public static IfcSurfaceStyleRendering newIfcSurfaceStyleRendering(this IFC4 obj,IfcColourRgb SurfaceColour = null,IfcNormalisedRatioMeasure Transparency = null,IfcColourOrFactor DiffuseColour = null,IfcColourOrFactor TransmissionColour = null,IfcColourOrFactor DiffuseTransmissionColour = null,IfcColourOrFactor ReflectionColour = null,IfcColourOrFactor SpecularColour = null,IfcSpecularHighlightSelect SpecularHighlight = null,IfcReflectanceMethodEnum ReflectanceMethod = null)
		{
		return (IfcSurfaceStyleRendering)obj.create(typeof(IfcSurfaceStyleRendering), SurfaceColour, Transparency, DiffuseColour, TransmissionColour, DiffuseTransmissionColour, ReflectionColour, SpecularColour, SpecularHighlight, ReflectanceMethod);
		}
	}
}
