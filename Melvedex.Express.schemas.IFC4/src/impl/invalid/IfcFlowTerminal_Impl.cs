/*
 * Implements IfcFlowTerminal as an object with no attribute data. Each of its explicit and inverse
 * attributes reads as null, and every setter only calls IFC4_Impl.NoWrite. OwnerHistory_new,
 * ObjectPlacement_new and Representation_new call NoWrite and then return null. Instances are
 * built by __create or the parameterless constructor, use their own reference as entity key and
 * present IfcFlowTerminal as their facade type. There are no instance fields, so no state is
 * shared between calls and their order does not matter.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
public class IfcFlowTerminal_Impl : IfcFlowTerminal
{
	/// <summary>
	/// Declared without override, so code holding a base-typed reference will not reach this method
	/// by virtual dispatch.
	/// </summary>
	public Type __getSchemaType() {return typeof(IFC4);}
	/// <summary>
	/// The entity key is the reference itself, since GlobalId and every other attribute read as
	/// null.
	/// </summary>
	public override object getEntityKey() { return this;	}
	/// <summary>
	/// Returns __facadeType instead of the runtime type, so callers see the facade IfcFlowTerminal,
	/// not IfcFlowTerminal_Impl.
	/// </summary>
	public override Type getFacadeType()
	{
			return __facadeType;
	}
	public IfcFlowTerminal_Impl()
	{
	}

	/// <summary>
	/// The argument plays no part, so a null argument works, and each call gives an independent
	/// instance.
	/// </summary>
	public static IfcFlowTerminal_Impl __create(object none)
	{
		return new IfcFlowTerminal_Impl();
	}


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

	/// <summary>
	/// Takes a Type to create but ignores it; NoWrite is called and null returned, leaving no owner
	/// history attached.
	/// </summary>
	override public IfcOwnerHistory OwnerHistory_new(Type type)
	{
		IFC4_Impl.NoWrite();		return null;
	}

	override public IfcLabel Name
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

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

	/// <summary>
	/// ObjectType holds nothing either, so code reading it to classify an occurrence gets null.
	/// </summary>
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

	override public IfcObjectPlacement ObjectPlacement_new(Type type)
	{
		IFC4_Impl.NoWrite();		return null;
	}

	override public IfcProductRepresentation Representation
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	/// <summary>
	/// As with ObjectPlacement_new, the requested type is not used and the result is null.
	/// </summary>
	override public IfcProductRepresentation Representation_new(Type type)
	{
		IFC4_Impl.NoWrite();		return null;
	}

	override public InverseType<IfcRelAssignsToProduct> ReferencedBy
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public IfcIdentifier Tag
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	/// <summary>
	/// The element inverses that follow are read-only to outsiders through protected setters, and
	/// each getter returns null rather than an empty InverseType.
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
 /// Set once at class load; getFacadeType returns it for every instance.
 /// </summary>
 protected static System.Type __facadeType = typeof(IfcFlowTerminal);
}
} // end ns
