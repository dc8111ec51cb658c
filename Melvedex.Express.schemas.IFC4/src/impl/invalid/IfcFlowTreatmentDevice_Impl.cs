/*
 * Provides IfcFlowTreatmentDevice as an object that stores no attribute values. Reads of any
 * explicit or inverse attribute give null. Each setter forwards only to IFC4_Impl.NoWrite, and the
 * OwnerHistory_new, ObjectPlacement_new and Representation_new factories call NoWrite before
 * returning null. An instance comes from __create or the empty constructor, is its own entity key
 * and reports IfcFlowTreatmentDevice from getFacadeType. There are no fields per instance, so
 * nothing is shared and methods may be called in any order.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
public class IfcFlowTreatmentDevice_Impl : IfcFlowTreatmentDevice
{
	/// <summary>
	/// Not an override, so calls through a base-typed reference do not reach it.
	/// </summary>
	public Type __getSchemaType() {return typeof(IFC4);}
	/// <summary>
	/// No attribute carries a value, so the instance reference is used as the key.
	/// </summary>
	public override object getEntityKey() { return this;	}
	/// <summary>
	/// Reports the facade type kept in __facadeType, so type checks made through getFacadeType see
	/// IfcFlowTreatmentDevice.
	/// </summary>
	public override Type getFacadeType()
	{
			return __facadeType;
	}
	public IfcFlowTreatmentDevice_Impl()
	{
	}

	/// <summary>
	/// The argument is not read, so it may be null; every call returns a new object.
	/// </summary>
	public static IfcFlowTreatmentDevice_Impl __create(object none)
	{
		return new IfcFlowTreatmentDevice_Impl();
	}


	/// <summary>
	/// Every getter in this class returns null, GlobalId and Name included, so callers must check
	/// before dereferencing.
	/// </summary>
	override public IfcGloballyUniqueId GlobalId
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	override public IfcOwnerHistory OwnerHistory
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	override public IfcOwnerHistory OwnerHistory_new(Type type)
	{
		IFC4_Impl.NoWrite();		return null;
	}

	override public IfcLabel Name
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	/// <summary>
	/// Assigning Description stores nothing; the setter's only action is the NoWrite call.
	/// </summary>
	override public IfcText Description
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelAssigns> HasAssignments
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelNests> Nests
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelNests> IsNestedBy
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelDeclares> HasContext
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelAggregates> IsDecomposedBy
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelAggregates> Decomposes
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelAssociates> HasAssociations
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public IfcLabel ObjectType
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelDefinesByObject> IsDeclaredBy
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelDefinesByObject> Declares
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelDefinesByType> IsTypedBy
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelDefinesByProperties> IsDefinedBy
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public IfcObjectPlacement ObjectPlacement
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	/// <summary>
	/// The Type argument is not used; after NoWrite the method returns null, so no placement is
	/// created.
	/// </summary>
	override public IfcObjectPlacement ObjectPlacement_new(Type type)
	{
		IFC4_Impl.NoWrite();		return null;
	}

	override public IfcProductRepresentation Representation
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	override public IfcProductRepresentation Representation_new(Type type)
	{
		IFC4_Impl.NoWrite();		return null;
	}

	override public InverseType<IfcRelAssignsToProduct> ReferencedBy
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	/// <summary>
	/// Tag is an IfcIdentifier here; like the other attributes it reads as null and accepts no
	/// writes.
	/// </summary>
	override public IfcIdentifier Tag
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	/// <summary>
	/// Inverse relations from here on have protected setters, so outside code can only read them
	/// and always gets null.
	/// </summary>
	override public InverseType<IfcRelFillsElement> FillsVoids
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelConnectsElements> ConnectedTo
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelInterferesElements> IsInterferedByElements
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelInterferesElements> InterferesElements
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelProjectsElement> HasProjections
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelVoidsElement> HasOpenings
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelConnectsElements> ConnectedFrom
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelConnectsPortToElement> HasPorts
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelFlowControlElements> HasControlElements
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

 /// <summary>
 /// Fixed at class load and returned by getFacadeType for all instances.
 /// </summary>
 protected static System.Type __facadeType = typeof(IfcFlowTreatmentDevice);
}
} // end ns
