/*
 * Declares the schema entity IfcSurfaceStyleRendering as an abstract C# type whose properties map
 * to the entity's attributes through EDMAttribute metadata, adding rendering colours and a
 * reflectance method to IfcSurfaceStyleShading. Every member is abstract, so any instance must be
 * a concrete subclass that implements both the property accessors and the _new factories.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcSurfaceStyleRendering")]
	public abstract class IfcSurfaceStyleRendering : IfcSurfaceStyleShading {
		/// <summary>
		/// Transparency has no _new companion. Only the attributes whose type the caller must
		/// choose get one, and that rules out this measure and the enum below.
		/// </summary>
		[EDMAttribute("Transparency", isOptional="true", 	type="IfcNormalisedRatioMeasure")]
		public abstract IfcNormalisedRatioMeasure Transparency { get; set; }
		
		[EDMAttribute("DiffuseColour", isOptional="true", 	type="IfcColourOrFactor")]
		public abstract IfcColourOrFactor DiffuseColour { get; set; }
		/// <summary>
		/// The caller passes a System.Type to pick the concrete type of the returned
		/// IfcColourOrFactor value. The next four colour attributes follow the same pattern.
		/// </summary>
		public abstract IfcColourOrFactor DiffuseColour_new(System.Type type);
		
		[EDMAttribute("TransmissionColour", isOptional="true", 	type="IfcColourOrFactor")]
		public abstract IfcColourOrFactor TransmissionColour { get; set; }
		public abstract IfcColourOrFactor TransmissionColour_new(System.Type type);
		
		[EDMAttribute("DiffuseTransmissionColour", isOptional="true", 	type="IfcColourOrFactor")]
		public abstract IfcColourOrFactor DiffuseTransmissionColour { get; set; }
		public abstract IfcColourOrFactor DiffuseTransmissionColour_new(System.Type type);
		
		[EDMAttribute("ReflectionColour", isOptional="true", 	type="IfcColourOrFactor")]
		public abstract IfcColourOrFactor ReflectionColour { get; set; }
		public abstract IfcColourOrFactor ReflectionColour_new(System.Type type);
		
		[EDMAttribute("SpecularColour", isOptional="true", 	type="IfcColourOrFactor")]
		public abstract IfcColourOrFactor SpecularColour { get; set; }
		public abstract IfcColourOrFactor SpecularColour_new(System.Type type);
		
		[EDMAttribute("SpecularHighlight", isOptional="true", 	type="IfcSpecularHighlightSelect")]
		public abstract IfcSpecularHighlightSelect SpecularHighlight { get; set; }
		public abstract IfcSpecularHighlightSelect SpecularHighlight_new(System.Type type);
		
		/// <summary>
		/// This is the only attribute here without isOptional, so the metadata marks it mandatory,
		/// unlike the seven optional ones above.
		/// </summary>
		[EDMAttribute("ReflectanceMethod", type="IfcReflectanceMethodEnum")]
		public abstract IfcReflectanceMethodEnum ReflectanceMethod { get; set; }
		
	}
}
