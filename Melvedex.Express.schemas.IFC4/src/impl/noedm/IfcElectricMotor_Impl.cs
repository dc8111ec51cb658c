/*
 * Gives an IFC4 electric motor entity typed properties backed by one untyped object array per
 * instance. Every attribute read, write and element creation goes through static ModelFactoryImpl
 * calls that carry the IFC4 schema type, this instance and a fixed attribute index. The
 * constructor sizes the array from the static name list and puts the owning model in slot 0, so
 * each property's index is its 1-based position in that list. Nine attributes accept writes, and
 * the other twenty-five are InverseType collections whose protected setters always throw
 * NoWriteException. Three entity-valued attributes also have a _new method that asks the factory
 * for an element of a caller-chosen type.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
/// <summary>
/// Holds no typed fields of its own, only the array in __data. Each property reaches its value only
/// through a ModelFactoryImpl call that receives this instance.
/// </summary>
public class IfcElectricMotor_Impl : IfcElectricMotor, NoEDMObject
{
	/// <summary>
	/// Set once by the constructor to an object array with 35 slots: the model in slot 0, then one
	/// slot for each of the 34 attribute indices. It is typed as object, so whoever reads it
	/// through __getData must cast it.
	/// </summary>
	protected object __data;

	/// <summary>
	/// Returns the array reference itself rather than a copy. Whatever receives it shares storage
	/// with this instance, including the model reference in slot 0.
	/// </summary>
	public object __getData() 
	{
		return __data;
	}

	/// <summary>
	/// Every accessor passes this result first to ModelFactoryImpl, so the same IFC4 type
	/// accompanies every attribute lookup the class makes.
	/// </summary>
	public Type __getSchemaType() {
		return typeof(IFC4);
	}

	/// <summary>
	/// Held statically so every instance reports the interface type IfcElectricMotor from
	/// getFacadeType, not this implementation class.
	/// </summary>
	protected static Type __facadeType = typeof(IfcElectricMotor);

	/// <summary>
	/// The key is the object itself, so two instances count as the same entity only when they are
	/// the same reference, even if all their attribute values match.
	/// </summary>
	public override object getEntityKey() 
	{
		return this;
	}
	
	public override Type getFacadeType() {
		return __facadeType;
	}

	/// <summary>
	/// Builds only the storage and fills no attribute, so every slot after the model starts null.
	/// </summary>
	public				IfcElectricMotor_Impl(object model)
	{
		// With 34 names, the array has 35 slots. Reading __attributeNames here is fine even though
		// it is declared further down, because static field initializers finish before any
		// instance constructor runs.
		object[] a = new object[__attributeNames.Length + 1];
		// Slot 0 is reserved for the model, which is why attribute indices begin at 1.
		a[0] = model;
		__data = a;
	}

	/// <summary>
	/// Static factory equivalent to the constructor, with no extra setup.
	/// </summary>
	public static IfcElectricMotor_Impl __create(object model)
	{
		return new IfcElectricMotor_Impl(model);
	}
	
	/// <summary>
	/// Index 1 matches GlobalId, the first entry in __attributeNames. Each property's index is its
	/// name's position there plus one.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId
	{
		get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, typeof(IfcGloballyUniqueId)); }
		// This is the only setter in the class that passes true as the final argument to
		// setAttrValue; every other writable attribute passes false.
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 1, value, typeof(IfcGloballyUniqueId), true); }
	}
	
	public override IfcOwnerHistory OwnerHistory
	{
		get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 2, typeof(IfcOwnerHistory)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 2, value, typeof(IfcOwnerHistory), false); }
	}
	
	/// <summary>
	/// Unlike the setter, which takes a ready value, this passes the requested type to
	/// createAttrElement for index 2. If the factory returns something not assignable to
	/// IfcOwnerHistory, the cast throws InvalidCastException.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(Type type)
	{
		return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 2, typeof(IfcOwnerHistory), type);
	}
	
	public override IfcLabel Name
	{
		get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 3, typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 3, value, typeof(IfcLabel), false); }
	}
	
	public override IfcText Description
	{
		get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, typeof(IfcText)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 4, value, typeof(IfcText), false); }
	}
	
	/// <summary>
	/// First of the 25 inverse attributes, which can be read through getAttrValue with an
	/// InverseType collection type but cannot be assigned.
	/// </summary>
	public override InverseType<IfcRelAssigns> HasAssignments
	{
		get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(InverseType<IfcRelAssigns>)); }
		// The setter is protected and throws unconditionally, so even a derived class cannot store
		// a value here. The same pattern repeats for every InverseType property below.
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelNests> Nests
	{
		get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 6, typeof(InverseType<IfcRelNests>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelNests> IsNestedBy
	{
		get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 7, typeof(InverseType<IfcRelNests>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelDeclares> HasContext
	{
		get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 8, typeof(InverseType<IfcRelDeclares>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelAggregates> IsDecomposedBy
	{
		get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 9, typeof(InverseType<IfcRelAggregates>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelAggregates> Decomposes
	{
		get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 10, typeof(InverseType<IfcRelAggregates>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelAssociates> HasAssociations
	{
		get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 11, typeof(InverseType<IfcRelAssociates>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	/// <summary>
	/// Writable again after a run of inverse attributes: index 12 maps to ObjectType, the twelfth
	/// name in the list.
	/// </summary>
	public override IfcLabel ObjectType
	{
		get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 12, typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 12, value, typeof(IfcLabel), false); }
	}
	
	public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
	{
		get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 13, typeof(InverseType<IfcRelDefinesByObject>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelDefinesByObject> Declares
	{
		get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 14, typeof(InverseType<IfcRelDefinesByObject>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelDefinesByType> IsTypedBy
	{
		get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 15, typeof(InverseType<IfcRelDefinesByType>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
	{
		get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 16, typeof(InverseType<IfcRelDefinesByProperties>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override IfcObjectPlacement ObjectPlacement
	{
		get { return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 17, typeof(IfcObjectPlacement)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 17, value, typeof(IfcObjectPlacement), false); }
	}
	
	/// <summary>
	/// Same creation path as OwnerHistory_new, here for index 17, with the result cast to
	/// IfcObjectPlacement.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(Type type)
	{
		return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 17, typeof(IfcObjectPlacement), type);
	}
	
	public override IfcProductRepresentation Representation
	{
		get { return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 18, typeof(IfcProductRepresentation)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 18, value, typeof(IfcProductRepresentation), false); }
	}
	
	/// <summary>
	/// Third and last _new method, for index 18; the other writable attributes can only be assigned
	/// whole values.
	/// </summary>
	public override IfcProductRepresentation Representation_new(Type type)
	{
		return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 18, typeof(IfcProductRepresentation), type);
	}
	
	/// <summary>
	/// Index 19 maps to ReferencedBy at name position 18. Inverse and writable attributes are
	/// interleaved in list order rather than grouped, so the index alone tells which kind a slot
	/// holds.
	/// </summary>
	public override InverseType<IfcRelAssignsToProduct> ReferencedBy
	{
		get { return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 19, typeof(InverseType<IfcRelAssignsToProduct>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	/// <summary>
	/// Worked example: index 20 minus one gives position 19 in __attributeNames, which is Tag.
	/// </summary>
	public override IfcIdentifier Tag
	{
		get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 20, typeof(IfcIdentifier)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 20, value, typeof(IfcIdentifier), false); }
	}
	
	public override InverseType<IfcRelFillsElement> FillsVoids
	{
		get { return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 21, typeof(InverseType<IfcRelFillsElement>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelConnectsElements> ConnectedTo
	{
		get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 22, typeof(InverseType<IfcRelConnectsElements>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelInterferesElements> IsInterferedByElements
	{
		get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 23, typeof(InverseType<IfcRelInterferesElements>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelInterferesElements> InterferesElements
	{
		get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 24, typeof(InverseType<IfcRelInterferesElements>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelProjectsElement> HasProjections
	{
		get { return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 25, typeof(InverseType<IfcRelProjectsElement>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
	{
		get { return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelVoidsElement> HasOpenings
	{
		get { return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 27, typeof(InverseType<IfcRelVoidsElement>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
	{
		get { return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
	{
		get { return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 29, typeof(InverseType<IfcRelSpaceBoundary>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	/// <summary>
	/// ConnectedFrom at index 30 has the same collection type as ConnectedTo at index 22. Only the
	/// index tells them apart when the factory resolves them.
	/// </summary>
	public override InverseType<IfcRelConnectsElements> ConnectedFrom
	{
		get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 30, typeof(InverseType<IfcRelConnectsElements>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
	{
		get { return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelConnectsPortToElement> HasPorts
	{
		get { return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 32, typeof(InverseType<IfcRelConnectsPortToElement>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	public override InverseType<IfcRelFlowControlElements> HasControlElements
	{
		get { return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 33, typeof(InverseType<IfcRelFlowControlElements>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		
	}
	
	/// <summary>
	/// Index 34 is the last slot of the 35-slot array and matches the final name, PredefinedType.
	/// </summary>
	public override IfcElectricMotorTypeEnum PredefinedType
	{
		get { return (IfcElectricMotorTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 34, typeof(IfcElectricMotorTypeEnum)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 34, value, typeof(IfcElectricMotorTypeEnum), false); }
	}
	
	/// <summary>
	/// The constructor takes its array size from this length. Each property's hard-coded index
	/// equals its name's position here plus one, so inserting, removing or reordering a name
	/// without renumbering the properties would shift every mapping after it.
	/// </summary>
	private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType" };
	/// <summary>
	/// Returns the same static array used to size every instance, not a copy. A caller that changed
	/// its contents would change what every other caller sees.
	/// </summary>
	public static string[] __getAttributeNames() {
		return __attributeNames;
	}
}

}
