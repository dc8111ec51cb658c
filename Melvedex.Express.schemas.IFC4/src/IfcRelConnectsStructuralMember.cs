/*
 * Connects a mandatory structural member to a mandatory structural connection, with four optional
 * qualifiers: a boundary condition, additional conditions, a supported length and a coordinate
 * system. Attributes that hold entities come with factories that take a Type, while
 * SupportedLength, a scalar measure, has none. IfcRelConnectsWithEccentricity extends this class
 * with a required connection constraint.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelConnectsStructuralMember")]
	    public abstract class IfcRelConnectsStructuralMember : IfcRelConnects {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingStructuralMember",type="IfcStructuralMember")]
		    public abstract IfcStructuralMember RelatingStructuralMember { get; set; }
		    public abstract IfcStructuralMember RelatingStructuralMember_new(Type type);

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedStructuralConnection",type="IfcStructuralConnection")]
		    public abstract IfcStructuralConnection RelatedStructuralConnection { get; set; }
		    public abstract IfcStructuralConnection RelatedStructuralConnection_new(Type type);

		/// <summary>
		/// Optional, as are all four attributes that follow the two required references.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("AppliedCondition",isOptional="true",type="IfcBoundaryCondition")]
		    public abstract IfcBoundaryCondition AppliedCondition { get; set; }
		    public abstract IfcBoundaryCondition AppliedCondition_new(Type type);

		/// <summary>
		/// Despite the plural name, this is a single IfcStructuralConnectionCondition reference,
		/// not a set.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("AdditionalConditions",isOptional="true",type="IfcStructuralConnectionCondition")]
		    public abstract IfcStructuralConnectionCondition AdditionalConditions { get; set; }
		    public abstract IfcStructuralConnectionCondition AdditionalConditions_new(Type type);

		/// <summary>
		/// An IfcLengthMeasure, not the positive variant used elsewhere, so the schema does not
		/// require a value above zero.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("SupportedLength",isOptional="true",type="IfcLengthMeasure")]
		    public abstract IfcLengthMeasure SupportedLength { get; set; }

		[Melvedex.Express.runtime.attributes.EDMAttribute("ConditionCoordinateSystem",isOptional="true",type="IfcAxis2Placement3D")]
		    public abstract IfcAxis2Placement3D ConditionCoordinateSystem { get; set; }
		    public abstract IfcAxis2Placement3D ConditionCoordinateSystem_new(Type type);

	}
}
