/*
 * Declares the IFC4 reinforcing mesh type as an abstract class that repeats the eight dimensional
 * attributes of IfcReinforcingMesh and adds bending data. PredefinedType is the only attribute
 * without isOptional, so every valid type object must carry it. BendingParameters is the one
 * aggregate and the only property paired with a _new factory.
 */
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcReinforcingMeshType")]
	    public abstract class IfcReinforcingMeshType : IfcReinforcingElementType {
	
		/// <summary>
		/// Declared first and mandatory, unlike the optional PredefinedType that comes last on the
		/// occurrence class.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("PredefinedType",type="IfcReinforcingMeshTypeEnum")]
		    public abstract IfcReinforcingMeshTypeEnum PredefinedType { get; set; }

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
		/// A plain label, so it has no factory and is set directly through the property.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("BendingShapeCode",isOptional="true",type="IfcLabel")]
		    public abstract IfcLabel BendingShapeCode { get; set; }

		/// <summary>
		/// LIST[1:?] requires at least one element whenever the attribute is present, so an empty
		/// list breaks the schema rule; to express absence, leave the property unset.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("BendingParameters",isOptional="true",type="LIST[1:?] OF IfcBendingParameterSelect")]
		    public abstract ListType<IfcBendingParameterSelect> BendingParameters { get; set; }
		    /// <summary>
		    /// An abstract factory that returns a ListType of the select; it takes no Type, unlike
		    /// the factories for entity references elsewhere in the schema.
		    /// </summary>
		    public abstract ListType<IfcBendingParameterSelect> BendingParameters_new();

	}
}
