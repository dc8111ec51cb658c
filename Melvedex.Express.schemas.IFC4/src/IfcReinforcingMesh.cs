/*
 * Declares the IFC4 reinforcing mesh occurrence as an abstract C# class whose nine abstract
 * properties mirror the EXPRESS attributes named in their EDMAttribute tags. Every property here
 * is tagged isOptional, so an instance may leave any of them unset. None has a companion _new
 * factory, because each holds a measure or enumeration value rather than an entity reference.
 */
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	/// <summary>
	/// The entity tag sets no isAbstract flag, so the schema entity can be instantiated even though
	/// the C# class is abstract; working instances have to come from a subclass.
	/// </summary>
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcReinforcingMesh")]
	    public abstract class IfcReinforcingMesh : IfcReinforcingElement {
	
		/// <summary>
		/// The IFC4 schema restricts IfcPositiveLengthMeasure to values greater than zero, and
		/// nothing in this declaration checks that.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("MeshLength",isOptional="true",type="IfcPositiveLengthMeasure")]
		    public abstract IfcPositiveLengthMeasure MeshLength { get; set; }

		[Melvedex.Express.runtime.attributes.EDMAttribute("MeshWidth",isOptional="true",type="IfcPositiveLengthMeasure")]
		    public abstract IfcPositiveLengthMeasure MeshWidth { get; set; }

		[Melvedex.Express.runtime.attributes.EDMAttribute("LongitudinalBarNominalDiameter",isOptional="true",type="IfcPositiveLengthMeasure")]
		    public abstract IfcPositiveLengthMeasure LongitudinalBarNominalDiameter { get; set; }

		[Melvedex.Express.runtime.attributes.EDMAttribute("TransverseBarNominalDiameter",isOptional="true",type="IfcPositiveLengthMeasure")]
		    public abstract IfcPositiveLengthMeasure TransverseBarNominalDiameter { get; set; }

		[Melvedex.Express.runtime.attributes.EDMAttribute("LongitudinalBarCrossSectionArea",isOptional="true",type="IfcAreaMeasure")]
		    public abstract IfcAreaMeasure LongitudinalBarCrossSectionArea { get; set; }

		[Melvedex.Express.runtime.attributes.EDMAttribute("TransverseBarCrossSectionArea",isOptional="true",type="IfcAreaMeasure")]
		    public abstract IfcAreaMeasure TransverseBarCrossSectionArea { get; set; }

		[Melvedex.Express.runtime.attributes.EDMAttribute("LongitudinalBarSpacing",isOptional="true",type="IfcPositiveLengthMeasure")]
		    public abstract IfcPositiveLengthMeasure LongitudinalBarSpacing { get; set; }

		[Melvedex.Express.runtime.attributes.EDMAttribute("TransverseBarSpacing",isOptional="true",type="IfcPositiveLengthMeasure")]
		    public abstract IfcPositiveLengthMeasure TransverseBarSpacing { get; set; }

		/// <summary>
		/// Optional here but mandatory on IfcReinforcingMeshType, where the same enumeration is
		/// declared without isOptional.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("PredefinedType",isOptional="true",type="IfcReinforcingMeshTypeEnum")]
		    public abstract IfcReinforcingMeshTypeEnum PredefinedType { get; set; }

	}
}
