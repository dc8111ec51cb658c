/*
 * Supplies a concrete IfcFlowStorageDeviceType that carries no data. Every attribute reads as
 * null. Every write is routed to IFC4_Impl.NoWrite, including the HasPropertySets_new and
 * RepresentationMaps_new factories. Instances come from __create or the constructor, are keyed by
 * reference and are reported to callers under the facade type. There are no fields per instance,
 * so no call order matters.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
public class IfcFlowStorageDeviceType_Impl : IfcFlowStorageDeviceType
{
	/// <summary>
	/// Declared without override, so a call made through a base-typed reference does not dispatch
	/// here.
	/// </summary>
	public Type __getSchemaType() {return typeof(IFC4);}
	/// <summary>
	/// With no GlobalId value to key on, the instance itself serves as its key.
	/// </summary>
	public override object getEntityKey() { return this;	}
	public override Type getFacadeType()
	{
			return __facadeType;
	}
	public IfcFlowStorageDeviceType_Impl()
	{
	}

	/// <summary>
	/// The argument is ignored, so passing null is fine; each call returns a fresh instance.
	/// </summary>
	public static IfcFlowStorageDeviceType_Impl __create(object none)
	{
		return new IfcFlowStorageDeviceType_Impl();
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
	/// The Type argument is unused; NoWrite runs and the result is null, so no OwnerHistory is
	/// created or attached.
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

	/// <summary>
	/// Inverse attributes keep protected setters, so only this class or a subclass could reach
	/// NoWrite through them.
	/// </summary>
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

	override public IfcIdentifier ApplicableOccurrence
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	override public SetType<IfcPropertySetDefinition> HasPropertySets
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	override public SetType<IfcPropertySetDefinition> HasPropertySets_new()
	{
		IFC4_Impl.NoWrite();		return null;
	}

	override public InverseType<IfcRelDefinesByType> Types
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public ListType<IfcRepresentationMap> RepresentationMaps
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	override public ListType<IfcRepresentationMap> RepresentationMaps_new()
	{
		IFC4_Impl.NoWrite();		return null;
	}

	override public IfcLabel Tag
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

	override public InverseType<IfcRelAssignsToProduct> ReferencedBy
	{
		get{ return null;}
		protected set{ IFC4_Impl.NoWrite();}
	}

	override public IfcLabel ElementType
	{
		get{ return null;}
		set{ IFC4_Impl.NoWrite();}
	}

 /// <summary>
 /// Read by getFacadeType and shared by all instances of this class.
 /// </summary>
 protected static System.Type __facadeType = typeof(IfcFlowStorageDeviceType);
}
} // end ns
