/*
 * Abstract property base with a required Name and an optional Description, plus four read-only
 * inverse sets that show which property sets, complex properties and dependency relationships
 * refer to the property.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcProperty",isAbstract=true)]
	public abstract class IfcProperty : IfcPropertyAbstraction {
		
		#region Attribute Name
		/// <summary>
		/// Name is an IfcIdentifier, not an IfcLabel as on IfcClassification, and it has no
		/// isOptional flag.
		/// </summary>
		[EDMAttribute("Name",type="IfcIdentifier")]
		public abstract IfcIdentifier Name
		{ get; set; }
		#endregion
		
		#region Attribute Description
		[EDMAttribute("Description",isOptional="true",type="IfcText")]
		public abstract IfcText Description
		{ get; set; }
		#endregion
		
		#region Attribute PartOfPset
		/// <summary>
		/// Each inverse here is SET[0:?], so a property that nothing refers to is still valid.
		/// </summary>
		[EDMAttribute("PartOfPset",isInverseFor="IfcPropertySet.HasProperties",type="SET[0:?] OF IfcPropertySet")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPropertySet> PartOfPset
		{ get ; protected set; }
		#endregion
		
		#region Attribute PropertyForDependance
		/// <summary>
		/// The two dependency inverses point at different sides of
		/// IfcPropertyDependencyRelationship: this one at DependingProperty, and PropertyDependsOn
		/// at DependantProperty.
		/// </summary>
		[EDMAttribute("PropertyForDependance",isInverseFor="IfcPropertyDependencyRelationship.DependingProperty",type="SET[0:?] OF IfcPropertyDependencyRelationship")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship> PropertyForDependance
		{ get ; protected set; }
		#endregion
		
		#region Attribute PropertyDependsOn
		[EDMAttribute("PropertyDependsOn",isInverseFor="IfcPropertyDependencyRelationship.DependantProperty",type="SET[0:?] OF IfcPropertyDependencyRelationship")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship> PropertyDependsOn
		{ get ; protected set; }
		#endregion
		
		#region Attribute PartOfComplex
		/// <summary>
		/// Reverse link of IfcComplexProperty.HasProperties, listing the complex properties that
		/// contain this one.
		/// </summary>
		[EDMAttribute("PartOfComplex",isInverseFor="IfcComplexProperty.HasProperties",type="SET[0:?] OF IfcComplexProperty")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcComplexProperty> PartOfComplex
		{ get ; protected set; }
		#endregion
		
	}
}
